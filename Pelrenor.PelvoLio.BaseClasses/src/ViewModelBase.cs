using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Pelrenor.PelvoLio.BaseClasses
{
    /// <summary>
    /// TViewModel must be the deriving type itself, so the static validation tables are built once
    /// per concrete view model and the cast of this to TViewModel holds.
    /// </summary>
    public abstract class ViewModelBase<TViewModel> : INotifyPropertyChanged, IDisposable, IDataErrorInfo where TViewModel : ViewModelBase<TViewModel>
    {
        protected ViewModelBase()
        {
            ValidationContext = new ValidationContext(this);
        }

        /// <summary>
        /// The finalizer passes false, so an override must not touch other managed objects on that
        /// path.
        /// </summary>
        ~ViewModelBase() => Dispose(false);

        #region IDataErrorInfo

        /// <summary>
        /// Gets the validation context used by all the validations.
        /// </summary>
        ValidationContext ValidationContext { get; set; }

        /// <summary>
        /// Sets the value of a property in this view model.
        /// </summary>
        /// <typeparam name="TProperty">The type of the value and the expression.</typeparam>
        /// <param name="backingField">The backing field of that property.</param>
        /// <param name="value">The value to set on the backing field.</param>
        /// <param name="propertyExpression">The expression referencing this property.</param>
        /// <returns>Returns true in case the value changes as a result of the execution of this method.</returns>
        /// <example>
        /// <![CDATA[
        /// public string Name { get { return this._name; } set { this.SetProperty( ref this._name, value, ( ) => this.Name ); } }
        /// ]]>
        /// </example>
        public bool SetProperty<TProperty>(ref TProperty backingField, TProperty Value,
                                           Expression<Func<TProperty>> propertyExpression)
        {
            // Equal values leave the field alone and raise no PropertyChanged, so bindings do not
            // refresh for no change.
            var result = !EqualityComparer<TProperty>.Default.Equals(backingField, Value);
            if (result)
            {
                backingField = Value;
                // The field is written before notifying, so handlers reading the property see the
                // new value.
                NotifyPropertyChanged(ExtractPropertyName(propertyExpression));
            }

            return result;
        }

        /// <summary>
        /// Extracts the name of the property from the given expression.
        /// </summary>
        /// <typeparam name="TProperty"></typeparam>
        /// <param name="propertyExpression"></param>
        /// <returns></returns>
        static string ExtractPropertyName<TProperty>(Expression<Func<TProperty>> propertyExpression)
        {
            // Only a plain member access such as () => this.Name is accepted; a converted or
            // computed body such as () => (object)this.Count is not a MemberExpression and throws.
            var memberExpression = propertyExpression.Body as MemberExpression;
            if (memberExpression == null)
                throw new ArgumentException("Expression must be a MemberExpression.", "propertyExpression");

            return memberExpression.Member.Name;
        }

        /// <summary>
        /// Gets a dictionary (<code>Dictionary{string,Func{TViewModel,object}}</code>) of properties on this instance that have one or more
        /// validation. The key is the name of the property and the value is a delegate to a method (<code>Func{TViewModel,object}</code>) that returns the
        /// value of the property as an object.
        /// </summary>
        private static readonly Dictionary<string, Func<TViewModel, object>> propertyGetters = typeof(TViewModel)
            // Get all the properties that have one or more validations on this instance
            .GetProperties()
            .Where(p => GetValidations(p).Length > 0)
            // Create a dictionary in which the key is the name of the property and
            // the value a delegate to a method that gets the value of that property.
            .ToDictionary(p => p.Name, p => GetValueGetter(p));

        /// <summary>
        /// Gets an array of validations set on a given property.
        /// </summary>
        /// <param name="property">The property on which to get all the validations from.</param>
        /// <returns>Returns an array of <code>ValidationAttribute</code> on a given property.</returns>
        static ValidationAttribute[] GetValidations(PropertyInfo property)
        {
            return (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);
        }

        /// <summary>
        /// Gets a LINQ expression delegate to get the value of a given property.
        /// </summary>
        /// <param name="property">The property to create the expression delegate to.</param>
        /// <returns>Returns the LINQ expression delegate to the given property.</returns>
        static Func<TViewModel, object> GetValueGetter(PropertyInfo property)
        {
            var parameter = Expression.Parameter(typeof(TViewModel), "i");

            // Get an expression that references the specified property (i => i.Property).
            var exp = Expression.Lambda(Expression.TypeAs(Expression.Property(parameter, property), typeof(object)), parameter);

            // Compile the expression into a executable delegate.
            return (Func<TViewModel, object>)exp.Compile();
        }

        /// <summary>
        /// A dictionary containing all properties with validations.
        /// </summary>
        private static readonly Dictionary<string, ValidationAttribute[]> validators = typeof(TViewModel)
            // Get all the properties that have one or more validations on this instance
            .GetProperties()
            .Where(p => GetValidations(p).Length > 0)
            // Create a dictionary in which the key is the name of the property and
            // the value an array of all the validations attached to that property.
            .ToDictionary(p => p.Name, p => GetValidations(p));

        /// <summary>Determines whether the specified property is valid.</summary>
        /// <param name="propertyName">The name of the property to check for validity.</param>
        /// <returns>
        /// Returns <code>true</code> if the property is valid. <code>False</code> otherwise.
        /// </returns>
        public virtual bool IsValid(string propertyName)
        {
            // Assume it's valid
            var valid = true;

            // Verifies that this property has some validation
            if (propertyGetters.ContainsKey(propertyName))
            {
                // Get the property value to validate
                var value = propertyGetters[propertyName].Invoke((TViewModel)this);

                // Get the number of validations that failed for this property
                var errors = validators[propertyName]
                // Get all the validations that fail using the specified property value
                .Where(v => v.GetValidationResult(value, ValidationContext)
                                != ValidationResult.Success)
                // Only select the messages from the validation
                .Select(v => v.FormatErrorMessage(string.Empty))
                // Just get the number
                .Count();

                // Update the is valid based on the errors returned
                if (errors > 0)
                    valid = false;
            }

            return valid;
        }

        /// <summary>Determines whether the specified property is valid.</summary>
        /// <typeparam name="TProperty">The type of the property.</typeparam>
        /// <param name="propertyExpression">The property of this instance to use</param>
        /// <returns>
        /// Returns <code>true</code> if the property is valid. <code>False</code> otherwise.
        /// </returns>
        public bool IsValid<TProperty>(Expression<Func<TProperty>> propertyExpression)
        {
            // Assume it's valid
            var valid = true;

            // Get the name of the specified property
            var propertyName = ExtractPropertyName(propertyExpression);

            // Verifies that this property has some validation
            if (propertyGetters.ContainsKey(propertyName))
            {
                // Get the property value to validate
                var value = propertyGetters[propertyName].Invoke((TViewModel)this);

                // Get the number of validations that failed for this property
                var errors = validators[propertyName]
                // Get all the validations that fail using the specified property value
                .Where(v => v.GetValidationResult(value, ValidationContext)
                                != ValidationResult.Success)
                // Only select the messages from the validation
                .Select(v => v.FormatErrorMessage(string.Empty))
                // Just get the number
                .Count();

                // Update the is valid based on the errors returned
                if (errors > 0)
                    valid = false;
            }

            return valid;
        }

        /// <summary>
        /// Returns an error string for all the invalid properties on this instance.
        /// </summary>
        public string Error
        {
            // Checks every validated property on every read, so its cost grows with the number of
            // attributes; an instance with no failures gives an empty string.
            get
            {
                // Return all messages for all the validations that fail to all properties on this instance
                var errors = validators.SelectMany(i => i.Value, (i, v) => new { i, v })
                    .Where(i => i.v.GetValidationResult(propertyGetters[i.i.Key]((TViewModel)this), ValidationContext)
                        != ValidationResult.Success)
                    .Select(i => i.v.FormatErrorMessage(string.Empty))
                    .ToArray();

                // Return them as a string separating them with a newline character
                return string.Join(Environment.NewLine, errors);
            }
        }

        /// <summary>
        /// Gets a validation error message for the specified property name.
        /// </summary>
        /// <param name="propertyName">The name of the property to retrieve the validation error message for.</param>
        public string this[string propertyName]
        {
            // Names that have no validation, including null or unknown names, give an empty
            // string, which WPF treats as no error.
            get
            {
                // This property has some validations so check all of them
                if (propertyGetters.ContainsKey(propertyName))
                {
                    // Get the value to validate from the specified property
                    var value = propertyGetters[propertyName].Invoke((TViewModel)this);

                    // Return all messages for all the validations that fail to the specified property value
                    var errors = validators[propertyName]
                        .Where(v => v.GetValidationResult(value, ValidationContext) != ValidationResult.Success)
                        .Select(v => v.FormatErrorMessage(string.Empty))
                        .ToArray();

                    // Return them as a string separating them with a newline character
                    return string.Join(Environment.NewLine, errors);
                }

                // It has no validations, so just return an empty string
                return string.Empty;
            }
        }

        #endregion

        #region Event Methods

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        /// <summary>
        /// The whole call, including its argument, is removed from builds without DEBUG.
        /// </summary>
        [Conditional("DEBUG")]
        [DebuggerStepThrough]
        public void VerifyPropertyName(string propertyName)
        {
            // Verify that the property name matches a real public instance property on this object
            if (TypeDescriptor.GetProperties(this)[propertyName] == null)
            {
                var msg = "Invalid property name: " + propertyName;

                // The setter of ThrowOnInvalidPropertyName is private and nothing sets it, so in
                // the shown code this stays false and no exception is thrown.
                if (_throwOnInvalidPropertyName)
                    throw new Exception(msg);
            }
        }

        private bool _throwOnInvalidPropertyName;
        protected virtual bool ThrowOnInvalidPropertyName
        {
            get => _throwOnInvalidPropertyName;
            private set => _throwOnInvalidPropertyName = value;
        }

        /// <summary>
        /// Raises this object's PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property to inform.</param>
        protected virtual void NotifyPropertyChanged(string propertyName)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a null call.
            var handler = this.PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region IDisposable

        /// <summary>disposed flag</summary>
        private bool _disposed = false;

        /// <summary>ObjectDisposedException if disposed is true
        /// </summary>
        private void CheckDisposed()
        {
            if(_disposed)
            {
                throw new ObjectDisposedException(GetType().ToString());
            }
        }

        /// <summary>MUST implement but you can also declare this abstract</summary>
        public void Dispose()
        {
            // Once Dispose has run, finalization is suppressed, so Dispose(false) never follows a
            // completed Dispose(true).
            Dispose(true);
            // since we implement the dispose interface we pretty much
            // promise to clean everything up, so no reason for the GC to
            // do that work for us.
            GC.SuppressFinalize(this);
        }

        /// <summary>MUST implement but you can also declare this abstract</summary>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls are harmless; only the first one sets the flag.
            if (!_disposed)
            {
                _disposed = true;
            }
        }

        #endregion

    }
}
