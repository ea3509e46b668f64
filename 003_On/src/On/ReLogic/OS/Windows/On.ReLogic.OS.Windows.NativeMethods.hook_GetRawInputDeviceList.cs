/*
 * Declares the delegate pair for the static NativeMethods.GetRawInputDeviceList, which takes an
 * array, a ref count and a size and returns a uint.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class NativeMethods
{
/// <summary>
/// The [Out] attribute on the array comes from System.Runtime.InteropServices, and because
/// puiNumDevices is ref, the hook and orig share the caller's count variable.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate uint hook_GetRawInputDeviceList(orig_GetRawInputDeviceList orig, [Out] global::ReLogic.OS.Windows.NativeMethods.RAWINPUTDEVICELIST[] pRawInputDeviceList, ref uint puiNumDevices, uint cbSize);
/// <summary>
/// cbSize is passed by value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate uint orig_GetRawInputDeviceList([Out] global::ReLogic.OS.Windows.NativeMethods.RAWINPUTDEVICELIST[] pRawInputDeviceList, ref uint puiNumDevices, uint cbSize);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
