using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooking Invoke on this nested delegate type wraps the call of the wrapped
                /// original method itself. Skipping orig here means the emote bubble step never
                /// runs the method the delegate points at.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and IntPtr pair is the target and function pointer that every
                /// delegate constructor receives. A hook must forward both unchanged to orig, or
                /// the built delegate will call the wrong method or none.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Matches the runtime's own BeginInvoke on the delegate: self first, then the
                /// callback and the state object. The IAsyncResult returned is the one that must
                /// later be passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult given here must be the one BeginInvoke returned for this same
                /// delegate, so EndInvoke can pair the two calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Signature of the original Invoke with no extra arguments, because the drawing
                /// method the delegate wraps takes none.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Signature of the original delegate constructor that the matching hook forwards
                /// to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// This wraps the parameterless constructor of the event-args object, which the emote
            /// bubble step builds before its hooks run. A hook that skips orig leaves the object
            /// with none of the field setup the constructor does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs self);
            /// <summary>
            /// Signature of the event-args constructor, which takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs self);
        }
        /// <summary>
        /// Each draw step has its own nested class, so hooks for one step cannot be attached to
        /// another. The same eight-plus-two delegate shape repeats for every step.
        /// </summary>
        public static class DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs {
            /// <summary>
            /// Hook and orig pairs for the delegate that holds the original entity marker method.
            /// Each hook_X takes the matching orig_X as its first argument.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The hook gets orig first, then the same arguments orig takes. It must return an
                /// IAsyncResult, normally orig's own, because EndInvoke expects the value
                /// BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Passing a result from another delegate, or calling this twice for one
                /// BeginInvoke, breaks the pairing EndInvoke relies on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the call that runs the entity marker drawing through this delegate. Code
                /// placed before orig runs before the markers are drawn, and code placed after it
                /// runs once they are done.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same target and pointer contract as every delegate constructor. Both values go
                /// to orig unchanged unless the hook means to redirect the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The orig signatures name self explicitly, because a detour on an instance member
                /// receives the instance as its first parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Runs when the entity marker event-args object is built. Calling orig first keeps the
            /// object in the state its constructor gives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs self);
        }
        /// <summary>
        /// Player name drawing in multiplayer. The shape is the same as the steps above: four
        /// delegate members and a constructor for the event args.
        /// </summary>
        public static class DrawInterface_20_MultiplayerPlayerNamesEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wrapping Invoke here can suppress or decorate the drawing of player names,
                /// depending on whether and when orig is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Constructor hook for the player names event args. Skipping orig leaves the object
            /// built without its constructor's work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs self);
        }
        /// <summary>
        /// Hair window step. The hooks follow the same rules as the other steps.
        /// </summary>
        public static class DrawInterface_21_HairWindowEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke on the hair window delegate runs the original hair window drawing only
                /// when orig is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_21_HairWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs self);
        }
        /// <summary>
        /// Dresser window step, with the same delegate shape as the steps above.
        /// </summary>
        public static class DrawInterface_22_DresserWindowEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke wraps the original dresser window drawing, which runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_22_DresserWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs self);
        }
        /// <summary>
        /// NPC and sign dialog step, with the same delegate shape as the steps above.
        /// </summary>
        public static class DrawInterface_23_NPCSignsDialogEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke wraps the original dialog drawing, which runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_23_NPCSignsDialogEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs self);
        }
        /// <summary>
        /// Interface logic step numbered 2. It keeps its own hooks, separate from the step numbered
        /// 3.
        /// </summary>
        public static class DrawInterface_24_InterfaceLogic2EventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke wraps the original interface logic call, which runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_24_InterfaceLogic2EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs self);
        }
        /// <summary>
        /// Resource bar step, with the same delegate shape as the steps above.
        /// </summary>
        public static class DrawInterface_25_ResourceBarsEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke wraps the original resource bar drawing, which runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_25_ResourceBarsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs self);
        }
        /// <summary>
        /// Interface logic step numbered 3, hooked separately from step 2.
        /// </summary>
        public static class DrawInterface_26_InterfaceLogic3EventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke wraps the original call, which runs only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawInterface_26_InterfaceLogic3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs self);
        }
        public static partial class DrawInterface_27_InventoryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Inventory step BeginInvoke hook. Like the others, it returns orig's IAsyncResult
                /// so that EndInvoke can take it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The inventory step's EndInvoke hook must receive the IAsyncResult from the
                /// matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
