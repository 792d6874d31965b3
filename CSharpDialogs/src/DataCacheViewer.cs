/*
 * Shows the current chip's data cache as a table with one row per address-table entry, plus the
 * percentage of registers cached. BuildGrid creates the rows and keeps a handle to each cell in
 * m_SubItemColl. IterateDataCache then reads each address from the cache and writes into those
 * cells without rebuilding the list. ReadData, the Refresh button and the Cached button all end in
 * IterateDataCache. The Cached button first marks every address as cached on the chip. The form
 * never writes registers: it hides the write button and returns an empty write list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public class DataCacheViewer : PCXtraRailForm
    {
        private DevExpress.XtraEditors.SimpleButton cachedButton;
        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.ColumnHeader index;
        private System.Windows.Forms.ColumnHeader address;
        private System.Windows.Forms.ColumnHeader data;
        private System.Windows.Forms.ColumnHeader dirty;
        private System.Windows.Forms.ColumnHeader modified;

        /// <summary>
        /// Cell handles indexed [row, column]. BuildGrid replaces this array with one sized to the
        /// address table, and the array from this initializer holds no sub-items.
        /// </summary>
        ListViewItem.ListViewSubItem[,] m_SubItemColl = new ListViewItem.ListViewSubItem[10, 4];

        private System.Windows.Forms.ColumnHeader protocol;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private DevExpress.XtraEditors.LabelControl percentLabel;
        private DevExpress.XtraEditors.TextEdit percentTextEdit;
        private DevExpress.XtraEditors.LabelControl percentUnits;
        private System.ComponentModel.IContainer components = null;

        public DataCacheViewer()    // default contructor to support the form designer
        {
            InitializeComponent();
        }

        public DataCacheViewer(Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)      // true means it needs refresh on open
        {
            InitializeComponent();
            m_dialogTitle = "DataCache Viewer: ";
        }

        /// <summary>
        /// An empty list means there is never anything to write for this form.
        /// </summary>
        protected override System.Collections.ArrayList GetRegistersForWrite()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();

            return list;
        }

        protected override void SetControls()
        {
            writeButton.Visible = false;     // hide the write button, we'll never use it for the datacache viewer
            writeButton.Enabled = false;
            BuildGrid();
        }

        /// <summary>
        /// Each row's item text is its 1-based index, and the five blank sub-items after it line up
        /// with the ADDRESS through PROTOCOL columns. That gives six cells for the six headers.
        /// </summary>
        void BuildGrid()
        {
            Taldelix.Core.ChipSpec chipSpec = CurrentChip.getChipSpec();
            int rows = chipSpec.Addresses.Size;
            int cols = 5;

            listView.Items.Clear();
            listView.GridLines = true;

            // Rows follow address-table order. IterateDataCache uses the same order, so both
            // methods must see the same table size or indexing runs past the array.
            m_SubItemColl = new ListViewItem.ListViewSubItem[rows, cols];

            ListViewItem[] items = new ListViewItem[rows];

            for (int row = 0; row < rows; row++)
            {
                ListViewItem lvi = new ListViewItem((row + 1).ToString());
                int col;
                for(col=0; col<cols; col++)
                {
                    m_SubItemColl[row, col] = lvi.SubItems.Add("");
                }

                items[row] = lvi;
            }

            listView.Items.AddRange(items);
        }

        /// <summary>
        /// Reads each address's data and flags from the cache one entry at a time and overwrites
        /// the text of the existing cells in place.
        /// </summary>
        void IterateDataCache()
        {
            Taldelix.Core.ChipSpec chipSpec = CurrentChip.getChipSpec();

            for (int index = 0; index < chipSpec.Addresses.Size; index++)
            {
                Taldelix.Core.AddressTableElement ate = chipSpec.Addresses.get(index);

                uint data = 0;
                bool cached = false;
                bool modified = false;
                bool loading = false;

                //  get the data from the cache
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.readCache(CurrentChip.getChipHandle(), ate.Address, ref data, ref cached, ref modified, ref loading);

                // X4 pads to four hex digits, so address 0x1A shows as "001A".
                m_SubItemColl[index, 0].Text = ate.Address.ToString("X4");
                m_SubItemColl[index, 1].Text = data.ToString("X4");
                m_SubItemColl[index, 2].Text = cached ? "cached" : "not cached";
                m_SubItemColl[index, 3].Text = modified ? "modified" : "not modified";
                m_SubItemColl[index, 4].Text = ate.Access.ToString();
            }

            // F0 rounds to a whole number, so 87.6 shows as "88".
            percentTextEdit.Text = (m_powerCodeFunctions.CacheWorkerComplete(CurrentChip.GetContext())).ToString("F0");
        }

        protected override void ReadData()
        {
            IterateDataCache();
        }

        protected override void WriteData()
        {
        }

        /// <summary>
        /// Splits each address into a register and a slave index, maps that pair to a cache
        /// address, and marks it cached. The redraw afterwards shows the new flags.
        /// </summary>
        private void testButton_Click(object sender, EventArgs e)
        {
            Taldelix.Core.ChipSpec chipSpec = CurrentChip.getChipSpec();
            Taldelix.Core.ChipHandle chipHandle = CurrentChip.getChipHandle();

            for (int index = 0; index < chipSpec.Addresses.Size; index++)
            {
                Taldelix.Core.AddressTableElement ate = chipSpec.Addresses.get(index);

                uint addr = ate.Address;
                uint reg = 0;
                uint slaveIndex = 0;

                // Opus chips use 8 bits for each part and other chips use 7 and 9. For addr
                // 0x0A05, Opus gives reg 0x0A and index 0x05, and the other layout gives reg 5
                // (2565 >> 9) and index 5.
                if (chipHandle.hChip.Opus)
                {
                    reg = (addr >> 8) & 0xFF;
                    slaveIndex = addr & 0xFF;
                }
                else
                {
                    reg = (addr >> 9) & 0x7F;
                    slaveIndex = addr & 0x1FF;
                }

                uint dataCacheAddr = chipSpec.getCacheAddress((int)reg, chipHandle.SlaveAddress, slaveIndex);

                chipHandle.hChip.set_DataCached((int)dataCacheAddr, true);
            }

            IterateDataCache();
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            IterateDataCache();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listView = new System.Windows.Forms.ListView();
            this.index = new System.Windows.Forms.ColumnHeader();
            this.address = new System.Windows.Forms.ColumnHeader();
            this.data = new System.Windows.Forms.ColumnHeader();
            this.dirty = new System.Windows.Forms.ColumnHeader();
            this.modified = new System.Windows.Forms.ColumnHeader();
            this.protocol = new System.Windows.Forms.ColumnHeader();
            this.cachedButton = new DevExpress.XtraEditors.SimpleButton();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.percentLabel = new DevExpress.XtraEditors.LabelControl();
            this.percentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.percentUnits = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(400, 738);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(485, 738);
            // 
            // listView
            // 
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.index,
            this.address,
            this.data,
            this.dirty,
            this.modified,
            this.protocol});
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            this.listView.Location = new System.Drawing.Point(12, 12);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(545, 716);
            this.listView.TabIndex = 4;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            // 
            // index
            // 
            this.index.Text = "INDEX";
            this.index.Width = 89;
            // 
            // address
            // 
            this.address.Text = "ADDRESS";
            this.address.Width = 80;
            // 
            // data
            // 
            this.data.Text = "DATA";
            this.data.Width = 80;
            // 
            // dirty
            // 
            this.dirty.Text = "DIRTY";
            this.dirty.Width = 80;
            // 
            // modified
            // 
            this.modified.Text = "MODIFIED";
            this.modified.Width = 80;
            // 
            // protocol
            // 
            this.protocol.Text = "PROTOCOL";
            this.protocol.Width = 96;
            // 
            // cachedButton
            // 
            this.cachedButton.Location = new System.Drawing.Point(400, 738);
            this.cachedButton.Name = "cachedButton";
            this.cachedButton.Size = new System.Drawing.Size(75, 23);
            this.cachedButton.TabIndex = 9;
            this.cachedButton.Text = "Cached";
            this.cachedButton.Click += new System.EventHandler(this.testButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(319, 738);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(75, 23);
            this.refreshButton.TabIndex = 8;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // percentLabel
            // 
            this.percentLabel.Location = new System.Drawing.Point(22, 744);
            this.percentLabel.Name = "percentLabel";
            this.percentLabel.Size = new System.Drawing.Size(141, 13);
            this.percentLabel.TabIndex = 5;
            this.percentLabel.Text = "Percent of Registers Cached:";
            // 
            // percentTextEdit
            // 
            this.percentTextEdit.Location = new System.Drawing.Point(169, 741);
            this.percentTextEdit.Name = "percentTextEdit";
            this.percentTextEdit.Properties.ReadOnly = true;
            this.percentTextEdit.Size = new System.Drawing.Size(60, 20);
            this.percentTextEdit.TabIndex = 6;
            // 
            // percentUnits
            // 
            this.percentUnits.Location = new System.Drawing.Point(235, 744);
            this.percentUnits.Name = "percentUnits";
            this.percentUnits.Size = new System.Drawing.Size(11, 13);
            this.percentUnits.TabIndex = 7;
            this.percentUnits.Text = "%";
            // 
            // DataCacheViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 771);
            this.Controls.Add(this.percentUnits);
            this.Controls.Add(this.percentTextEdit);
            this.Controls.Add(this.percentLabel);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.cachedButton);
            this.Controls.Add(this.listView);
            this.Name = "DataCacheViewer";
            this.Text = "DataCache Viewer";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.listView, 0);
            this.Controls.SetChildIndex(this.cachedButton, 0);
            this.Controls.SetChildIndex(this.refreshButton, 0);
            this.Controls.SetChildIndex(this.percentLabel, 0);
            this.Controls.SetChildIndex(this.percentTextEdit, 0);
            this.Controls.SetChildIndex(this.percentUnits, 0);
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
