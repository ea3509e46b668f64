using System;
using System.ComponentModel;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Corsair;

namespace On.ReLogic.Peripherals.RGB.Corsair
{
    /// <summary>
    /// Provides hook delegates for the <see cref="global::ReLogic.Peripherals.RGB.Corsair.NativeMethods"/> class.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CorsairGetDeviceCount();

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_CorsairGetDeviceInfo(int deviceIndex);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairError orig_CorsairGetLastError();

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_CorsairGetLedPositions();

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_CorsairGetLedPositionsByDeviceIndex(int deviceIndex);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairProtocolDetails orig_CorsairPerformProtocolHandshake();

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CorsairReleaseControl(global::ReLogic.Peripherals.RGB.Corsair.CorsairAccessMode accessMode);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CorsairRequestControl(global::ReLogic.Peripherals.RGB.Corsair.CorsairAccessMode accessMode);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CorsairSetLedsColors(int size, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::ReLogic.Peripherals.RGB.Corsair.CorsairLedColor[] ledsColors);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CorsairSetLedsColorsAsync(int size, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::ReLogic.Peripherals.RGB.Corsair.CorsairLedColor[] ledsColors, nint callback, nint context);

        /// <summary>
        /// Represents the method that implements original behaviour to be hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.NativeMethods self);


        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CorsairGetDeviceCount(orig_CorsairGetDeviceCount orig);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_CorsairGetDeviceInfo(orig_CorsairGetDeviceInfo orig, int deviceIndex);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairError hook_CorsairGetLastError(orig_CorsairGetLastError orig);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_CorsairGetLedPositions(orig_CorsairGetLedPositions orig);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_CorsairGetLedPositionsByDeviceIndex(orig_CorsairGetLedPositionsByDeviceIndex orig, int deviceIndex);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairProtocolDetails hook_CorsairPerformProtocolHandshake(orig_CorsairPerformProtocolHandshake orig);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CorsairReleaseControl(orig_CorsairReleaseControl orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairAccessMode accessMode);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CorsairRequestControl(orig_CorsairRequestControl orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairAccessMode accessMode);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CorsairSetLedsColors(orig_CorsairSetLedsColors orig, int size, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::ReLogic.Peripherals.RGB.Corsair.CorsairLedColor[] ledsColors);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CorsairSetLedsColorsAsync(orig_CorsairSetLedsColorsAsync orig, int size, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::ReLogic.Peripherals.RGB.Corsair.CorsairLedColor[] ledsColors, nint callback, nint context);

        /// <summary>
        /// Represents the method that will replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.NativeMethods self);
    }
}
