/*
 * A spin editor whose button presses parse the current text as a decimal, optionally snap it to
 * the nearest multiple of the step, move it one step, clamp it between the minimum and maximum and
 * write it back with a fixed number of decimals. After each press it asks the containing form to
 * validate.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;


namespace CSharpDialogs
{
    public class ExpressSpinControl : BaseSpinEdit
    {
        /// <summary>
        /// Runs once, before the first instance is created.
        /// </summary>
        static ExpressSpinControl()
        {
            RepositoryItemSpinControl.Register();
        }

        public ExpressSpinControl()
        {
            // Every spin event is routed through HandleButtonPress.
            this.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(SpinHandler);
        }

        public override string EditorTypeName
        {
            get { return "ExpressSpinControl"; }
        }

        void SpinHandler(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            HandleButtonPress(e.IsSpinUp);
        }

        /// <summary>
        /// The limits, step and decimal count default to zero, so unless they are set every result
        /// is clamped to 0.
        /// </summary>
        private decimal m_minValue;
        public decimal Minimum
        {
            get { return m_minValue; }
            set { m_minValue = value; }
        }

        private decimal m_maxValue;
        public decimal Maximum
        {
            get { return m_maxValue; }
            set { m_maxValue = value; }
        }

        private decimal m_delta;
        public decimal Increment
        {
            get { return m_delta; }
            set { m_delta = value; }
        }

        private int m_decPlaces;
        public int DecimalPlaces
        {
            get { return m_decPlaces; }
            set { m_decPlaces = value; }
        }

        private bool noRounding;
        public bool NoRounding
        {
            get { return noRounding; }
            set { noRounding = value; }
        }

        private void HandleButtonPress(bool up)
        {
            try
            {
                decimal currentValue;
                // For example, DecimalPlaces 2 gives "F2", so 1.5 is written as "1.50".
                string formatCode = "F" + m_decPlaces.ToString();
                // Text that does not parse resets the value to the minimum.
                if (decimal.TryParse(Text, out currentValue))
                {
                    // For example, with Increment 0.5 and text 1.3: 1.55, then 3.1, floored to 3,
                    // then 1.5. With Increment 0 the division throws, and the catch leaves the
                    // text unchanged.
                    if (!noRounding)
                    {
                        // The following does a rounding to make sure floating point errors in previous operations do not persist
                        currentValue = currentValue + Increment * (decimal)0.5;
                        currentValue = currentValue / Increment;
                        currentValue = System.Math.Floor(currentValue);
                        currentValue = currentValue * Increment;
                    }
                    // Next we have logic for increment/decrement
                    if (Increment >= 0)
                    {
                        if (up)
                            currentValue = currentValue + Increment;
                        else
                            currentValue = currentValue - Increment;
                    }
                    else
                    {
                        // A negative step is subtracted on up, so up still raises the value by the
                        // step's magnitude.
                        if (up)
                            currentValue = currentValue - Increment;
                        else
                            currentValue = currentValue + Increment;
                    }
                    // Next we must check if the new value is beyond current limits
                    if (currentValue < m_minValue)
                        Text = m_minValue.ToString(formatCode);
                    else if (currentValue > m_maxValue)
                        Text = m_maxValue.ToString(formatCode);
                    else
                        Text = currentValue.ToString(formatCode);
                }
                else
                    Text = m_minValue.ToString(formatCode);

                // Call the validation event manually
                System.Windows.Forms.Form fm = FindForm();
                // If the control sits on no form, this throws and the exception is swallowed after
                // Text has already changed.
                fm.Validate();
            }
            catch (System.Exception)
            {
            }
        }


    }
}
