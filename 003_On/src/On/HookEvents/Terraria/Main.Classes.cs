using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AnimateTileGlowsEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the member from IntelliSense. The delegate is
            /// still public, compiles and binds normally, so add-ons can name it directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);

            /// <summary>
            /// Every hook_ signature is its orig_ signature with the orig delegate prepended. The
            /// hook decides whether, when and with which arguments the original runs. Skipping orig
            /// skips the original body completely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The self parameter is the delegate instance that is being invoked, which makes
                /// the open-instance form of Invoke explicit. Invoke takes no other arguments, so
                /// the wrapped step has no parameters and returns nothing.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The orig_ctor nested inside OriginalMethodDelegate describes the delegate type's
                /// own constructor. It is separate from the orig_ctor one level up, which builds
                /// the event-args object, and the two must not be swapped when attaching hooks.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

        }
        /// <summary>
        /// The nested OriginalMethodDelegate class groups the hooks for the delegate type the
        /// event-args carry, while the members directly on this class target the event-args
        /// constructor. Names repeat across the two levels, so references need the full nesting
        /// path.
        /// </summary>
        public static class DoUpdate_AnimateVisualPlayerAuraEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke exists on every delegate type, but on .NET 9 calling it throws
                /// PlatformNotSupportedException. A hook of this shape only runs if something
                /// invokes the method through reflection or a detour, never through the normal
                /// asynchronous delegate pattern.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// A delegate constructor receives the target instance (null for a static method)
                /// and a native function pointer as an IntPtr. A hook here sees the delegate being
                /// built before its fields are set.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// EndInvoke pairs with BeginInvoke and takes the IAsyncResult that BeginInvoke
                /// returned. Under .NET 9 it is reached only if something produces that result by
                /// other means.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The hook must return an IAsyncResult. Returning null instead of forwarding
                /// orig's result hands null to whatever later passes it to EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// The hook receives the original constructor as its first argument. If it never
                /// calls orig with the same object and method pointer, the delegate instance stays
                /// unbound, and invoking it later fails.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// A delegate's Invoke hook replaces the invocation of every instance of this
                /// delegate type. If the hook returns without calling orig, the wrapped animation
                /// step does not run for that call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// The event-args constructor takes no arguments besides self. A hook that calls orig
            /// gets the default-constructed object and may change it before it is returned to the
            /// caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs self);

            /// <summary>
            /// If this hook does not call orig, the object is still allocated but its constructor
            /// body never runs, so its fields keep their default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs self);

        }
        /// <summary>
        /// The wall-animation step has the same layout as the player-aura one: four orig_ and four
        /// hook_ signatures for the delegate type, plus the constructor pair for the event-args.
        /// </summary>
        public static class DoUpdate_AnimateWallsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// As with the other BeginInvoke signatures, this one matters only to
                /// reflection-based callers, because .NET 9 does not support asynchronous delegate
                /// invocation.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// The object and IntPtr pair must be forwarded unchanged to orig, unless the hook
                /// deliberately rebinds the delegate to a different target or function.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs self);

        }
        /// <summary>
        /// Here the constructor pair appears before the nested class. C# declaration order does not
        /// affect the types, so the layout can differ from the other steps without changing
        /// behaviour.
        /// </summary>
        public static class DoUpdate_AnimateWaterfallsEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The orig_ctor named in this signature resolves to the one declared in the same
                /// nested class, the delegate constructor, not to the outer event-args constructor.
                /// The inner declaration shadows the outer name.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Replacing Invoke for the waterfall step runs on every call of any instance of
                /// this delegate type, so the work in the hook adds to each frame in which the step
                /// runs.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Hooking Invoke in the autosave step without calling orig suppresses the save that step
        /// would perform for that call.
        /// </summary>
        public static class DoUpdate_AutoSaveEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The hook can run code before or after orig, for example around the save. An
                /// exception thrown by orig passes through the hook unless the hook catches it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            /// <summary>
            /// The event-args constructor is hooked separately from the delegate it carries.
            /// Intercepting one does not intercept the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs self);
        }
        /// <summary>
        /// In this class and the F7 class, hook_ctor is declared before orig_ctor. A forward
        /// reference to a sibling type is valid in C#, so the order has no effect.
        /// </summary>
        public static class DoUpdate_Enter_ToggleChatEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Chat toggling through the input step can be suppressed or replaced here. Not
                /// calling orig leaves the chat state as it was for that invocation.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);
        }
        /// <summary>
        /// The F10, F11 and F7 classes follow the same full eight-signature pattern, so an add-on
        /// can attach the same kind of hook to each hotkey step.
        /// </summary>
        public static class DoUpdate_F10_ToggleFPSEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The hook gets no key state. Whether it acts has to be decided from state the
                /// hook reads itself, because Invoke carries only self.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs self);

        }
        public static class DoUpdate_F11_ToggleUIEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Skipping orig here leaves the interface toggle undone for that call. Calling
                /// orig more than once runs the toggle once per call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs self);

        }
        /// <summary>
        /// The graphics-diagnostics step has the same hook surface as the other hotkey steps.
        /// </summary>
        public static class DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            /// <summary>
            /// This hook_ctor is typed with the outer orig_ctor, which takes only self, because it
            /// is declared outside the nested class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs self);
        }
        public static partial class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
        {


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class is partial, so its declarations can be spread over more than one
                /// file. The compiler merges the parts into one type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The orig_ctor used here must resolve within the combined partial class for this
                /// signature to compile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// As in the other steps, the orig_Invoke named here has to exist somewhere in the
                /// merged partial type. The Invoke hook forwards to it or replaces it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke hooks on this type are subject to the same .NET 9 limitation as all
                /// the others.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
        }
    }
}
