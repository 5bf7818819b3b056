using System;
using System.Windows.Forms;

namespace TorroRio.Classes
{
    public delegate void ValueChangedEventHandler(object sender, double value);

    /// <summary>
    /// A text box for an amount, as the repair page's cost boxes. Each change of its text raises
    /// ValueChanged with the number it holds; text that is not a number counts as 0.
    /// </summary>
    public class CalBox : TextBox
    {
        public event ValueChangedEventHandler ValueChanged;

        public double Value
        {
            get { return clsMethod.ToNumber(Text); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, Value);
            }
        }
    }
}
