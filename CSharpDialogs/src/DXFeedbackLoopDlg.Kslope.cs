/*
 * Computes an 8-bit slope value for one of three feedback loops and writes it to that loop's
 * kslope register. The value comes from an LBuck number typed into a text box and the average of
 * selected per-channel apc values, where Mode and the loop's phase count decide which channels are
 * used. The file also holds the form's dispose override and a handler that stops invalid editor
 * input from raising an exception.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs 
{
    //--------------------------------------------------------------------------------------------------
    // Purpose : Dialog for displaying Determination of LBuck Setting  
    // 
    //--------------------------------------------------------------------------------------------------
    
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Designer components are released only when disposing is true, which is the path taken
        /// from an explicit Dispose call rather than from finalization; the base class is called in
        /// both cases.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Picks the apc channels for the given loop, then writes round(3276.8 / (LBuck × average
        /// apc)) clamped to 0..255. Loop A writes lp0_kslope_didv, loop B writes lp1_kslope_didv,
        /// and every other loop type writes lp2_kslope_didv.
        /// </summary>
        private void Action_25_5(PCXtraForm.LoopType loopType)
        {
            if (loopType == PCXtraForm.LoopType.LoopA)
            {
                double Apc = 0.0;         
                int cstart = 0;
                uint cend= 0;
                // Modes 1 to 3 sum channels 1..lp0_nph_max, and other modes move that window up by
                // two. For example, mode 4 with lp0_nph_max 2 sums ch3 and ch4, and then divides
                // by 2.
                if ((this.Mode == 1) || (this.Mode == 2) || (this.Mode == 3)){
                    cstart = 1;
                    cend = lp0_nph_max;
                }else{
                    cstart = 3;
                    cend = lp0_nph_max+2;
                }
                // Indexes above 7 reach the default case and add nothing, but the sum is still
                // divided by lp0_nph_max. A window that runs past ch7 therefore gives a smaller
                // average.
                for (int i = cstart; i <= cend; i++){
                    switch (i){
                        case 1:
                            Apc = Apc + this.ch1_apc;
                        break;
                        case 2:
                            Apc = Apc + this.ch2_apc;
                        break;
                        case 3:
                            Apc = Apc + this.ch3_apc;
                        break;
                        case 4:
                            Apc = Apc + this.ch4_apc;
                        break;
                        case 5:
                            Apc = Apc + this.ch5_apc;
                        break;
                        case 6:
                            Apc = Apc + this.ch6_apc;
                        break;
                        case 7:
                            Apc = Apc + this.ch7_apc;
                        break;
                        default:
                        break;
                        }
                    }
                
                // Dividing by a zero lp0_nph_max would give NaN or infinity, so Apc is set to 0
                // in that case and the register is written as 0.
                Apc = (lp0_nph_max != 0) ? (double)(Apc/(double)lp0_nph_max) : 0.0;
                double LBuck = 0;
                // If the text does not parse, TryParse sets LBuck to 0, the product below becomes
                // zero, and 0 is written.
                double.TryParse(this.mpLBuckText.Text, out LBuck);
                double msg = 0;
                // A zero product skips the division and leaves msg at 0. Example: LBuck 10 and Apc
                // 2 give 3276.8/20 = 163.84, which rounds to 164. Math.Round rounds halves to
                // even, and the clamp keeps the result within 0..255 before the cast to uint.
                if (LBuck*Apc != 0){
                    msg = (3276.8)/((double)LBuck * (double)Apc);
                    msg = Math.Round(msg);
                    if (msg<0)
                        msg = 0;
                    else if (msg>255)
                        msg = 255;
                };
                DataToRegister<uint>("lp0_kslope_didv", (uint)msg);
            }
            else if (loopType == PCXtraForm.LoopType.LoopB)
            {
                double Apc = 0.0;
                // In modes 1 and 5, Loop B takes ch7 alone, and in mode 4 it takes ch5 alone, with
                // no averaging.
                if ((this.Mode == 1)||(this.Mode == 5))
                    Apc = this.ch7_apc;              
                else if (this.Mode == 4)
                    Apc = this.ch5_apc;
                else
                {
                    int cstart = 0;
                    uint cend = 0;
                    // In modes other than 2 or 3, the window stays 0..0, which only reaches the
                    // default case. Apc then stays 0 and the register gets 0.
                    if (this.Mode == 2)
                    {
                        cstart = 6;
                        cend = lp1_nph_max + 5;
                    }
                    else if (this.Mode == 3)
                    {
                        cstart = 4;
                        cend = lp1_nph_max + 3;
                    }
                    for (int i = cstart; i <= cend; i++)
                    {
                        switch (i)
                        {
                            case 4:
                                Apc = Apc + this.ch4_apc;
                                break;
                            case 5:
                                Apc = Apc + this.ch5_apc;
                                break;
                            case 6:
                                Apc = Apc + this.ch6_apc;
                                break;
                            case 7:
                                Apc = Apc + this.ch7_apc;
                                break;
                            default:
                                break;
                        }
                    }
                    Apc = (lp1_nph_max != 0) ? (double)(Apc / (double)lp1_nph_max) : 0.0;
                }
                double LBuck = 0;
                double.TryParse(this.spLBuckText.Text, out LBuck);
                double msg = 0;
                if (LBuck * Apc != 0)
                {
                    msg = (3276.8) / ((double)LBuck * (double)Apc);
                    msg = Math.Round(msg);
                    if (msg < 0)
                        msg = 0;
                    else if (msg > 255)
                        msg = 255;
                };
                DataToRegister<uint>("lp1_kslope_didv", (uint)msg);
            }
            else
            {
                double Apc = 0.0;
                // Only modes 3 and 4 pick a channel here. In any other mode Apc stays 0, so 0 is
                // written.
                if (this.Mode == 3)
                    Apc = this.ch7_apc;
                else if(this.Mode == 4)
                    Apc = this.ch6_apc;
          
                double LBuck = 0;
                double.TryParse(this.lp2LBuckText.Text, out LBuck);
                double msg = 0;
                if (LBuck * Apc != 0)
                {
                    msg = (3276.8) / ((double)LBuck * (double)Apc);
                    msg = Math.Round(msg);
                    if (msg < 0)
                        msg = 0;
                    else if (msg > 255)
                        msg = 255;
                };
                DataToRegister<uint>("lp2_kslope_didv", (uint)msg);
            }
        }       

        // Error handling for invalid input
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e){
            // Setting NoAction makes the editor take no exception action for a value it rejects.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
    }
}
