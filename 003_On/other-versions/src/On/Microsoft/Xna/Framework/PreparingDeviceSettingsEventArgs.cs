/*
 * Declares one delegate pair for the constructor that takes a GraphicsDeviceInformation. Unlike
 * the Point and Matrix ctors, self is not passed by ref. A handler may run orig, pass a different
 * graphicsDeviceInformation, or skip it.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace On.Microsoft.Xna.Framework
{
    public static class PreparingDeviceSettingsEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation graphicsDeviceInformation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation graphicsDeviceInformation);
    }
}
