using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

    /// <summary>
    /// Groups the hook and orig delegate pairs for CheckExploitDestroyQueueEventArgs. It is a
    /// static class, so it only serves as a namespace for these types.
    /// </summary>
    public static class CheckExploitDestroyQueueEventArgs
    {
    /// <summary>
    /// This nested class mirrors the delegate type nested inside the event args class. Its Invoke
    /// takes no arguments, so every hook here carries only orig and self.
    /// </summary>
    public static class OriginalMethodDelegate
    {

        /// <summary>
        /// Hooks for parameterless Invoke receive only orig and self. Calling orig(self) runs the
        /// original, and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        /// <summary>
        /// The hook must return the IAsyncResult it gets from orig, or a compatible one. Whatever
        /// it returns is what callers later pass to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs self);
    }

    public static partial class CheckFoodPlatterEventArgs
    {
    public static partial class OriginalMethodDelegate
    {

        /// <summary>
        /// The type argument follows x and y, and this order must match orig_Invoke when
        /// forwarding. Swapping the int arguments still compiles because all three share one type,
        /// so a mistake would not be caught.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs self);
    }

    public static partial class CheckLilyPadEventArgs
    {


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);
    }
    }
}
