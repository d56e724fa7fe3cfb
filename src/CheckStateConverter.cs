using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Automation;


namespace WpfApplication1
{
    /// <summary>
    /// IValueConverter implementation that is used for converting CheckedState property of CheckBox control
    /// to boolean and vice versa.
    /// The value of the CheckBox becomes null when the control is placed in hierarchy of multiple levels.
    /// In order to be returned the property back to boolean.
    /// </summary>
    public class CheckStateConverter : IValueConverter
    {
        /// <summary>
        /// Converts bool value to System.Windows.Automation.ToggleState enumaration value.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The cast assumes the source IsChecked is a non-null bool; any other value throws
            // here.
            bool checkedValue = (bool)value;
            if (checkedValue)
            {
                // Maps the two-state model onto the tree item's CheckState, so true shows as On
                // and false as Off.
                return ToggleState.On;
            }
            else
            {
                return ToggleState.Off;
            }
        }

        /// <summary>
        /// Converts System.Windows.Automation.ToggleState value to bool.
        /// </summary>
        /// <returns>
        /// A converted value.
        /// </returns>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The tree item can report a state other than On or Off when a parent is partly
            // checked, so everything except On must fall back to a bool.
            ToggleState toggleState = (ToggleState)value;
            if (toggleState == ToggleState.On)
            {
                return true;
            }
            else
            {
                // Off and any partial state both become false, so a partly checked family reads as
                // unchecked in the model.
                return false;
            }
        }
    }
}
