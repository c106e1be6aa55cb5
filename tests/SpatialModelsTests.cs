using System.Collections.Generic;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.SpatialModels;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 019 SpatialModels: the parameter dialog's view model, which the run-a-model path opens from
    /// the parameter values dialog for a parameter's "..." button and which checks the typed value
    /// with DataValidator. No WPF type is touched.
    /// </summary>
    public class SpatialModelsTests
    {
        // The dialog as ModelParametersValuesDialog drives it: the type picked in the list reaches the
        // view model through ParameterTypeSelectedCommand (sender, type), the value is checked against
        // it, and OK closes the dialog with true.
        [Fact]
        public void ParameterDialog_PickedTypeAndValidValue_OkClosesWithTrue()
        {
            using (ParameterDialogViewModel vm = new ParameterDialogViewModel())
            {
                bool? closedWith = null;
                vm.CloseParameterControlDlg = status => closedWith = status;
                InputParameter parameter = new InputParameter("Distance", new List<SpatialModelerType> { SpatialModelerType.Double, SpatialModelerType.BufferDistance }, "25", "Buffer width");
                vm.SelectedParameterData = new object[] { null, parameter };

                vm.ParameterTypeSelectedCommand.Execute(new object[] { null, SpatialModelerType.Double });
                vm.PortValue = "25";

                Assert.True(vm.ParameterDialogOKCommand.CanExecute(null));
                vm.ParameterDialogOKCommand.Execute(null);
                Assert.Equal(true, closedWith);
            }
        }

        // The value is checked against the picked type: a value the type does not take keeps OK disabled, and
        // picking a type that the value does not fit clears the value (a negative number is no unsigned integer);
        // a Boolean never blocks OK (text that is not true/false becomes "False"); date and time go as
        // yyyyMMddTHHmmss, and another form or a day that does not exist is refused.
        [Fact]
        public void ParameterDialog_ValueIsCheckedAgainstTheType()
        {
            using (ParameterDialogViewModel vm = new ParameterDialogViewModel())
            {
                vm.SelectedType = SpatialModelerType.Int;
                vm.PortValue = "abc";
                Assert.False(vm.ParameterDialogOKCommand.CanExecute(null));
                vm.PortValue = "-5";
                Assert.True(vm.ParameterDialogOKCommand.CanExecute(null));
                vm.SelectedType = SpatialModelerType.Unsigned;
                Assert.Null(vm.PortValue);
                Assert.False(vm.ParameterDialogOKCommand.CanExecute(null));

                vm.SelectedType = SpatialModelerType.Bool;
                vm.PortValue = "yes";
                Assert.Equal("False", vm.PortValue);
                Assert.True(vm.ParameterDialogOKCommand.CanExecute(null));

                vm.SelectedType = SpatialModelerType.DateTime;
                vm.PortValue = "20090625T194329";
                Assert.True(vm.ParameterDialogOKCommand.CanExecute(null));
                vm.PortValue = "2009-06-25 19:43";
                Assert.False(vm.ParameterDialogOKCommand.CanExecute(null));
                vm.PortValue = "20090231T194329";
                Assert.False(vm.ParameterDialogOKCommand.CanExecute(null));
            }
        }
    }
}
