/*
 * Paired delegate shapes for intercepting members of
 * HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs and of its nested OriginalMethodDelegate
 * type. Each orig_ delegate states a call with the instance passed explicitly as self. Each hook_
 * delegate takes the matching orig_ delegate first, then the same parameters, so a handler can run
 * its own code around a call to orig. Inside this namespace the unqualified HookEvents prefix
 * resolves to On.HookEvents, so a hook_ parameter names the orig_ delegate declared here, while
 * the global:: paths reach the game-side types. EditorBrowsable(Never) keeps every shape out of
 * IntelliSense listings.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static class OpenWorldSelectUIEventArgs
    {
        /// <summary>
        /// The members below follow the Invoke, BeginInvoke, EndInvoke and (object, nint)
        /// constructor shape that .NET gives every delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// No value besides self goes in and nothing comes back, so a handler's only choice about
        /// orig is whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self);

        #endregion

        #region hook_BeginInvoke

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// The nint parameter is native-sized, so it is 32 bits wide in a 32-bit process and 64
        /// bits wide in a 64-bit one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Wraps construction of the event args object itself; orig resolves to the orig_ctor
        /// declared just below, and that constructor takes no argument of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs self);

        #endregion

        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs self);

        #endregion
    }
}
