/*
 * Watches WMI for USB controller-device creation and deletion events and calls one of two
 * caller-supplied callbacks when the affected device's identifier matches either of two
 * vendor/product strings. The constructor stores the callbacks and starts two watchers built from
 * one scope and one query, each routed through HandleEvent with a flag that picks the callback.
 * Stop halts and disposes whichever watchers exist.
 */
using System;
using System.Management;
using System.Windows;
using Microsoft.Win32;

namespace CSharpDialogs
{
    public class DongleListener
    {
        /**
         * Delegate to use for callbacks
         */
        public delegate void CallerFunction();

        /*
         * Class members
         */
        private CallerFunction m_pluginFunction;
        private CallerFunction m_unplugFunction;

        private ManagementEventWatcher m_plugInWatcher;
        private ManagementEventWatcher m_unplugWatcher;

        /// <summary>
        /// Compared for exact, case-sensitive equality against whole backslash-separated segments
        /// of the device path, not as substrings.
        /// </summary>
        private String HID_DEVICE_ID = "VID_16C0&PID_06ED";
        private String LEGACY_DEVICE_ID = "VID_10C4&PID_0000";
        /*
         * Constructor
         */
        public DongleListener(CallerFunction pluginFunction, CallerFunction unplugFunction)
        {
            this.m_pluginFunction = pluginFunction;
            this.m_unplugFunction = unplugFunction;

            ManagementOperationObserver observer = new ManagementOperationObserver();

            WqlEventQuery query;
            ManagementScope scope = new ManagementScope(@"root\CIMV2");
            try
            {
                scope.Options.EnablePrivileges = true;
                /*
                 * Watch for device plug in
                 */
                query = new WqlEventQuery();
                query.EventClassName = "__InstanceCreationEvent";
                // The WITHIN interval makes WMI poll for changes, so a callback can trail the
                // physical plug or unplug by up to about three seconds.
                query.WithinInterval = new TimeSpan(0, 0, 3);
                query.Condition = @"TargetInstance ISA 'Win32_USBControllerDevice'";
                m_plugInWatcher = new ManagementEventWatcher(scope, query);
                m_plugInWatcher.EventArrived += new EventArrivedEventHandler(this.UsbPluggedIn);
                m_plugInWatcher.Start();

                /*
                 * Watch for device removal
                 */
                query.EventClassName = "__InstanceDeletionEvent";
                // Reuses the query above with only the event class changed, so the removal watcher
                // keeps the same three-second interval and USB condition.
                m_unplugWatcher = new ManagementEventWatcher(scope, query);
                m_unplugWatcher.EventArrived += new EventArrivedEventHandler(this.UsbUnPlugged);
                m_unplugWatcher.Start();
            }
            catch (Exception e)
            {
                // A setup failure is only reported; the object still exists, possibly with just
                // the plug-in watcher running or with neither.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }


        private void HandleEvent(object sender, EventArrivedEventArgs e, Boolean plugin)
        {
            // The embedded object found here is the event's TargetInstance, whose Dependent
            // property names the device on the controller.
            foreach (PropertyData pd in e.NewEvent.Properties)
            {
                ManagementBaseObject mbo = pd.Value as ManagementBaseObject;
                if (mbo != null)
                    foreach (PropertyData p in mbo.Properties)
                    {
                        if (p.Name == "Dependent")
                        {
                            String value = p.Value.ToString();
                            if (value.Contains("Win32_PnPEntity.DeviceID"))
                            {
                                // WMI object paths escape backslashes as doubled, so the split
                                // also yields empty segments; those never match, leaving the
                                // vendor/product segment to be compared on its own.
                                String[] split = value.Split('\\');
                                foreach (String s in split)
                                {
                                    // Each matching segment triggers its own callback call.
                                    if (s == LEGACY_DEVICE_ID || s == HID_DEVICE_ID)
                                    {
                                        if (plugin)
                                        {
                                            m_pluginFunction();
                                        }
                                        else
                                        {
                                            m_unplugFunction();
                                        }
                                    }
                                }
                            }
                        }
                    }
            }
        }

        public void UsbPluggedIn(object sender, EventArrivedEventArgs e)
        {
            HandleEvent(sender, e, true);
        }

        public void UsbUnPlugged(object sender, EventArrivedEventArgs e)
        {
            HandleEvent(sender, e, false);
        }

        public void Stop()
        {
            // The null checks cover watchers that were never created because the constructor threw
            // first.
            if (m_plugInWatcher != null)
            {
                m_plugInWatcher.Stop();
                m_plugInWatcher.Dispose();
            }
            if (m_unplugWatcher != null)
            {
                m_unplugWatcher.Stop();
                m_unplugWatcher.Dispose();
            }
        }
    }
}
