namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_AchievementAdvisorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor of the nested delegate type has the standard delegate shape: the
                /// target instance, null for a static method, and a native pointer to the method. A
                /// hook declared against this signature must pass both values through unchanged to
                /// orig, or the constructed delegate will point at the wrong code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// BeginInvoke follows the old asynchronous delegate pattern, where the trailing
                /// object is caller state handed back through the IAsyncResult. On .NET 9 the
                /// runtime throws PlatformNotSupportedException for BeginInvoke on delegates, so
                /// this signature matters only for matching the method being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke must return the same type as Invoke, here an AchievementAdvisor. A
                /// hook that swaps the return type no longer matches the detoured method and cannot
                /// be bound to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.AchievementAdvisor orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes no arguments beyond the delegate instance, because the property
                /// getter it wraps has no parameters. Any value a hook returns in place of orig's
                /// result becomes what the caller of the getter receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.AchievementAdvisor orig_Invoke(
                    global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the parameterless constructor of the event-argument class itself, with the
            /// instance passed in as self. Running orig is what initializes that instance, so a
            /// hook that skips it leaves the object in its default field state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs self);

            /// <summary>
            /// The first parameter is always the next constructor in the detour chain, and self is
            /// the object being built. Code placed before the orig call sees uninitialized fields,
            /// and code placed after it sees the initialized object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_AchievementAdvisorEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs self
            );
        }
        /// <summary>
        /// Each class in this file follows one layout. OriginalMethodDelegate holds orig and hook
        /// pairs for the delegate type's constructor, BeginInvoke, EndInvoke and Invoke. The outer
        /// level holds the pair for the event-argument constructor. Keep the return types identical
        /// across a class's Invoke, EndInvoke and hook variants.
        /// </summary>
        public static class get_AchievementsEventArgs
        {
            /// <summary>
            /// This class covers the members of the delegate type that stands for the original
            /// getter of the achievement manager.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint arguments are the delegate's target and method pointer.
                /// Passing a different pointer to orig redirects every later call made through that
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// The callback runs when the asynchronous call completes, and the trailing object
                /// travels with the IAsyncResult. The signature is kept only so the hook matches
                /// the delegate's declared BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult passed in must be the one BeginInvoke returned on the same
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Achievements.AchievementManager orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The return type AchievementManager must stay identical across orig_Invoke,
                /// orig_EndInvoke, hook_Invoke and hook_EndInvoke, or binding the hook fails.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Achievements.AchievementManager orig_Invoke(
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook receives the original constructor first, followed by exactly the
                /// arguments of orig_ctor in the same order. Forward them unchanged unless the
                /// delegate is meant to be rebound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_AchievementsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke. It returns whatever IAsyncResult it
                /// chooses, so returning one not obtained from orig breaks the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_AchievementsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke. Its result replaces the value the
                /// asynchronous call would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Achievements.AchievementManager hook_EndInvoke(
                    Main.get_AchievementsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The hook runs in place of Invoke. Calling orig(self) yields the original value,
                /// and returning something else overrides what readers of the achievement manager
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Achievements.AchievementManager hook_Invoke(
                    Main.get_AchievementsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object raised when the achievement
            /// manager is read. It has no parameters besides the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementsEventArgs self);

            /// <summary>
            /// The hook wraps construction of that event-argument object. Omitting the orig call
            /// leaves its fields at their defaults.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_AchievementsEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_AchievementsEventArgs self
            );
        }
        /// <summary>
        /// The return type here is the INetDiagnosticsUI interface, so a hook may return any
        /// implementation of it, or null if callers accept null.
        /// </summary>
        public static class get_ActiveNetDiagnosticsUIEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This has the same target-and-pointer constructor shape as the other
                /// OriginalMethodDelegate types in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form, and it is not supported for delegates on
                /// .NET 9.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The result must be an INetDiagnosticsUI, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the active net diagnostics display that the original getter
                /// yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI orig_Invoke(
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig followed by the target and method pointer.
                /// Call orig with them to complete construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke. Its shape mirrors orig_BeginInvoke with
                /// orig prepended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke. Its return replaces the completed call's
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI hook_EndInvoke(
                    Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Whatever this hook returns is the diagnostics display seen by the code that
                /// invoked the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI hook_Invoke(
                    Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for the net diagnostics getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs self);

            /// <summary>
            /// This hook wraps construction of that event-argument object. Run orig before reading
            /// fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_ActiveNetDiagnosticsUIEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs self
            );
        }
        /// <summary>
        /// The values in this class are float. Because the getter is read through this delegate, a
        /// hook can substitute any float, including NaN or infinity, and nothing here clamps it.
        /// </summary>
        public static class get_BlackFadeDistEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor shape, with target object and native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns float, the same as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the fade distance float from the original getter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook takes orig first, then the same target and pointer
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke, with orig prepended to the original
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// A returned float overrides the fade distance handed back to the caller. Calling
                /// orig(self) gives the unmodified value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for the fade distance getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs self);

            /// <summary>
            /// This hook wraps that constructor. Skipping orig leaves the object uninitialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_BlackFadeDistEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs self
            );
        }
        /// <summary>
        /// Invoke and its variants return bool here. A hook can force the answer to true or false
        /// regardless of what orig computes.
        /// </summary>
        public static class get_CanShowInfoAccsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns whether info accessories can be shown, as the original getter
                /// decides.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned bool replaces the original decision. Return orig(self) to keep it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for this bool getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs self);

            /// <summary>
            /// This hook wraps that constructor, with orig run to initialize the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_CanShowInfoAccsEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs self
            );
        }
        /// <summary>
        /// This bool getter decides whether gameplay updates. A hook returning false here prevents
        /// whatever callers gate on this value from running.
        /// </summary>
        public static class get_CanUpdateGameplayEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the original gameplay-update decision.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned bool replaces the original decision. Calling orig(self) preserves
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for this getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs self);

            /// <summary>
            /// This hook wraps that constructor. Call orig so the instance is initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_CanUpdateGameplayEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs self
            );
        }
        /// <summary>
        /// The values in this class are int. Nothing here bounds them, so a hook can return zero or
        /// a negative number and the caller receives it unchanged.
        /// </summary>
        public static class get_ChatLineWidthLimitEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns int, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the chat line width limit from the original getter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(
                    Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned int replaces the width limit the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(
                    Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for the chat width getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs self);

            /// <summary>
            /// This hook wraps that constructor, with orig run first to initialize the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_ChatLineWidthLimitEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs self
            );
        }
        /// <summary>
        /// This is a bool getter for whether a chest or shop display is visible. A hook's return
        /// overrides it for every reader that goes through the delegate.
        /// </summary>
        public static class get_ChestOrShopUIVisibleEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the original visibility value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned bool replaces the visibility answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for this getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs self);

            /// <summary>
            /// This hook wraps that constructor. Call orig to initialize the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_ChestOrShopUIVisibleEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs self
            );
        }
        /// <summary>
        /// This class returns an XNA SamplerState, which is a reference type, so a hook may hand
        /// back a shared instance or null. Callers receive exactly that object.
        /// </summary>
        public static class get_DefaultSamplerStateEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns SamplerState, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the default sampler state from the original getter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_Invoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning SamplerState.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_EndInvoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned SamplerState replaces the default the caller would use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_Invoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for the sampler state getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self);

            /// <summary>
            /// This hook wraps that constructor. Run orig before using the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_DefaultSamplerStateEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self
            );
        }
        /// <summary>
        /// Difficulty is exposed here as a float, not an enum or int, so a hook can return
        /// fractional values and nothing in these signatures limits the range.
        /// </summary>
        public static class get_DifficultyEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the target-and-pointer constructor of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the asynchronous begin form kept for signature parity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns float, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns the difficulty value from the original getter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook receives orig, then the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// This is the hook form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the hook form of EndInvoke, returning float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(
                    Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// The returned float replaces the difficulty seen by the caller. Return orig(self)
                /// to keep it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(
                    Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the constructor of the event-argument object for the difficulty getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_DifficultyEventArgs self);

            /// <summary>
            /// This hook wraps that constructor. Skipping orig leaves the fields at their defaults.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_DifficultyEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_DifficultyEventArgs self
            );
        }
    }
}
