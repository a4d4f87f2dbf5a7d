/*
 * Checks, starts and sets the startup mode of a Windows service by name, using ServiceController
 * for status, stop and start, and the service's key under HKLM SYSTEM\CurrentControlSet\Services
 * for its Start value. Start and Enable log any exception instead of throwing, while IsRunning
 * lets exceptions from the controller, such as for an unknown service, reach the caller.
 */
using System;
using System.ServiceProcess;
using Microsoft.Win32;

namespace Garrirex.Applications.Framework
{
    internal static class WinService
    {
        public static bool IsRunning(string serviceName)
        {
            Log.WriteVerbose(() => string.Format("Initialize {0} service controller...", serviceName));
            using (var sc = new ServiceController(serviceName))
            {
                Log.WriteVerbose(() => string.Format("Check if {0} service is running...", serviceName));
                // Only the Running status counts; StartPending, Paused and the like return false.
                return sc.Status == ServiceControllerStatus.Running;
            }

        }

        public static void Start(string serviceName)
        {
            Log.WriteVerbose(() => string.Format("Initialize {0} service controller...", serviceName));
            try
            {
                using (var sc = new ServiceController(serviceName))
                {
                    Log.WriteVerbose(() => string.Format("Check if {0} service is running...", serviceName));
                    if (sc.Status == ServiceControllerStatus.Running)
                    {
                        Log.WriteInfo(() => string.Format("{0} service is running OK!", serviceName));
                    }
                    else
                    {
                        Log.WriteInfo(() => string.Format("{0} service is not running!", serviceName));

                        // Any non-running state, such as Paused or StopPending, is first stopped
                        // if the controller allows it, so that Start begins from Stopped.
                        if (sc.CanStop)
                        {
                            Log.WriteInfo(() => string.Format("Attempting to stop {0} service...", serviceName));
                            sc.Stop();

                            Log.WriteVerbose(() => string.Format("Waiting for {0} service to stop... (10sec)", serviceName));
                            // If the service is not Stopped within 10 seconds, WaitForStatus
                            // throws a timeout exception, which the catch below logs, so Start is
                            // then skipped.
                            sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 10));
                        }

                        Log.WriteInfo(() => string.Format("Attempting to start {0} service...", serviceName));
                        // Start only issues the request and does not wait for the service to reach
                        // Running.
                        sc.Start();
                    }
                }
            }
            catch (Exception exc)
            {
                Log.WriteError(exc, "Error starting service:");
            }
        }

        public static void Enable(string serviceName, bool enabled)
        {
            Log.WriteVerbose(() => string.Format("Opening {0} service registry key...", serviceName));
            try
            {
                var registryKeyPath = string.Format(@"SYSTEM\CurrentControlSet\Services\{0}", serviceName);
                // Opened read-only first; a writable handle is requested only when the Start value
                // has to change.
                using (var key = Registry.LocalMachine.OpenSubKey(registryKeyPath))
                {
                    if (key == null)
                    {
                        Log.WriteWarning(() => string.Format("{0} service registry key not found!", serviceName));
                        return;
                    }
                    // Start value 2 is written to enable automatic startup and 4 to disable, as
                    // the log lines show; Convert.ToInt32 turns a missing value into 0, which
                    // differs from both and so is always rewritten.
                    if (enabled && Convert.ToInt32(key.GetValue("Start")) != 2)
                    {
                        Log.WriteVerbose(() => string.Format("Enabling automatic {0} service startup...", serviceName));
                        using (var k = Registry.LocalMachine.OpenSubKey(registryKeyPath, true))
                        {
                            // A null writable key leaves the value unchanged without any warning.
                            if (k != null)
                            {
                                k.SetValue("Start", 2);
                            }
                        }
                    }
                    else if (!enabled && Convert.ToInt32(key.GetValue("Start")) != 4)
                    {
                        Log.WriteVerbose(() => string.Format("Disabling {0} service...", serviceName));
                        using (var k = Registry.LocalMachine.OpenSubKey(registryKeyPath, true))
                        {
                            if (k != null)
                            {
                                k.SetValue("Start", 4);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Log.WriteError(exc, "Error resetting service startupmode:");
            }
        }
    }
}
