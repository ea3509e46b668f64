#pragma warning disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class quickAlphaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Color is an XNA value type, so oldColor is a copy. A hook that changes it only
                /// affects what it passes on to orig, never the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);

                /// <summary>
                /// On .NET Core runtimes, .NET 9 included, calling BeginInvoke on a delegate throws
                /// PlatformNotSupportedException. The BeginInvoke and EndInvoke shapes in this file
                /// therefore follow the delegate's metadata rather than a path that runs
                /// asynchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Inside this namespace an unqualified HookEvents would bind to On.HookEvents, so
                /// the hooked types are written with global::. Main.… here resolves to this file's
                /// own Main, so orig names the orig_ctor declared just above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.quickAlphaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the event-args type itself, not the nested
            /// delegate. self is the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.quickAlphaEventArgs self);

            /// <summary>
            /// If the hook never calls orig, the constructor body does not run and the instance
            /// keeps the runtime's zeroed field defaults. Calling orig before touching self lets
            /// the hook see the initialised state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.quickAlphaEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs self);
        }

        /// <summary>
        /// Groups the hook signatures for one hooked member. orig_X is the original shape with self
        /// first, and hook_X is the same shape with orig added in front.
        /// </summary>
        public static class randColorEventArgs
        {
            /// <summary>
            /// Mirrors the four members every delegate type has: a constructor taking a target and
            /// a method pointer, Invoke, BeginInvoke and EndInvoke. Each gets an orig shape and a
            /// hook shape that takes that orig first.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never only hides the member from code completion. Code that
                /// names it still compiles and binds normally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The routine takes no input beyond the delegate instance. A hook can therefore
                /// change the outcome only by replacing or adjusting the returned Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Whatever this hook returns is what the caller receives. orig is optional: skip
                /// it to replace the colour outright, and note that each call to orig runs the
                /// original routine again.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Not calling orig skips binding the target and method pointer to self. Calling
                /// orig with different arguments binds the delegate to something other than what
                /// the caller asked for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.randColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.randColorEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.randColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.randColorEventArgs self);
        }

        public static class rgbToHslEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 orig_Invoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 orig_EndInvoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Must return a Vector3. The hook may call orig with the same or a changed
                /// newColor, or return its own vector without calling orig. This signature does not
                /// state how the three components map to hue, saturation and lightness.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 hook_Invoke(Main.rgbToHslEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.rgbToHslEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must be the IAsyncResult returned by the matching BeginInvoke on the same
                /// delegate. The returned Vector3 replaces whatever orig would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 hook_EndInvoke(Main.rgbToHslEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.rgbToHslEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.rgbToHslEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.rgbToHslEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs self);
        }

        /// <summary>
        /// Hooks a routine that takes the rollback setting as a string and returns nothing. Any
        /// effect it has comes through its side effects, not a return value.
        /// </summary>
        public static class setServerWorldRollbacksEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The rollback count arrives as text, not as a number. A hook that needs an
                /// integer must parse it itself and decide what to do with null, empty or
                /// non-numeric input before passing anything to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook for the rollback setting. Calling orig with the original string keeps
                /// normal behaviour, and a hook that rewrites the text should pass orig something
                /// in the same form it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.setServerWorldRollbacksEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs self);
        }

        /// <summary>
        /// The set_ prefix is the compiled name of a property setter, so hooks in this class run on
        /// assignment to that property.
        /// </summary>
        public static class set_CanUpdateGameplayEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks a property setter. Passing value through keeps normal behaviour, passing a
                /// different bool overrides it, and not calling orig skips the setter body
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_CanUpdateGameplayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs self);
        }

        public static class set_GameModeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Any int reaches the hook, negatives included; this signature checks no range. A
                /// hook that changes the value decides alone what orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_GameModeEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_GameModeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs self);
        }

        /// <summary>
        /// Setter hooks for a float property. Every hook signature here passes value as a
        /// single-precision float.
        /// </summary>
        public static class set_UIScaleEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A float can carry NaN or infinity as well as ordinary scales. Nothing in this
                /// signature filters them, so a hook that passes value straight to orig forwards
                /// them unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UIScaleEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_UIScaleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs self);
        }

        /// <summary>
        /// Setter hooks for a 64-bit unsigned property. Every hook here carries value as ulong,
        /// keeping the full range through orig.
        /// </summary>
        public static class set_UnpausedUpdateSeedEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The value is a full 64-bit unsigned seed. Narrowing it needs care: an unchecked
                /// cast of 9223372036854775808 to long gives -9223372036854775808, and a cast to
                /// int keeps only the low 32 bits.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig with a changed value stores a different seed than the caller
                /// assigned. Not calling orig skips the setter body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_UnpausedUpdateSeedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs self);
        }

        public static class set_npcShopEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hook receives the raw int assigned to the property, with no bounds applied
                /// here. Skipping orig leaves the setter body unrun for that assignment.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_npcShopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_npcShopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_npcShopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_npcShopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_npcShopEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_npcShopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs self);
        }

        /// <summary>
        /// Setter hooks for a property typed as UnifiedRandom. The value is passed by reference,
        /// not copied.
        /// </summary>
        public static class set_randEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// value is a reference to a UnifiedRandom and may be null. The hook sees the very
                /// instance the caller assigned, and may hand orig a different instance or none at
                /// all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_randEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_randEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_randEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_randEventArgs self);
        }

        public static partial class set_statusTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_statusTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
