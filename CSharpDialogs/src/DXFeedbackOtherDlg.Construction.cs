using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;



namespace CSharpDialogs
{
    /// <summary>
    /// Form Load-based Dialog 
    /// </summary>

	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
        #region Construction & Destruction

        public DXFeedbackOtherDlg()
        {
           
            InitializeComponent();
            generateKpESRTable();
           
            // The d*p* panels of all three loops start hidden.
            d1p0Panel.Visible = false;
            d1p1Panel.Visible = false;
            d2p0Panel.Visible = false;
            d2p1Panel.Visible = false;
            d3p0Panel.Visible = false;
            d3p1Panel.Visible = false;
            sv1d1p0Panel.Visible = false;
            sv1d1p1Panel.Visible = false;
            sv1d2p0Panel.Visible = false;
            sv1d2p1Panel.Visible = false;
            sv1d3p0Panel.Visible = false;
            sv1d3p1Panel.Visible = false;
            loopCd1p0Panel.Visible = false;
            loopCd1p1Panel.Visible = false;
            loopCd2p0Panel.Visible = false;
            loopCd2p1Panel.Visible = false;
            loopCd3p0Panel.Visible = false;
            loopCd3p1Panel.Visible = false;
            // Starts the fatr page of each loop in its advanced mode.
            sv0fatrAdvBtn.Checked = true;
            sv1fatrAdvBtn.Checked = true;
            loopCfatrAdvBtn.Checked = true;
            this.dialogID = PCXtraForm.DialogIDs.FEEDBACK_OTHER_DLG;

            // The control list is cleared and then rebuilt from the whole form, so each control is
            // held once even when this runs again.
            this.polControls.Clear();
            this.getPOLControls(this);
        

        }

