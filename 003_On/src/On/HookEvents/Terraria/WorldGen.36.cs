using System;
using System.ComponentModel;


namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region ReplaceTile_IsValidChest
        public static partial class ReplaceTile_IsValidChestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the same delegate-constructor shape as in the other regions: the target
                /// object plus a method pointer. self is the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Wraps construction of the event-args type. orig(self) must be called for the normal
            /// constructor body to run on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidChestEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs self);
            /// <summary>
            /// This is the signature handed to hook_ctor as orig. Its only parameter is the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs self);
        }
        #endregion

        #region ReplaceTile_IsValidDresser
        /// <summary>
        /// Holds the hook and orig delegate shapes for the dresser check and its event-args
        /// construction. The types are hidden from editor listings but remain public and usable.
        /// </summary>
        public static class ReplaceTile_IsValidDresserEventArgs
        {
            /// <summary>
            /// Delegate shapes for the nested OriginalMethodDelegate's own members: Invoke,
            /// BeginInvoke, EndInvoke and its constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by the standard AsyncCallback
                /// and state object. Its hook has to forward all of them, in order, to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool, the same type as Invoke, because it completes an
                /// asynchronous call to that same check. A hook here decides the result handed back
                /// for a given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook receives the original Invoke as its first argument. Calling orig(self,
                /// type) runs the validity check unchanged. Returning without calling it skips the
                /// check entirely, and the hook's own bool becomes the answer. The parameter order
                /// after orig must match orig_Invoke exactly, or the hook cannot stand in for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// The (object, IntPtr) pair is the usual delegate constructor shape: the target
                /// instance and a pointer to the bound method. A hook that calls orig with other
                /// values changes which method the delegate will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// This is the original BeginInvoke as passed into hook_BeginInvoke. It returns the
                /// IAsyncResult that a later EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke takes the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This is the shape of the wrapped check that a hook_Invoke receives as orig: self
                /// plus the int type being tested. It returns whether that type passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// This is the original delegate constructor that hook_ctor receives as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Wraps construction of the dresser event-args type. Skipping orig(self) leaves the
            /// normal constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidDresserEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs self);
            /// <summary>
            /// Its sole parameter is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs self);
        }
        #endregion

        #region ReplaceTile_IsValidPlatform
        /// <summary>
        /// This is the same layout as the dresser region, applied to the platform check. All
        /// signatures take an int type and return bool.
        /// </summary>
        public static class ReplaceTile_IsValidPlatformEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self, type) runs the platform check. Otherwise the hook's returned
                /// bool replaces its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidPlatformEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs self);
        }
        #endregion

        #region ReplaceTile_IsValidSolid
        /// <summary>
        /// This is the same layout, applied to the solid-tile check.
        /// </summary>
        public static class ReplaceTile_IsValidSolidEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self, type) runs the solid check. Otherwise the hook's returned
                /// bool replaces its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidSolidEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs self);
        }
        #endregion

        #region ReplaceTile_IsValidTorch
        /// <summary>
        /// This is the same layout, applied to the torch check.
        /// </summary>
        public static class ReplaceTile_IsValidTorchEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self, type) runs the torch check. Otherwise the hook's returned
                /// bool replaces its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, int type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceTile_IsValidTorchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs self);
        }
        #endregion

        #region ReplaceWall
        /// <summary>
        /// Unlike the check regions, these signatures carry the x and y position and a ushort
        /// targetWall in place of a single int type.
        /// </summary>
        public static class ReplaceWallEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke forwards x, y and targetWall ahead of the callback and state object,
                /// matching the order in Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The original wall replacement runs only if this hook calls orig(self, x, y,
                /// targetWall). The bool the hook returns is what the caller sees, so a hook that
                /// skips orig must still return a meaningful value itself. x, y and targetWall
                /// reach orig only as the hook passes them, so a hook can rewrite them before
                /// forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This is the original wall replacement as passed into hook_Invoke. Its bool
                /// result reports back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ReplaceWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs self);
        }
        #endregion

        #region Reset
        /// <summary>
        /// These signatures have no arguments beyond self, and Invoke and EndInvoke both return
        /// void.
        /// </summary>
        public static class ResetEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ResetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Since Invoke returns void, EndInvoke returns nothing either. A hook here can
                /// only choose whether to complete the call through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.ResetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Reset returns nothing, so the only choice a hook has is whether and when to call
                /// orig(self). Work placed before the call sees the state as it was before the
                /// reset. Work placed after sees the reset state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.ResetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ResetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The original reset as seen by hook_Invoke takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ResetEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetEventArgs self);
        }
        #endregion

        #region ResetGenerator
        /// <summary>
        /// This follows the same parameterless, void shape as Reset.
        /// </summary>
        public static class ResetGeneratorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The generator reset runs only if orig(self) is called. Leaving it out leaves
                /// whatever state the reset would have cleared in place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ResetGeneratorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs self);
        }
        #endregion

        #region ResetTreeShakes
        /// <summary>
        /// This follows the same parameterless, void shape as Reset.
        /// </summary>
        public static class ResetTreeShakesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self) runs the tree-shake reset. Skipping it keeps the existing
                /// state for the next caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ResetTreeShakesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs self);
        }
        #endregion

        #region RestoreTemporaryStateChanges
        /// <summary>
        /// This follows the same parameterless, void shape as Reset.
        /// </summary>
        public static class RestoreTemporaryStateChangesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The restore runs only if orig(self) is called. A hook that skips it leaves the
                /// temporary changes in effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RestoreTemporaryStateChangesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs self);
        }
        #endregion
    }
}
