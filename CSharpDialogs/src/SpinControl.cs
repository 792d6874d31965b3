/*
 * A numeric spin box built on UpDownBase whose only value is its Text. Each up or down press
 * parses the text, may snap it to a multiple of Increment, steps it by the increment, clamps it to
 * Minimum and Maximum, writes it back with DecimalPlaces fixed digits, and then asks the parent
 * form to validate.
 */
using System;
using System.Windows.Forms;


namespace CSharpDialogs
{
    public class SpinControl : UpDownBase
    {
        #region Properties
        public decimal Minimum
        {
            get
            {
                return m_minValue;
            }
            set
            {
                m_minValue = value;
            }
        }

        public decimal Maximum
        {
            get
            {
                return m_maxValue;
            }
            set
            {
                m_maxValue = value;
            }
        }

        public decimal Increment
        {
            get
            {
                return m_delta;
            }
            set
            {
                m_delta = value;
            }
        }

        public int DecimalPlaces
        {
            get
            {
                return m_decPlaces;
            }
            set
            {
                m_decPlaces = value;
            }
        }

        /// <summary>
        /// When true, a press steps the typed value as it stands and does not first snap it to a
        /// multiple of Increment.
        /// </summary>
        public bool NoRounding
        {
            get
            {
                return noRounding;
            }
            set
            {
                noRounding = value;
            }
        }
        #endregion

        #region Constructors
        public SpinControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Overriden and required methods
        public override void DownButton()
        {
            HandleButtonPress(false);
        }

        public override void UpButton()
        {
            HandleButtonPress(true);
        }

        private void HandleButtonPress(bool up)
        {
            try
            {
                decimal val;
                // Fixed-point format string: DecimalPlaces 2 gives "F2", so 3 is shown as "3.00".
                string format = "F" + m_decPlaces.ToString();
                if (Decimal.TryParse(Text, out val))
                {
                    if (!noRounding)
                    {
                        // Rounds to the nearest multiple of Increment, with halves going up. With
                        // Increment 0.5 and text "1.3": 1.3+0.25=1.55, divided by 0.5 gives 3.1,
                        // floored to 3, times 0.5 gives 1.5. An Increment of 0 throws here, the
                        // empty catch swallows it, and the text stays unchanged.
                        val += Increment * 0.5M;
                        val /= Increment;
                        val = Math.Floor(val);
                        val *= Increment;
                    }
                    
                    
                    // Steps by the magnitude of Increment, so the up button always raises the
                    // value. With Increment -2, pressing up computes val - (-2), which is val+2.
                    if (Increment >= 0)
                    {
                        if (up)
                            val += Increment;
                        else
                            val -= Increment;
                    }
                    else
                    {
                        if (up)
                            val -= Increment;
                        else
                            val += Increment;

                    }
                    if (val < m_minValue)
                        Text = m_minValue.ToString(format);
                    else if (val > m_maxValue)
                        Text = m_maxValue.ToString(format);
                    else
                        Text = val.ToString(format);
                }
                else
                    Text = m_minValue.ToString(format);

                // Runs validation on the form so its handlers see the new text.
                if (ParentForm != null)
                {
                    ParentForm.Validate();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Left empty because Text holds the value and there is no separate value to copy into it.
        /// </summary>
        protected override void UpdateEditText()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion

        #region Members
        private decimal m_minValue;
        private decimal m_maxValue;
        private decimal m_delta;
        private int m_decPlaces;
        private bool noRounding;
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
