using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using Taldelix.Core;
using System.ComponentModel;

namespace CSharpDialogs
{
    /// <summary>
    /// Reads each device's register map in the background, one address per timer tick, and keeps a
    /// read position and a done flag for each context so progress can be reported.
    /// </summary>
    public class CacheWorker
    {
        /// <summary>
        /// Pages the worker does not read: the bit-field page (0x30: the *_bif fields and the IC
        /// version) and the password pages.
        /// </summary>
        private enum Pages { BitField = 0x30, IC_Info_0 = 0x3E, IC_Info_1 = 0x3F }

        private bool inDoWork = false;
        ArrayList contexts = null;
        int[] indices = null;
        int selectedContext = 0;
        bool[] baked = null; 
        Taldelix.Core.Context context = null;
        private ChipSpec chipSpec = null;
        private Chip chip = null;
        private ChipHandle pageChip = null;
        private Timer timer = null;
        private BackgroundWorker backgroundWorker = null;
        private uint data = 0;  
        PMBus pmBus = DiPolCore.the().hDongle.hPMBus;
        bool pmbPageEn = false;
        private int busyCount = 0;

        public CacheWorker()
        {

        }
        /// <summary>
        /// The indices array holds one read position per context and is written to in place, so
        /// Reset and the worker both change the caller's array. The baked array is sized to match
        /// it, one flag per context.
        /// </summary>
        public CacheWorker(ArrayList contexts, int[] indices, int selectedContext)
        {
            this.contexts = contexts;
            this.indices = indices;
            this.selectedContext = selectedContext;
            
            if (contexts.Count > 0)
            {
                // With an empty contexts list, context stays null, Initialize does nothing, and
                // the worker returns at once because chipSpec is null.
                context = (Taldelix.Core.Context) contexts[selectedContext];
            }

            baked = new bool[indices.Count()];

            // Initialize reads from the bus, so building this object already does bus traffic for
            // the selected device.
            this.Initialize();
            timer = new Timer();
            // A tick every 100 ms starts at most one read pass. Ticks that arrive while the worker
            // is still busy are only counted in busyCount.
            timer.Interval = 100;
            timer.Tick += new EventHandler(timerTick);
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
        }

        public int SelectedContext
        {
            get { return selectedContext; }
            set 
            { 
                selectedContext = value;
                // Setting this property switches devices and rereads the page-enable register. The
                // worker calls this setter to move to the next context that is not yet done.
                context = (Taldelix.Core.Context) contexts[selectedContext];
                Initialize();
            }
        }

        public Taldelix.Core.Context LocalContext
        {
            get { return context; }
            set { context = value; }
        }

