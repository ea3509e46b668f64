/*
 * Declares delegate types for handlers that intercept members of the event-argument classes under
 * Main, grouped in static partial classes that mirror the HookEvents.Terraria namespace beneath
 * On. Each hook_ delegate takes a delegate of the matching orig_ type first, then the instance as
 * self, then the member's own parameters, and it returns what that member returns. A handler
 * therefore gets the original behaviour as a callable value and decides whether, when and with
 * which arguments to call it. Every delegate here carries EditorBrowsable(Never), which hides it
 * from IDE completion lists without changing how it compiles or runs.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawInterface_4_RulerEventArgs {
            /// <summary>
            /// Hook for the constructor of the ruler event-args class. It has no parameters besides
            /// orig and self, so a handler can only act on self, the instance being built, before
            /// or after it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs self);
        }

        public static partial class DrawInterface_5_GamepadLockOnEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The nested OriginalMethodDelegate exposes the members every .NET delegate type
                /// has: a constructor, Invoke, BeginInvoke and EndInvoke. Each gets its own hook
                /// here. In BeginInvoke, the wrapped method's arguments come first (none here),
                /// then the nullable callback and the nullable state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Returns void because the matching Invoke returns void. The result parameter is
                /// the IAsyncResult that a BeginInvoke call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous call path. Besides orig, the only parameter is self, so the wrapped
                /// method takes no arguments and yields nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Mirrors the delegate constructor, which takes a target object and a native-sized
                /// pointer to the method. The @ prefix lets the keyword object serve as a parameter
                /// name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Separate from the nested delegate's constructor hook above. This one intercepts
            /// construction of the GamepadLockOn event-args class itself, so the two constructors
            /// can be hooked independently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs self);
        }

        public static partial class DrawInterface_6_TileGridOptionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same shape as the GamepadLockOn group. The callback and state come after the
                /// (empty) argument list, and the returned IAsyncResult is what later reaches
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// The result parameter lets a handler inspect the asynchronous token before or
                /// after passing it on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// No arguments and a void return, so a handler that skips orig simply means the
                /// wrapped call has no effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// nint has the platform's pointer width, so the method address fits in both 32-bit
                /// and 64-bit processes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the tile-grid-option event-args class; self has that class's
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs self);
        }

        public static partial class DrawInterface_7_TownNPCHouseBannersEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke hook for the town NPC house banners delegate. It keeps the standard
                /// order of callback, then state object, after the empty argument list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Void, matching the void Invoke below. Any outcome of the asynchronous call comes
                /// back only as completion, not as a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Void and parameterless apart from orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts creation of the banners event-args instance rather than its nested
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs self);
        }

        public static partial class DrawInterface_8_CheckF11UIHideToggleEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke still returns IAsyncResult even though this delegate's Invoke
                /// returns bool. The bool is only available later, through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Returns bool, unlike the other EndInvoke hooks in this file, because the
                /// matching Invoke returns bool. The asynchronous call's value is delivered here,
                /// so a handler may pass through orig's bool or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler must produce a bool. Returning orig(self) unchanged keeps the original
                /// outcome; returning a constant overrides it for every call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate groups: target object
                /// plus native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the F11 toggle event-args class itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs self);
        }

        public static partial class DrawInterface_9_WireSelectionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Wire selection delegate, asynchronous begin. There are no wrapped arguments, so
                /// only callback and state follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Void EndInvoke; result is the token from the BeginInvoke path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Parameterless, void Invoke hook for the wire selection delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor hook. The @ prefix is needed because object is a C# keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks construction of the wire selection event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs self);
        }

        public static partial class DrawInterface_GolfBallIndicatorEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Golf ball indicator delegate. Same parameterless begin signature as the groups
                /// above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Void because the synchronous Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler wrapping this call can run code around orig(self) or leave orig
                /// uncalled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructor hook, with target and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the golf ball indicator event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs self);
        }

        public static partial class DrawInterface_Healthbar_WormEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Unlike the other groups, this BeginInvoke carries the wrapped method's three
                /// arguments (head NPC, tailID, scale) ahead of callback and state. Their order
                /// must match the Invoke signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::Terraria.NPC head, int tailID, float scale, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Void, since the worm health bar Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives head, tailID and scale and may forward them to orig unchanged
                /// or altered. For example, it could pass a different scale while keeping head and
                /// tailID.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::Terraria.NPC head, int tailID, float scale);

                /// <summary>
                /// Constructor hook for the worm health bar delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::Terraria.NPC head, int tailID, float scale, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Takes self and result, exactly the parameters hook_EndInvoke passes through
                /// after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Called as orig(self, head, tailID, scale) from inside a hook_Invoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, global::Terraria.NPC head, int tailID, float scale);
            }
        }

        public static partial class DrawInterface_Resources_BreathEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Breath resource delegate, asynchronous begin with no wrapped arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>
                /// Void EndInvoke; result identifies which asynchronous call is being completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Void and parameterless besides self, so the only choice a handler has is around,
                /// instead of, or after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor hook taking the target object and native method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts construction of the breath resource event-args class; self has that
            /// class's type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs self);
        }
    }
}
