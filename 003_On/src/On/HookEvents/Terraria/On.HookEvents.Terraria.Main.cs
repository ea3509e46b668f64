/*
 * Declares delegate types for intercepting the BeginInvoke and EndInvoke members of each nested
 * event-argument type's OriginalMethodDelegate under Main. Each orig_ delegate has the exact
 * signature of the intercepted call, with the target instance first as self. Each hook_ delegate
 * has that same signature with an orig_ delegate added in front, so a handler receives the next
 * step to call plus the arguments. The BeginInvoke variants take an AsyncCallback and a state
 * object and return an IAsyncResult, and the EndInvoke variants take that IAsyncResult back, so
 * EndInvoke depends on a result from the matching BeginInvoke. Every class is static partial, so
 * other declarations of the same nested classes can add members; the file holds only types, with
 * no state or executable code.
 */
using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The self parameter names its type through global:: because, inside this
                /// namespace, an unqualified Main would bind to the enclosing
                /// On.HookEvents.Terraria.Main. That is a different type from
                /// global::HookEvents.Terraria.Main.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The first parameter uses an unqualified Main, which here resolves to the
                /// enclosing static class, so it refers to the orig_EndInvoke declared just below.
                /// A handler of this shape receives orig, self and result, and can pass self and
                /// result on to orig, change them first, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The parameter list is the hook's list minus its leading orig, so a handler can
                /// call orig(self, result) with exactly the arguments it was given. Changing one
                /// signature without the other breaks that positional match.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_20_MultiplayerPlayerNamesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A handler of this shape must return an IAsyncResult, and whatever it returns is
                /// what a later EndInvoke receives. Trace: handler h gets (orig, self, cb, state),
                /// calls orig(self, cb, state), receives r, returns r; EndInvoke is then called
                /// with r.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, unlike BeginInvoke. The result parameter is the token produced by
                /// the matching BeginInvoke, so for one asynchronous call BeginInvoke runs first
                /// and EndInvoke second.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors hook_EndInvoke above without its leading orig, so the hook can forward
                /// self and result in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_21_HairWindowEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// C# never converts between distinct delegate types, even when their signatures
                /// match. Because each nested class declares its own hook and orig delegates, a
                /// hook_BeginInvoke built for one nested class cannot be passed where another
                /// class's is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The leading orig is typed as the orig_EndInvoke of this same nested class, which
                /// ties each hook to its own original step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The parameter order (self, callback, state) is the hook's order after orig, so
                /// forwarding is purely positional.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult that orig_BeginInvoke in this class returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_22_DresserWindowEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) only hides these delegates from editor completion lists.
                /// Code can still name them, compile against them and use them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// As in the other classes, the IAsyncResult passed here is expected to come from a
                /// BeginInvoke on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// self comes first, ahead of the callback and state, matching how the hook passes
                /// arguments to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns nothing, so a hook wrapping it has no return value to alter; it can only
                /// change the arguments or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_23_NPCSignsDialogEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The self type in this class is the dialog variant's OriginalMethodDelegate. A
                /// handler written for another nested class's self type will not match this
                /// signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returns the IAsyncResult that a matching hook_BeginInvoke may pass through or
                /// replace before it reaches EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Closes the pair started by orig_BeginInvoke in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_24_InterfaceLogic2EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same four-delegate shape as the classes above, with its own self type, so these
                /// delegates are not interchangeable with the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hands back the IAsyncResult obtained from this class's BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_25_ResourceBarsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A handler here controls which IAsyncResult leaves BeginInvoke, and therefore
                /// which token a later EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void; any work tied to completing the call happens through the result
                /// token.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_26_InterfaceLogic3EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The orig parameter is typed through the enclosing class's Main, not the global
                /// target namespace, so it names this nested class's own orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Follows the same void-return, result-token shape as the other EndInvoke hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The signature the matching hook_EndInvoke in this class calls through its orig
                /// parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterface_27_InventoryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Like every other hook_BeginInvoke, the first argument is this class's
                /// orig_BeginInvoke, followed by self, callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes this class's orig_EndInvoke first, then self and the IAsyncResult from the
                /// matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