        public DXFeedbackOtherDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten,
                                bool showCoreTabsL) : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            
            // The base part of the caption that the title is built from.
            m_dialogTitle = "Non-Linear Control: ";
            generateKpESRTable();
           
            d1p0Panel.Visible = false;
            d1p1Panel.Visible = false;
            d2p0Panel.Visible = false;
            d2p1Panel.Visible = false;
            d3p0Panel.Visible = false;
            d3p1Panel.Visible = false;
            sv1d1p0Panel.Visible = false;
            sv1d1p1Panel.Visible = false;
            sv1d2p0Panel.Visible = false;
            sv1d2p1Panel.Visible = false;
            sv1d3p0Panel.Visible = false;
            sv1d3p1Panel.Visible = false;
            loopCd1p0Panel.Visible = false;
            loopCd1p1Panel.Visible = false;
            loopCd2p0Panel.Visible = false;
            loopCd2p1Panel.Visible = false;
            loopCd3p0Panel.Visible = false;
            loopCd3p1Panel.Visible = false;
            sv0fatrAdvBtn.Checked = true;
            sv1fatrAdvBtn.Checked = true;
            loopCfatrAdvBtn.Checked = true;
            // The scope box is both hidden and disabled in this form.
            m_scopeBox.Visible = false;
            m_scopeBox.Enabled = false;
            this.dialogID = PCXtraForm.DialogIDs.FEEDBACK_OTHER_DLG;

            this.polControls.Clear();
            this.getPOLControls(this);

            
            
        
        }

        #endregion
        #region Overloaded Base Class Methods
        
        /// <summary>
        /// Create a List of all the device registers that must be written back to the device
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            // Always returns an empty list, so this dialog adds no registers of its own for
            // write-back.
            ArrayList retList = new ArrayList();
           
            return (retList);
        }

        /// <summary>
        /// Sets the tab number according to the tab page that holds the control.
        /// </summary>
        /// <param name="control">Control to look up.</param>
        protected override void setTabNum(Control control)
        {
            // Starts at -1 so a control that lies on none of the pages keeps -1. Numbers run 1 to
            // 15 in blocks of five per loop (A 1-5, B 6-10, C 11-15), in the order atr, fatr,
            // dvid, nl, ff, and this order must stay in step with whoever reads TabNumber.
            TabNumber = -1;
            if (loopAatrPage.Contains(control))
                TabNumber = 1;
            else if (loopAfatrPage.Contains(control))
                TabNumber = 2;
            else if (loopAdvidPage.Contains(control))
                TabNumber = 3;
            else if (loopAnlPage.Contains(control))
                TabNumber = 4;
            else if (loopAffPage.Contains(control))
                TabNumber = 5;
            else if (loopBatrPage.Contains(control))
                TabNumber = 6;
            else if (loopBfatrPage.Contains(control))
                TabNumber = 7;
            else if (loopBdvidPage.Contains(control))
                TabNumber = 8;
            else if (loopBnlPage.Contains(control))
                TabNumber = 9;
            else if (loopBffPage.Contains(control))
                TabNumber = 10;
            else if (loopCatrPage.Contains(control))
                TabNumber = 11;
            else if (loopCfatrPage.Contains(control))
                TabNumber = 12;
            else if (loopCdvidPage.Contains(control))
                TabNumber = 13;
            else if (loopCnlPage.Contains(control))
                TabNumber = 14;
            else if (loopCffPage.Contains(control))
                TabNumber = 15;
        }
              
        #endregion

        #region Overloaded Base Class Event Handlers

        #region Event Handlers

        /// <summary>
        /// Handles the ValueChanged event for any control that might change a register value that controls the entire display.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Value_Changed(object sender, System.EventArgs e)
        {

            ValueChanged(sender);
        }


        /// <summary>
        /// Handles the Validate event for any control that changes a value to update another control.
        /// </summary>
        /// <param name="sender">Control that it was registered to.</param>
        /// <param name="e"></param>
        private void Text_Validated(object sender, System.EventArgs e)
        {
              try
              {
                    TextValidated((Control)sender);
                }
                catch (InvalidCastException) { }

        }
        /// <summary>
        /// Changes the index on the other ComboBox from the control that's Selected Index is changed.
        /// </summary>
        /// <param name="sender">ComboBox that's index has been changed.</param>
        /// <param name="e"></param>
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            { }

        }
      
        /// <summary>
        /// Handles the Validate event for any ComboBox that has an SetError.
        /// </summary>
        /// <param name="sender">Control that it was registered to.</param>
        /// <param name="e"></param>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit cmbBox = (ComboBoxEdit)sender;
                // Clears any earlier error first so that a now-valid selection does not keep a
                // stale message.
                SetError(cmbBox, "");
                
                // SelectedIndex is -1 when the typed text matches no list item.
                if (cmbBox.SelectedIndex < 0)
                {
                    SetError(cmbBox, "Please make a valid selection");
                }

            }
            catch (Exception) { }
        }
        /// <summary>
        /// Validates value
        /// </summary>
        /// <param name="sender">Control that it was registered to.</param>
        /// <param name="e"></param>
        private void Validate_Special(object sender, CancelEventArgs e)
        {
            try
            {
                 // The range comes from the spin control's own Minimum and Maximum. A sender of
                 // any other type throws InvalidCastException, which is ignored.
                 TextValidating((Control)sender, e, ((ExpressSpinControl)sender).Minimum, ((ExpressSpinControl)sender).Maximum);
               
            }
            catch (InvalidCastException) { }
        }


        /// <summary>
        /// Handles the Validate event for any ComboBox that sets the value of MinFreq private member.
        /// </summary>
        /// <param name="sender">Control that it was registered to.</param>
        /// <param name="e"></param>
        
        private void Validate_MinFreq(object sender, CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit cmbBox = (ComboBoxEdit)sender;

                string clearErrorString = "";
               

                // Only a missing selection is an error. Any item in the list is accepted.
                if (cmbBox.SelectedIndex < 0)
                {
                    clearErrorString = "Invalid Min. Freq.";
                }
                SetError(cmbBox, clearErrorString);
               
            }
            catch (Exception) { }
        }
         /// <summary>
         /// Validates the value that is inputted for the flux gain block.
         /// The value must be between 1-255 since this is an 8 bit register.
         /// </summary>
         /// <param name="sender">Control that it was registered to.</param>
         /// <param name="e"></param>
        
        private void validate_255(object sender, EventArgs e)
        {
            uint tmp = 0;
            // TryParse leaves tmp at 0 when the text is empty, negative or not a number, so such
            // input fails the 1 check below and gets the range error.
            UInt32.TryParse(((TextEdit)sender).Text, out tmp);
            // Zero is rejected along with values above 255, so the accepted range is 1 to 255. For
            // example, "0" and "256" both get the error.
            if (tmp < 1 || tmp > 255)
            {    SetError((Control)sender, "Value should be between 1 ~ 255");
               
            }
            else
                 SetError((Control)sender, "");
        }
        /// <summary>
        /// Validates the value that is inputted for the voltage gain block.
        /// The value must be between 1-511 since this is a 9 bit register.
        /// </summary>
        /// <param name="sender">Control that it was registered to.</param>
        /// <param name="e"></param>
        private void validate_511(object sender, EventArgs e)
        {
            uint tmp = 0;
            // A failed parse gives 0, which the lower bound below rejects.
            UInt32.TryParse(((TextEdit)sender).Text, out tmp);
            // Accepts 1 to 511. For example, "512" or an empty box both get the error.
            if (tmp < 1 || tmp > 511)
            {
                SetError((Control)sender, "Value should be between 1 ~ 511");

            }
            else
                SetError((Control)sender, "");
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

      /// <summary>
      ///  Validates the value in the text box with the meter units.
      /// </summary>
      /// <param name="sender">Control that it was registered to.</param>
      /// <param name="e"></param>
        private void minFreq_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextEdit txtBox = (TextEdit)sender;
                // The control name must contain "Text". If it does not, IndexOf returns -1,
                // Substring throws, and the catch below swallows it, so no error is shown.
                int indTrim = txtBox.Name.IndexOf("Text");
                string trimStr = txtBox.Name.Substring(0, indTrim);
                // The units label is found by swapping the "Text" suffix for "UnitsLabel". For
                // example, "fooText" looks up "fooUnitsLabel".
                LabelControl labelUnitsControl = (LabelControl)FindControl(this, trimStr + "UnitsLabel");
                //Error Message if Entry is Illegal
                String errorValue = "";

                //  if value can not be parsed to Double.
                

                double tmp = 0;
                bool success = double.TryParse(txtBox.Text, out  tmp);
                
                // The text must parse and lie within 0.098 to 1563, or the error is shown.
                if (success == false || tmp < 0.098 || tmp > 1563)
                {
                    errorValue = "Please enter a number between 0.098 and 1563";
                }

                 // The error is put on the units label, not on the text box. An empty string
                 // clears an earlier error.
                 SetError(labelUnitsControl, errorValue);

            }
            catch (Exception) { }
        }
        private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // NoAction stops the editor from showing its own message or blocking focus for a bad
            // value, so range errors come only from the validating handlers.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
    
        }

        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControlDrawItem(sender, e);
        }
       
        #endregion

        #endregion
        #region Public Functions
        ///<summary>
        /// Selects the Tab of the Loop.
        /// </summary>
        /// <param name="index1">First value for the Loop. 0: A, 1: B, 2: C</param>
        /// <param name="index2">Second value for the focused tab. -1 not to select</param>
        public void SelectIndex(int index1, int index2)
        {
            // Loop index 0 selects loop A, 1 selects loop B, and any other value falls through to
            // loop C. The main tab is switched before the inner tab so the chosen loop's tab set
            // is the one showing.
            mainTab.SelectedTabPageIndex = index1;
            if (index1 == 0)
            {
                // An inner index of -1 leaves the loop's current tab as it is and only switches
                // the loop.
                if (index2 != -1)
                    loopATab.SelectedTabPageIndex = index2;
            }
            else if (index1 == 1)
            {
                if (index2 != -1)
                    loopBTab.SelectedTabPageIndex = index2;
            }
            else
            {
                if (index2 != -1)
                    loopCTab.SelectedTabPageIndex = index2;
            }
        }
        #endregion

        #region Class Globals
        // These values follow the MFR Component Range Selected Range Register
        // It is composed of two components. Frequency and ESR
        // The aray is sorted first by Frequency( 10 groups ). Then by ESR( 8 groups );
        //
        // Frequency L_Norm/L3         L_AlhpaBeta
        // 10            0.16            0.098
        // 47            0.66            0.46
        // 100           1.31            0.977
        // 220           3.18            2.67
        // 330           4.45            3.77
        // 500           8.66            7.51
        // 800           25.8            9.39
        // 800           49              11.27
        // 1563          100             11.27
        // 1563          200             11.27
        //                                   
        // ESR                       
        // 95            2               2
        // 148           8               8
        // 232           32              32
        // 364           128             128
        // 519           512             512
        // 882           2048            2048
        // 2000          8192            8192
        // 12000         -               32768
        ArrayList kpLookupTable       = new ArrayList( );
       
        //Class Localar Variables for Keeping Track of Unit Types
        FrequencyMap fatrFreqs    = new FrequencyMap();
        
        //Class Local Vatiables for POL Controls List
        ArrayList  polControls    = new ArrayList( );
       
        #endregion
    }
}
