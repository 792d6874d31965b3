/*
 * Windows Forms dialog that narrows its PCXtraForm base to the rail level, letting the user pick
 * "(Focus)" or a rail name from a drop-down. Both constructors build the controls, hand the rail
 * combo to the base as its scope combo and set the context level to RAIL. The UpdateScopeComboBox
 * override sets the window title and rebuilds the rail list, which restores the prior choice and
 * re-resolves m_currentContext through DetermineCurrentContext. Choosing a new entry re-resolves
 * the context and refreshes the form, unless the base's m_refreshing flag is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Taldelix.Core;

namespace CSharpDialogs
{
	public class PCXtraRailForm : PCXtraForm
	{
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.GroupBox m_scopeBox;
        private System.Windows.Forms.ComboBox m_railCombo;
        private System.Windows.Forms.Label m_railLabel;
        private System.Windows.Forms.Button m_railOverviewButton;

		public PCXtraRailForm()
		{
			InitializeComponent();
            
            // This must follow InitializeComponent, because m_railCombo is null until that call
            // creates it.
            m_scopeComboBox = m_railCombo;
            m_contextLevel = Context.TreeLevel.RAIL;
		}

		public PCXtraRailForm(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, bool hideScopeGroup, 
            System.Collections.ArrayList regsWritten, bool okToClose)
				: base(mainDlg, callbacks, regsWritten, okToClose)
		{
			InitializeComponent();

            m_scopeComboBox = m_railCombo;
            m_contextLevel = Context.TreeLevel.RAIL; 
            
            // Only the scope group box is hidden; the context level stays RAIL and the combo still
            // exists, so the scope methods keep working without being seen.
            if (hideScopeGroup)
			{
				//Hide the scope panel.
				m_scopeBox.Visible = false;
			}
		}

        protected override void UpdateScopeComboBox()
        {
            // For group "G1" and rail "R2" this appends "(Rail: G1:R2)" to m_dialogTitle, using
            // the context as it stands before the rail list is rebuilt.
            string tmpStr = string.Format("(Rail: {0}:{1})", CurrentContext.Group, CurrentContext.Rail);
            Text = m_dialogTitle + tmpStr;

            UpdateRailList(m_currentContext, m_railCombo);
        }

        protected override void SetScopeComboBoxToFocus()
        {
            // Once UpdateRailList has run, "(Focus)" is item 0; before that IndexOf returns -1,
            // which clears the selection.
            m_railCombo.SelectedIndex = m_railCombo.Items.IndexOf("(Focus)");
        }

        public override int ContextIndex
        {
            get
            {
                return m_railCombo.SelectedIndex;
            }
            set
            {
                m_railCombo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// "(Focus)" copies the focus state from DeviceManager. Any other selection is split at its
        /// first colon, so "G1:R2" gives group "G1" and rail "R2", and the first DeviceManager
        /// device with both names sets the context at RAIL level. If the selection already matches
        /// the context, only the level changes; if no device matches, the context is left as it
        /// was.
        /// </summary>
        protected override void DetermineCurrentContext(Taldelix.Core.Context context, string selection)
        {
            if (selection == "(Focus)")
            {
                DeviceManager.getContext(context);
            }
            else
            {
                string currentGroup = context.Group;
                string currentRail = context.Rail;
                string currentRailStr = String.Format("{0}:{1}", currentGroup, currentRail);

                if (currentRailStr != selection)
                {
                    int dividerPos = selection.IndexOf(':');
                    currentGroup = selection.Substring(0, dividerPos);
                    currentRail = selection.Substring(dividerPos + 1);

                    for (int i = 0; i < DeviceManager.Size; i++)
                    {
                        Chip device = DeviceManager[i];

                        if (device.GroupName == currentGroup && device.RailName == currentRail)
                        {
                            context.newState(DeviceManager.SystemName, device.GroupName, device.RailName, device.DeviceName,
                                                      device.SlaveAddress, device.Loop, Context.TreeLevel.RAIL);
                            break;
                        }
                    }
                }
                else
                {
                    context.Level = Context.TreeLevel.RAIL;
                }
            }            
        }

        /// <summary>
        /// When the context has no device, or the combo shows Focus or nothing, the context is
        /// first reseeded from DeviceManager's current item and level. The list then becomes
        /// "(Focus)" at index 0 followed by each RailManager name in order.
        /// </summary>
        private string UpdateRailList(Taldelix.Core.Context context, ComboBox railCombo)
        {
            ChipFamily family;

            // If there are no devices install in the description file, the currentItem will be null,
            // so we must check for that case.
            if ((String.IsNullOrEmpty(context.Device)) ||
                 (railCombo.SelectedIndex == railCombo.Items.IndexOf("(Focus)")) ||
                 (railCombo.SelectedIndex == -1))
            {
                Chip deviceManagerDevice = DeviceManager.CurrentItem;
                if (deviceManagerDevice != null)
                {
                    context.newState(DeviceManager.SystemName,
                                     deviceManagerDevice.GroupName, deviceManagerDevice.RailName,
                                     deviceManagerDevice.DeviceName, deviceManagerDevice.SlaveAddress, deviceManagerDevice.Loop,
                                     DeviceManager.CurrentLevel);
                }
            }

            ChipHandle handle = context.FirstChipHandle();
            family = handle.Family;

            // Store the current rail name so we can restore it later.
            string currentRail = railCombo.Text;

            // Clearing the items also drops the selection, which is why the text was saved just
            // above.
            railCombo.Items.Clear();
            railCombo.Items.Add("(Focus)");

            int itemWidth;    // For calculating drop-down list width
            int maxItemWidth = 0;

            for (int i = 0; i < RailManager.Size; i++)
            {
                string railName = RailManager[i].Name;

                railCombo.Items.Add(railName);

                // Calculate the drop-down width.
                itemWidth = TextRenderer.MeasureText(railName, Font).Width;
                
                if (itemWidth > maxItemWidth)
                {
                    maxItemWidth = itemWidth;
                }
            }

            // Make sure we never set the drop down width to zero, since that would cause a divide by zero error later.
            maxItemWidth = maxItemWidth > 0 ? maxItemWidth : 1;
            // Widths are measured in the form's Font; names measuring 40, 72 and 55 pixels give a
            // drop-down 72 pixels wide.
            railCombo.DropDownWidth = maxItemWidth;

            // Restore the current rail.
            int curRail = railCombo.Items.IndexOf(currentRail);
            // if we couldn't find the string, just set it to the focus.
            if (curRail == -1)
            {
                curRail = 0;
            }
            // Setting SelectedIndex to a new value raises SelectedIndexChanged, which reaches
            // RailComboChanged.
            railCombo.SelectedIndex = curRail;

            try
            {
                // If this throws, the context keeps whatever state the reseeding above gave it,
                // and the title is built from that.
                DetermineCurrentContext(context, railCombo.Text);
            }
            catch (Exception)
            {
                // We were getting an error during startup somewhere in here, which caused the app to crash.
                // It was taking too long to figure out what was going now, so I decided to just ignore 
                // when this happens.  We might want to revisit this if any side issues show up.
            }

            string title = String.Format("(Rail: {0}:{1})", context.Group, context.Rail);
            // Index 0 is "(Focus)", so a focus-following selection yields a title such as "(Rail:
            // G1:R2)*".
            if (railCombo.SelectedIndex == 0)
            {
                title += "*";
            }
            
            return title;
        }

        private void RailCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            RailComboChanged();
        }

        private void RailOverviewButton_Click(object sender, EventArgs e)
        {
            // The index counts "(Focus)" as 0, so the rail at RailManager position i is passed as
            // i + 1.
            m_powerCodeFunctions.ShowRailOverview(m_railCombo.SelectedIndex);
        }

        /// <summary>
        /// The m_refreshing check stops programmatic list rebuilds from re-resolving the context
        /// and refreshing again.
        /// </summary>
        protected virtual void RailComboChanged()
        {
            // Ignore this event if the combo box is simply being updated.
            if (m_refreshing)
                return;

            DetermineCurrentContext(m_currentContext, m_railCombo.Text);

            Refresh();
        }

        private void PCXtraRailForm_Activated(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// writeButton and closeButton belong to the base form; SetChildIndex brings the scope box
        /// to the front of the z-order, ahead of both.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_scopeBox = new System.Windows.Forms.GroupBox();
            this.m_railCombo = new System.Windows.Forms.ComboBox();
            this.m_railLabel = new System.Windows.Forms.Label();
            this.m_railOverviewButton = new System.Windows.Forms.Button();
            this.m_scopeBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(122, 239);
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Controls.Add(this.m_railCombo);
            this.m_scopeBox.Controls.Add(this.m_railLabel);
            this.m_scopeBox.Controls.Add(this.m_railOverviewButton);
            this.m_scopeBox.Location = new System.Drawing.Point(12, 12);
            this.m_scopeBox.Name = "m_scopeBox";
            this.m_scopeBox.Size = new System.Drawing.Size(225, 40);
            this.m_scopeBox.TabIndex = 1;
            this.m_scopeBox.TabStop = false;
            this.m_scopeBox.Text = "Scope";
            // 
            // m_railCombo
            // 
            this.m_railCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_railCombo.DropDownWidth = 125;
            this.m_railCombo.FormattingEnabled = true;
            this.m_railCombo.Location = new System.Drawing.Point(57, 13);
            this.m_railCombo.MaxDropDownItems = 4;
            this.m_railCombo.Name = "m_railCombo";
            this.m_railCombo.Size = new System.Drawing.Size(160, 21);
            this.m_railCombo.TabIndex = 1;
            // 
            // m_railLabel
            // 
            this.m_railLabel.AutoSize = true;
            this.m_railLabel.Location = new System.Drawing.Point(7, 17);
            this.m_railLabel.Name = "m_railLabel";
            this.m_railLabel.Size = new System.Drawing.Size(43, 13);
            this.m_railLabel.TabIndex = 0;
            this.m_railLabel.Text = "&Device:";
            // 
            // m_railOverviewButton
            // 
            this.m_railOverviewButton.Enabled = false;
            this.m_railOverviewButton.Location = new System.Drawing.Point(187, 12);
            this.m_railOverviewButton.Name = "m_railOverviewButton";
            this.m_railOverviewButton.Size = new System.Drawing.Size(83, 23);
            this.m_railOverviewButton.TabIndex = 2;
            this.m_railOverviewButton.Text = "Rail &Overview";
            this.m_railOverviewButton.UseVisualStyleBackColor = true;
            this.m_railOverviewButton.Visible = false;
            // 
            // PCXtraRailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 272);
            this.Controls.Add(this.m_scopeBox);
            this.Name = "PCXtraRailForm";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.m_scopeBox.ResumeLayout(false);
            this.m_scopeBox.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
