using System;
using System.Diagnostics;
using System.Windows.Input;

namespace Pelrenor.PelvoLio.BaseClasses
{
    /// <summary>
    /// Command that forwards Execute to a delegate and CanExecute to an optional predicate; a null
    /// predicate means the command is always enabled.
    /// </summary>
    public class CommandRelay : ICommand
    {

        #region Constructors

        /// <summary>
        /// Creates a new command that can always execute.
        /// </summary>
        /// <param name="execute">The execution logic.</param>
        public CommandRelay(Action<object> execute) : this(execute, null)
        {
        }

        /// <summary>
        /// Creates a new command.
        /// </summary>
        /// <param name="execute">The execution logic.</param>
        /// <param name="canExecute">The execution status logic.</param>
        public CommandRelay(Action<object> execute, Predicate<object> canExecute)
        {

            // Rejecting a null delegate here means Execute never has to check it.
            if (execute == null)
                throw new ArgumentNullException("execute");

            _execute = execute;
            _canExecute = canExecute;
        }

        #endregion

        #region Fields

        #region Event Methods

        /// <summary>Defines the method that determines whether the command can execute in its current state.</summary>
        /// <returns>true if this command can be executed; otherwise, false.</returns>
        [DebuggerStepThrough]
        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

        /// <summary>
        /// Handlers are attached to CommandManager.RequerySuggested, so WPF re-queries CanExecute
        /// on its own input events; there is no way to raise this event for one command alone.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        #endregion

        #region Methods

        /// <summary>Defines the method to be called when the command is invoked.</summary>
        /// <param name="parameter">Data used by the command. If the command does not require data to be passed, this object can be set to null.</param>
        public void Execute(object parameter)
        {
            _execute(parameter);
        }

        private readonly Action<object> _execute;

        private readonly Predicate<object> _canExecute;
        #endregion

        #endregion

    }
}
