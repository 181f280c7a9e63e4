/*
 * Declares the callback signatures used to report device readings, connection progress,
 * completion, errors and yes-or-no questions.
 */
using System.Collections.Generic;

namespace Miberio
{
    /// <summary>
    /// Unlike the other callbacks, this handler returns a result to its caller: a UserDetails
    /// value.
    /// </summary>
    public delegate UserDetails DeviceDataReady(int device_type, string device_id, List<DeviceData> data);
    public delegate void DeviceStatusEvent(bool connected, int progress, string message);
    public delegate void DeviceDone();
    public delegate void DeviceError(string message);
    public delegate void DevicePeakFlowSelected(bool yes);
    public delegate bool DeviceYesNoDialog(string title, string message);
}
