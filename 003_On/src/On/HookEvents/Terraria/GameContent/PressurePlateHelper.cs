#pragma warning disable CS0067, CS0109
#pragma warning disable IDE0003, IDE0060, IDE1006
#nullable disable
namespace On.HookEvents.Terraria.GameContent {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::HookEvents.Terraria.GameContent;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::ReLogic.Content;
    using global::ReLogic.OS;
    using global::ReLogic.Utilities;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Threading;
    using global::Terraria;
    using global::Terraria.GameContent;
    using global::Terraria.ID;
    using global::Terraria.IO;
    using global::Terraria.Localization;
    using global::Terraria.Map;
    using global::Terraria.Net;
    using global::Terraria.Net.Sockets;

    public static partial class PressurePlateHelper {
        /// <summary>
        /// Handler shape for replacing `InvokeReset`: `orig` runs the real method, and
        /// `instanceAsSender` and `originalMethod` are forwarded as received unless the handler
        /// substitutes them. Whatever `ResetEventArgs` the handler returns is what the caller
        /// receives, so a handler that skips `orig` decides that result on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs hook_InvokeReset(orig_InvokeReset orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like the reset handler, but with an extra int `player` after `originalMethod`; passing a
        /// different value to `orig` changes what the original `InvokeResetPlayer` body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs hook_InvokeResetPlayer(orig_InvokeResetPlayer orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate originalMethod, int player);
        /// <summary>
        /// Handler for `InvokeUpdate`; it has no arguments beyond sender and `originalMethod`, so a
        /// handler can only alter those two or the returned `UpdateEventArgs`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs hook_InvokeUpdate(orig_InvokeUpdate orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Handler for `InvokeUpdatePlayerPosition`, carrying the `Terraria.Player` reference. The
        /// same object is shared with the caller, so state changed on it before `orig` is visible
        /// to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs hook_InvokeUpdatePlayerPosition(orig_InvokeUpdatePlayerPosition orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        /// <summary>
        /// Signature of the unpatched `InvokeReset`; calling a value of this type from a handler
        /// runs the original body with the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs orig_InvokeReset(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Untouched `InvokeResetPlayer`, in the same order as its hook: sender, `originalMethod`,
        /// then the int `player`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs orig_InvokeResetPlayer(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate originalMethod, int player);
        /// <summary>
        /// Untouched `InvokeUpdate`, returning the `UpdateEventArgs` built by the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs orig_InvokeUpdate(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Untouched `InvokeUpdatePlayerPosition`; the `Player` argument comes last, matching
        /// `hook_InvokeUpdatePlayerPosition` minus its leading `orig`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs orig_InvokeUpdatePlayerPosition(object instanceAsSender, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        public static partial class DestroyPlateEventArgs {

            /// <summary>
            /// Wraps the parameterless instance constructor of `DestroyPlateEventArgs`; `self` is
            /// the object under construction. Fields set before calling `orig` can be overwritten
            /// by the original constructor body, so post-construction changes belong after `orig`
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs self);

            /// <summary>
            /// The original constructor; the handler must call it for the object to be initialised
            /// as the unpatched code would.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate types take `(object, IntPtr)` in their constructor: the bound target
                /// (null for a static method) and the method's native entry point. Hooking this
                /// intercepts creation of every `OriginalMethodDelegate` of this event-args type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling this completes delegate construction with the given target and pointer;
                /// passing different values rebinds the delegate being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class MoveAwayFromEventArgs {

            /// <summary>
            /// Constructor hook for `MoveAwayFromEventArgs`, the same before/after-`orig` shape as
            /// the `DestroyPlate` one; only construction can be intercepted here, since no `Invoke`
            /// pair is declared for this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts construction of `MoveAwayFromEventArgs.OriginalMethodDelegate`,
                /// receiving the bound object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class MoveIntoEventArgs {

            /// <summary>
            /// Constructor hook for `MoveIntoEventArgs`; `self` is usable only as far as the
            /// original constructor has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts creation of `MoveIntoEventArgs.OriginalMethodDelegate`, before the
                /// delegate is bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class PokeLocationEventArgs {

            /// <summary>
            /// Constructor hook for `PokeLocationEventArgs`; as with `MoveInto`, no `Invoke` pair
            /// exists for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts creation of `PokeLocationEventArgs.OriginalMethodDelegate`.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class ResetEventArgs {

            /// <summary>
            /// Constructor hook for `ResetEventArgs`, the type returned through `hook_InvokeReset`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts every call of any `ResetEventArgs.OriginalMethodDelegate` instance,
                /// whichever method it was bound to. Not calling `orig` means the bound method does
                /// not run at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Runs the delegate's bound method as the unpatched `Invoke` would.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class ResetPlayerEventArgs {

            /// <summary>
            /// Constructor hook for `ResetPlayerEventArgs`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts calls of `ResetPlayerEventArgs.OriginalMethodDelegate`; the int
                /// `player` reaches the bound method only through what is passed to `orig`.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, int player);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Unpatched `Invoke`, forwarding `player` to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, int player);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class UpdateEventArgs {

            /// <summary>
            /// Constructor hook for `UpdateEventArgs`, the type returned through
            /// `hook_InvokeUpdate`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts calls of `UpdateEventArgs.OriginalMethodDelegate`; with no arguments,
                /// the handler can only add work around `orig` or suppress it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Unpatched `Invoke`, running the bound parameterless method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class UpdatePlatePositionEventArgs {

            /// <summary>
            /// Constructor hook for `UpdatePlatePositionEventArgs`; it has no `Invoke` pair here,
            /// so only construction is interceptable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts creation of `UpdatePlatePositionEventArgs.OriginalMethodDelegate`.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }

        public static partial class UpdatePlayerPositionEventArgs {

            /// <summary>
            /// Constructor hook for `UpdatePlayerPositionEventArgs`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Intercepts calls of `UpdatePlayerPositionEventArgs.OriginalMethodDelegate`; the
                /// `Player` passed to `orig` is the one the bound method receives, so a handler can
                /// redirect the call to another player object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Unpatched `Invoke`, forwarding the `Player` reference to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
                /// <summary>
                /// Original delegate construction for this type; call it to bind the delegate as
                /// the unpatched code would.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
#pragma warning restore CS0067, CS0109
#pragma warning restore IDE0003, IDE0060, IDE1006
