/*
 * Declares paired delegate signatures for intercepting members of the nested types under
 * HookEvents.Terraria.Projectile. Each orig_ delegate matches a member's call shape, with the
 * instance passed explicitly as self. Each hook_ delegate takes that orig_ delegate first, then
 * the same arguments, so a handler decides whether, when and with what arguments the original
 * runs. The partial static classes only group delegates by the type and member they mirror and
 * hold no state. Warning 1591, missing XML comments on public members, is suppressed across the
 * whole span and restored at the end.
 */
#pragma warning disable 1591
using System;
namespace On.HookEvents.Terraria 
{
    public static partial class Projectile
    {
        public static partial class ResetStaticImmunityMatchingEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never hides this and every other delegate here from editor
                /// completion, but being public they remain usable from other assemblies. The
                /// explicit self parameter stands for the instance that the mirrored Invoke runs
                /// on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime);
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke pattern of a delegate: the same
                /// expectedTime argument plus an AsyncCallback and a state object, returning the
                /// IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult produced on the BeginInvoke path and returns void because
                /// the mirrored Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The unqualified Projectile here resolves to the enclosing
                /// On.HookEvents.Terraria.Projectile class, so orig is one of this file's
                /// delegates, while self uses the global:: path to the hooked type. A handler may
                /// pass expectedTime to orig unchanged or altered, and not calling orig skips the
                /// original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime);
                /// <summary>
                /// The handler has to return an IAsyncResult; forwarding the one orig returns keeps
                /// it matched with what the EndInvoke side receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime, AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of the asynchronous call, where result is the object that came
                /// back through the BeginInvoke path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Intercepts construction of the event args instance itself, separately from the hooks
            /// on its OriginalMethodDelegate; calling orig runs the constructor for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.ResetStaticImmunityMatchingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs self);
            /// <summary>
            /// The constructor takes nothing beyond self, so a handler can only act on the instance
            /// before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs self);
        }
        public static partial class ResetNPCSlotDataEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same set of delegate shapes as the previous type, with an int npcIndex carried
                /// through Invoke and BeginInvoke in place of the long expectedTime.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Hooks the constructor of this event args type; self is the instance under
            /// construction when orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.ResetNPCSlotDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs self);
        }
        public static partial class RainbowBoulder_PreventSpamEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the standard delegate constructor shape of a target object plus a
                /// native-sized method pointer, so creating this delegate type can itself be
                /// intercepted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments here, so the Begin and End signatures carry only the
                /// callback, the state object and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives orig_ctor together with the target object and method pointer, so a
                /// handler can change which object or pointer reaches the constructor before
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks construction of the RainbowBoulder_PreventSpamEventArgs instance rather than
            /// of its nested delegate type, whose constructor hook is the one declared above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.RainbowBoulder_PreventSpamEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs self);
        }
    }
}
#pragma warning restore 1591
