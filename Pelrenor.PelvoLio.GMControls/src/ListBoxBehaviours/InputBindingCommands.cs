/*
 * Binds a command to the Space and Ctrl+Space keys of a control through an attached ICommand
 * property. Each time the property changes, the change callback first strips the bindings of the
 * previous command through RemoveBindings and then adds the new pair. This way, swapping commands
 * leaves only the current command's bindings. Clearing the property only strips them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Linq;
using System.Collections.Generic;

namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    public static class InputBindingCommands
    {
        /// <summary>
        /// No default value is given, so it is null, and the callback runs only when the stored
        /// command actually changes.
        /// </summary>
        public static readonly DependencyProperty SpaceKeyPressedProperty = DependencyProperty.RegisterAttached("SpaceKeyPressed", typeof(ICommand),
            typeof(InputBindingCommands), new PropertyMetadata(SpaceKeyPressedChanged));

        public static ICommand GetSpaceKeyPressed(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(SpaceKeyPressedProperty);
        }

        public static void SetSpaceKeyPressed(DependencyObject obj, ICommand value)
        {
            obj.SetValue(SpaceKeyPressedProperty, value);
        }


        /// <summary>
        /// A non-null command adds two bindings, Space and Ctrl+Space, and both pass "ListboxItem"
        /// as the parameter.
        /// </summary>
        private static void SpaceKeyPressedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            // The direct cast throws InvalidCastException if the property is set on something that
            // is not a Control.
            Control elem = (Control)sender;

            if ((args.NewValue != null)
                     && (args.NewValue is ICommand))
            {
                if (args.OldValue is ICommand)
                {
                    RemoveBindings(elem, (ICommand)args.OldValue);
                }

                // A KeyGesture built from Key.Space alone has no modifiers, so the Ctrl+Space
                // binding below is needed for that chord to reach the same command.
                KeyBinding spaceKeyBinding = new KeyBinding((args.NewValue as System.Windows.Input.ICommand), new KeyGesture(Key.Space));
                spaceKeyBinding.CommandParameter = "ListboxItem";
                elem.InputBindings.Add(spaceKeyBinding);

                KeyBinding ctrlSpaceKeyBinding = new KeyBinding((args.NewValue as System.Windows.Input.ICommand), Key.Space, ModifierKeys.Control);
                ctrlSpaceKeyBinding.CommandParameter = "ListboxItem";
                elem.InputBindings.Add(ctrlSpaceKeyBinding);
            }
            else
            {
                // Clearing removes every binding whose command matches the old one.
                RemoveBindings(elem, (args.OldValue as System.Windows.Input.ICommand));
            }


        }

        private static void RemoveBindings(Control elem, ICommand command)
        {
            // Matching is by command only, so bindings for the same command added to the control
            // elsewhere are removed too. ToList copies the matches first so the collection is not
            // changed while it is being enumerated.
            foreach (var inputBinding in elem.InputBindings.Cast<InputBinding>().Where(b => b.Command.Equals(command)).ToList())
            {
                elem.InputBindings.Remove(inputBinding);
            }
        }
    }
}
