/*
 * Declares matched delegate signatures for intercepting members of event-argument types nested
 * under the NPC hook events: the constructors of those types, and the constructor, Invoke,
 * BeginInvoke and EndInvoke members of their nested OriginalMethodDelegate types. Each orig_
 * delegate mirrors one member's signature, with the instance passed first as self. The matching
 * hook_ delegate takes that orig_ delegate first and then the same arguments, so a hook chooses
 * whether and when to run the member by calling orig. The partial static classes nest to mirror
 * the type path of global::HookEvents.Terraria.NPC, and EditorBrowsable(Never) hides every
 * delegate from IntelliSense while leaving it usable in code.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the standard delegate constructor shape. self is the delegate being
                /// built, object is its target instance, and method is the native pointer to the
                /// bound method, passed as nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Inside this class the unqualified NPC binds to the enclosing static class rather
            /// than Terraria.NPC, so orig here is the orig_ctor declared just below. That is why
            /// every hooked type is written with global::HookEvents to escape the enclosing class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs self);

            /// <summary>
            /// The event-args constructor takes no arguments, so the only parameter is the instance
            /// being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs self);
        }

        public static partial class DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The bool a hook returns is the result the caller of Invoke receives. A hook can
                /// pass through orig(self, npcID), change npcID before forwarding it, or answer
                /// without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, int npcID);

                /// <summary>
                /// Asynchronous half of the delegate pattern: it takes the same npcID plus an
                /// AsyncCallback and a caller-supplied state object, and returns the IAsyncResult
                /// that must later be handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, int npcID, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke call and returns the same bool type as Invoke. The
                /// result argument is the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks creation of the nested delegate type. orig forwards object and method, and
                /// skipping it leaves construction to the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Unlike the hook_ form, this signature lacks the leading orig parameter; it is
                /// the signature that the orig argument of hook_BeginInvoke has.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, int npcID, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Shape of the orig argument in hook_EndInvoke: self plus the IAsyncResult,
                /// returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Shape of the orig argument in hook_Invoke; invoking it with self and an npcID
                /// yields the bool answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, int npcID);

                /// <summary>
                /// Same constructor shape as the nested delegate of the preceding group, bound to
                /// this group's delegate type instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the event-args constructor of this group; orig is the parameterless orig_ctor
            /// that follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs self);

            /// <summary>
            /// Parameterless constructor signature for this group's event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs self);
        }

        public static partial class DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Here the orig type is spelled through the full NPC path rather than unqualified,
                /// but it resolves to the orig_EndInvoke inside this same nested class. The bool
                /// return shows that the delegate's Invoke also returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for this group's nested delegate, with the usual object target
                /// and nint method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the orig passed to hook_EndInvoke above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the orig passed to hook_ctor above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Outer constructor hook for the NotDiscouraged event-args type; NPC again binds to
            /// the enclosing static class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs self);

            /// <summary>
            /// Parameterless constructor shape for this event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs self);
        }

        public static partial class DiscourageDespawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// despawnTime is an int carried into the asynchronous call alongside the callback
                /// and state object. The returned IAsyncResult is what hook_EndInvoke later
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke here returns void, which shows that this group's delegate returns
                /// nothing from Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the orig passed to hook_BeginInvoke, with despawnTime first after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Signature of the orig passed to hook_EndInvoke, taking only self and the
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

        }
        
        public static partial class DoDeathEventsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Player is written as global::Terraria.Player because, inside namespace
                /// On.HookEvents.Terraria, a bare Terraria would resolve to On.HookEvents.Terraria
                /// rather than the game namespace. closestPlayer is forwarded to orig unchanged
                /// unless the hook replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

                /// <summary>
                /// Asynchronous form of the same call, taking closestPlayer plus the callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call; the void return matches Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for this group's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the orig passed to hook_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Signature of the orig passed to hook_EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the orig passed to hook_Invoke; calling it runs the delegate with
                /// the given closestPlayer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

                /// <summary>
                /// Signature of the orig passed to the nested hook_ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the DoDeathEvents event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DoDeathEventsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs self);

            /// <summary>
            /// Shape of the orig used by the hook_ctor just above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs self);

        }
       
        public static partial class DoDeathEvents_AdvanceSlimeRainEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the DoDeathEvents group, including global::Terraria.Player for the
                /// same namespace-resolution reason, but bound to the AdvanceSlimeRain types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

                /// <summary>
                /// Asynchronous variant carrying closestPlayer, the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion, matching the void Invoke of this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for the AdvanceSlimeRain nested delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the orig passed to hook_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Signature of the orig passed to hook_EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the orig passed to hook_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

                /// <summary>
                /// Signature of the orig passed to the nested hook_ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the AdvanceSlimeRain event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs self);

            /// <summary>
            /// Shape of the orig used by the hook_ctor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs self);

        }
        
        public static partial class DoDeathEvents_DropBossPotionsAndHeartsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This delegate takes no arguments of its own, so BeginInvoke carries only the
                /// callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion, consistent with the void Invoke below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes only self, so a call passes no data through it beyond the delegate
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructor shape with object target and nint method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Parameterless constructor shape for the DropBossPotionsAndHearts event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs self);

        }
    }
}
