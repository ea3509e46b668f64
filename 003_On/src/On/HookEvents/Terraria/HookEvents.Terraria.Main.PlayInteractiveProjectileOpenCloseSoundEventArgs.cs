/*
 * Hook and orig delegate pairs for
 * HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs and its nested
 * OriginalMethodDelegate, whose call takes an int projType and a bool open and returns nothing.
 * Each orig_ delegate gives the call with self explicit. Each hook_ takes that orig_ first, so a
 * handler can forward, alter or withhold the two values. Within this namespace the unqualified
 * HookEvents path on hook_ parameters resolves to On.HookEvents, while global:: paths point at the
 * game-side types. All shapes are hidden from IntelliSense by EditorBrowsable(Never).
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PlayInteractiveProjectileOpenCloseSoundEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// Both arguments are value types, so they reach orig only as passed. For example, with
        /// projType = 7 and open = true, calling orig(self, projType, !open) hands orig 7 and
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, int projType, bool open);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// projType and open travel with the callback and state; the IAsyncResult returned is the
        /// key that EndInvoke takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, int projType, bool open, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Void like Invoke, so ending the async call gives a handler no value to rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Constructor shape for the nested type, taking a target object and a native-sized method
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            /// <summary>
            /// Original call shape: self plus the int and bool, with no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, int projType, bool open);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, int projType, bool open, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Constructor hook for the event args type; orig is the orig_ctor declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs self);

        #endregion

        #region orig_ctor

        /// <summary>
        /// No-argument constructor shape, with the new instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs self);

        #endregion
    }
}