        private void Initialize()
        {
            if(context != null)
            {
                chipSpec = context.FirstChipHandle().hChipSpec;
                chip = context.FirstChipHandle().hChip;
                // A separate handle whose Page is set before each read, so the page change does
                // not touch the shared chip handle.
                pageChip = new ChipHandle(chip.getChipHandle());

                uint pmbPageEnable = 0;
                // Bit 0 of the 32-bit value read from custom register 0x125 decides pmbPageEn.
                pmBus.hw_read(PMBusCommandProtocol.Word, 0x125, context.SlaveAddress, 32, ref pmbPageEnable);

                if ((pmbPageEnable & 0x1) == 0)
                    pmbPageEn = false;
                else
                    pmbPageEn = true;
            }
        }
        public void Reset()
        {
            // The worker is stopped before the positions are cleared so it does not advance an
            // index in the middle of the reset. The baked flags are left as they are, so contexts
            // already marked done stay at 100 percent.
            this.SetTimer(false);
            for (int i = 0; i < indices.Count(); i++)
            {
                indices[i] = 0;
            }
            this.SetTimer(true);
        }
        public void SetTimer(bool start)
        {
            if (start)
            {
                timer.Start();
                return;
            }
            else
            {
                timer.Stop();
                backgroundWorker.CancelAsync();
                // Waits at most 20 × 500 ms = 10 s for the current pass to finish. This blocks the
                // calling thread, which is the UI thread when called from a form.
                for (int i = 0; i < 20 && inDoWork; i++)
                {
                    Console.WriteLine("inDoWork (CacheWorker)");
                    System.Threading.Thread.Sleep(500);
                }
                if (inDoWork)
                {
                    Console.WriteLine("-->CacheWorker backgroundWorker did not finish!");
                }
            }
        }
        /// <summary>
        /// Stops the timer and requests cancellation but returns without waiting, so a read already
        /// in progress can still finish afterwards.
        /// </summary>
        public void StopTimerNoWait()
        {
            timer.Stop();
            backgroundWorker.CancelAsync();
        }
        private void timerTick(object sender, EventArgs e)
        {
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();
            }
            else
                busyCount++;
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            inDoWork = true;
            if(chipSpec == null)
            {
                inDoWork = false;
                return;
            }
            try
            {
                // When this context's position passes the end of its address list, it is marked
                // done and the worker moves to the first context that is still unfinished. The
                // timer stops only when every context is done.
                if (indices[selectedContext] >= chipSpec.Addresses.Size)
                {
                    baked[selectedContext] = true;
                    for (int i=0; i<indices.Count(); i++)
                    {
                        if (baked[i] == false)
                        {
                            this.SelectedContext = i;
                            inDoWork = false;
                            return;
                        }
                    }
                    timer.Stop();
                    inDoWork = false;
                    return;
                }
                uint addr = chipSpec.Addresses.get((int)indices[selectedContext]).Address;
                int page = 0;
                uint cmd = 0;
                // The address is split into page and command in one of two layouts. Opus: 0x0312
                // gives page 3, cmd 0x12. Otherwise: 0x0612 gives page 0x0612>>9 = 3, cmd 0x012.
                if (chip.Opus)
                {
                    page = ((int)addr >> 8) & 0xFF;
                    cmd = addr & 0xFF; 
                }
                else
                {
                    page = (int)addr >> 9;
                    cmd = addr & 0x1FF; 
                }

                pageChip.Page = page;
                // Bit-field and IC info pages are skipped without a bus read, but the index still
                // advances so progress keeps moving.
                if (page == (int)Pages.BitField)
                {
                    indices[selectedContext]++;
                    inDoWork = false;
                    return;                    
                }
                if (page == (int)Pages.IC_Info_0 || page == (int)Pages.IC_Info_1)
                {
                    indices[selectedContext]++;
                    inDoWork = false;
                    return;
                }
                AddrType type = chipSpec.addressType(cmd, page);
                // Only Live and Operation addresses are read. Other types are passed over but
                // still counted. The value read is not kept here.
                if (type == AddrType.ReadOnly || type == AddrType.ReadWrite)
                {
                    uint mask = chipSpec.getTrimsMask(cmd, page);
                    PMBusCommandProtocol prot = chipSpec.protocol(cmd, page);
                    if (prot == PMBusCommandProtocol.Block)
                    {

                        pmBus.readBlockHex(pageChip, cmd, ref data);
                    }
                    else
                    {

                        pmBus.read(pageChip, cmd, ref data);
                    }

                }
                indices[selectedContext]++;
            }
            catch (Exception)
            {
                // Any failure stops the timer and waits, which is up to 10 s on the worker thread.
                // The index is not advanced, so a restart retries the same address.
                SetTimer(false);
            }

            inDoWork = false;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }
        /// <summary>
        /// Finds the context with a matching SlaveAddress and returns its percentage from the read
        /// position. For example, 150 of 600 addresses gives 25. Returns 0 when there is no match.
        /// Contexts are assumed to appear in the same order as indices and baked.
        /// </summary>
        public int percentComplete(Taldelix.Core.Context context)
        {
            int i = 0;
            double d;
            foreach (Taldelix.Core.Context c in contexts)
            {
                if(context.SlaveAddress == c.SlaveAddress)
                {
                    if(baked[i])
                        return 100;
                    d = indices[i];
                    double max = c.FirstChipHandle().hChipSpec.Addresses.Size;
                    d = (d/max);
                    d = d * 100;
                    return (int)d;
                }
                i++;
            }
            return 0;
        }
    }
}
