namespace CSharpDialogs
{
    public partial class DXISenseDlg
    {
        /// <summary>
        /// Entries of the sense register tables in DXISenseDlg.cs. In the lpN_mode_regs,
        /// lpN_gain_sel_regs and lpN_offset_sel_regs tables (rows TS1, TS11, TS0) an entry is the
        /// channel number that names the registers ("is" + n + "_dcr_mode_o", "is" + n +
        /// "_dcr_gain_sel_o", "iadc_offset_sel_ch" + n; 0 = no register in that slot): loop A drives
        /// channels 1-2, loop B 3-6, loop C 7. The lpN_offset_sel_by_mode tables hold channel
        /// numbers by chip mode and use no entry of this enum. In WriteValues an entry is the value a
        /// sense type (row: DCR 20mV, DCR 40mV, DrBlade2, DrBlade3) writes to dcr_mode,
        /// dcr_gain_sel, drblade_en, offset_sel, traveler and (by mode) offset_sel; DXISenseDlg.Events
        /// takes columns 0-3, DXISenseDlg.Actions columns 0, 1, 4 and 5. -1 marks a field the type leaves alone.
        /// </summary>
        private enum ConcPStateRegs
        {
            // channel numbers, one set per table row
            TS1M0120A = 1, TS1M0125A = 2, TS1M0150A = 3, TS1M0155A = 4, TS1M0160A = 5, TS1M0165A = 6, TS1M0170A = 7, TS1M0175A = 0,
            TS11M0120A = 1, TS11M0125A = 2, TS11M0150A = 3, TS11M0155A = 4, TS11M0160A = 5, TS11M0165A = 6, TS11M0170A = 7, TS11M0175A = 0,
            TS0M01A = 1, TS0M023A = 2, TS0M030A = 3, TS0M033A = 4, TS0M036A = 5, TS0M039A = 6, TS0M042A = 7, TS0M045A = 0,
            TS1M0120A_240C = 1, TS1M0125A_240C = 2, TS1M0150A_240C = 3, TS1M0155A_240C = 4, TS1M0160A_240C = 5, TS1M0165A_240C = 6, TS1M0170A_240C = 7, TS1M0175A_240C = 0,
            TS11M0120A_240C = 1, TS11M0125A_240C = 2, TS11M0150A_240C = 3, TS11M0155A_240C = 4, TS11M0160A_240C = 5, TS11M0165A_240C = 6, TS11M0170A_240C = 7, TS11M0175A_240C = 0,
            TS0M01A_240C = 1, TS0M023A_240C = 2, TS0M030A_240C = 3, TS0M033A_240C = 4, TS0M036A_240C = 5, TS0M039A_240C = 6, TS0M042A_240C = 7, TS0M045A_240C = 0,
            // field values per sense type: dcr_mode, dcr_gain_sel, drblade_en, offset_sel, traveler, offset_sel by mode
            TS1M0110A = 1, TS1M0115A = 0, TS1M0180A = 0, TS1M0185A = 0, TS1M0190A = 0, TS1M0195A = 0,       // DCR 20mV
            TS11M0110A = 1, TS11M0115A = 1, TS11M0180A = 0, TS11M0185A = 1, TS11M0190A = 0, TS11M0195A = 0, // DCR 40mV
            TS0M00A = 0, TS0M013A = -1, TS0M048A = 1, TS0M051A = 2, TS0M054A = 0, TS0M057A = 0,             // DrBlade2
            directCntl1 = 2, directCntl2 = 0,                                                                // DrBlade3
        }

        /// <summary>
        /// The value a sense type expects in IADC_SEN_GAIN_ADJ_TSx (row: sense type, column: power
        /// state PS0-PS7 as the lp0/lp1/lp2 iadc tables split them).
        /// </summary>
        private enum IADC_SEN_GAIN_REGS : uint
        {
            IADC_SEN_GAIN_ADJ_TS1_PS0 = 0, IADC_SEN_GAIN_ADJ_TS1_PS1 = 1, IADC_SEN_GAIN_ADJ_TS1_PS2 = 2, IADC_SEN_GAIN_ADJ_TS1_PS3 = 3,
            IADC_SEN_GAIN_ADJ_TS1_PS4 = 4, IADC_SEN_GAIN_ADJ_TS1_PS5 = 5, IADC_SEN_GAIN_ADJ_TS1_PS6 = 6, IADC_SEN_GAIN_ADJ_TS1_PS7 = 7,
            IADC_SEN_GAIN_ADJ_TS11_PS0 = 0, IADC_SEN_GAIN_ADJ_TS11_PS1 = 1, IADC_SEN_GAIN_ADJ_TS11_PS2 = 2, IADC_SEN_GAIN_ADJ_TS11_PS3 = 3,
            IADC_SEN_GAIN_ADJ_TS11_PS4 = 4, IADC_SEN_GAIN_ADJ_TS11_PS5 = 5, IADC_SEN_GAIN_ADJ_TS11_PS6 = 6, IADC_SEN_GAIN_ADJ_TS11_PS7 = 7,
            IADC_SEN_GAIN_ADJ_TS0_PS0 = 0, IADC_SEN_GAIN_ADJ_TS0_PS1 = 1, IADC_SEN_GAIN_ADJ_TS0_PS2 = 2, IADC_SEN_GAIN_ADJ_TS0_PS3 = 3,
            IADC_SEN_GAIN_ADJ_TS0_PS4 = 4, IADC_SEN_GAIN_ADJ_TS0_PS5 = 5, IADC_SEN_GAIN_ADJ_TS0_PS6 = 6, IADC_SEN_GAIN_ADJ_TS0_PS7 = 7,
        }

        /// <summary>
        /// Sense-type combo indexes (items: DCR 20mV, DCR 40mV, DrBlade2, DrBlade3, Traveler/Voyager,
        /// Big Rock) for which SetControls shows the DCR network controls (ShowDrBladeControls), the
        /// same types UpdateSenseDiagram shows them for when the user picks one: 0, 1 and 5.
        /// </summary>
        private enum SenseType
        {
            VinSrcDiffIFix = 0,
            VinSrcDiffB11 = 1,
            VinSrcDiffIOut = 5,
        }
    }
}
