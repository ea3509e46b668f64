/*
 * Declares delegate signatures for wrapping members of the event-argument types nested in
 * HookEvents.Terraria.NPC, grouped into regions named after Terraria.NPC members. Inside each
 * OriginalMethodDelegate class, the orig_ delegates mirror the members every .NET delegate type
 * has (the constructor taking object and IntPtr, Invoke, BeginInvoke and EndInvoke), with the
 * instance passed explicitly as self. Each hook_ delegate takes the matching orig_ delegate as its
 * first argument, followed by the same parameters, so a handler receives the original behaviour as
 * a callable and decides whether, when and with which arguments to run it. The file holds only
 * declarations, and every delegate is hidden from editor completion by EditorBrowsableState.Never.
 */
using System;
using System.ComponentModel;
using HookEvents;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.ItemDropRules;
using Terraria.Map;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class NPC // Terraria.NPC
    {
        #region SetTargetTrackingValues
        
        public static partial class SetTargetTrackingValuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, bool faceTarget, float realDist, int tankTarget, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun through orig_BeginInvoke. It returns void because Invoke
                /// returns nothing, and no ref parameters are involved, so the IAsyncResult is its
                /// only input besides self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because orig comes first, a handler can forward faceTarget, realDist and
                /// tankTarget unchanged or altered. It can also skip orig and produce its own
                /// IAsyncResult. Whatever it returns is what the caller will later pass to
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, bool faceTarget, float realDist, int tankTarget, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of the asynchronous call. The handler gets the same
                /// IAsyncResult the caller holds and passes it on through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous counterpart of hook_BeginInvoke, with the arguments in the same
                /// order after orig and self. For example, a handler could call orig(self, false,
                /// realDist, tankTarget) to override only faceTarget, or return without calling
                /// orig so the wrapped delegate never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, bool faceTarget, float realDist, int tankTarget);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        #endregion

        #region SetDefaults
        
        public static partial class SetDefaultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start for the SetDefaults delegate. Type and spawnparams precede
                /// the callback and state object, matching the order in orig_Invoke below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void since Invoke returns nothing; the IAsyncResult from
                /// orig_BeginInvoke is its only argument after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct synchronous call shape. It is the orig argument that hook_Invoke below
                /// hands to its handler, with Type and spawnparams in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams);
                /// <summary>
                /// Same (object, IntPtr) construction pair as every delegate type; hook_ctor below
                /// receives this as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler gets the real BeginInvoke plus its arguments. It may pass a different
                /// Type or spawnparams through orig before the call is queued.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook; because nothing is returned, it can only act around the orig
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler replace or adjust Type and spawnparams before calling orig, or
                /// act after orig returns, on the synchronous path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor of SetDefaultsEventArgs itself rather than of its delegate. It takes
            /// only the instance being built, so a hook sees no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs self);
            /// <summary>
            /// A handler receives the constructor as orig and the new instance as self, so it can
            /// run code before or after the constructor body, or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs self);
        }
        #endregion

        #region SetDefaultsFromNetId

        public static partial class SetDefaultsFromNetIdEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the asynchronous call; void because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous signature used as the orig argument for hook_Invoke in this region.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams);
                /// <summary>
                /// Standard delegate construction pair: target object and function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler may alter id or spawnparams before passing them to orig, and it
                /// returns the IAsyncResult the caller will keep.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook; the handler passes the caller's IAsyncResult through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook. A handler calling orig(self, id, spawnparams) runs the
                /// original unchanged, and substituting a different id changes which value reaches
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams);
                /// <summary>
                /// Wraps binding of the SetDefaultsFromNetId delegate to its target and method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor of SetDefaultsFromNetIdEventArgs; it has no parameters besides the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs self);
            /// <summary>
            /// Receives that constructor as orig, allowing work before or after it, or in place of
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs self);
        }
        #endregion

        #region SetDefaults_ForNetId
        
        public static partial class SetDefaults_ForNetIdEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the asynchronous call; void result and no ref parameters, so only the token
                /// is passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Standard delegate constructor shape for the SetDefaults_ForNetId delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook over the asynchronous start. scaleOverride is available to the handler and
                /// can be changed before reaching orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook for the SetDefaults_ForNetId delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook with the same three call arguments in the same order as the
                /// asynchronous form, minus callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
                /// <summary>
                /// Wraps construction of the SetDefaults_ForNetId delegate from target object and
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of SetDefaults_ForNetIdEventArgs; the handler
            /// gets orig and the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs self);
        }
        #endregion
        
        #region SetFrameSize

        public static partial class SetFrameSizeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the SetFrameSize delegate only construction signatures appear in this
                /// region, with the usual target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Lets a handler intercept creation of the SetFrameSize delegate by calling or not
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        #endregion
        
        #region SetStrikePhaseChange
        
        public static partial class SetStrikePhaseChangeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Completion hook for the SetStrikePhaseChange delegate; it passes the
                /// IAsyncResult from the matching begin call through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The single argument is a Terraria.NPC named target. A handler can forward it,
                /// substitute another NPC, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target);
                /// <summary>
                /// Construction hook for the SetStrikePhaseChange delegate, with the same (object,
                /// IntPtr) pair as elsewhere.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the SetStrikePhaseChangeEventArgs constructor, which takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs self);
        }
        #endregion
        
        #region ScaleStats_ForExpertHardmode
        
        public static partial class ScaleStats_ForExpertHardmodeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This delegate takes no call arguments, so BeginInvoke carries only the callback
                /// and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the parameterless asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke with nothing but self, so a hook cannot change inputs, only whether and
                /// when orig runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate construction from target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler over the asynchronous start. With no call arguments, it can only choose
                /// the callback, the state object, or whether to call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook for the ForExpertHardmode delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Since only self is passed, the handler's choices are to run orig, run code
                /// around it, or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps binding of the ForExpertHardmode delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor of ScaleStats_ForExpertHardmodeEventArgs, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs self);
            /// <summary>
            /// Receives that constructor as orig, together with the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs self);
        }
        #endregion

        #region ScaleStats_ByPlayerCount

        public static partial class ScaleStats_ByPlayerCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Single int argument numPlayers, placed before callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the asynchronous call; nothing is returned and no ref values are copied
                /// back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Standard delegate construction shape for the ByPlayerCount delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler may pass a different numPlayers to orig, for example 1 in place of 4,
                /// before the call starts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook for the ByPlayerCount delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook with numPlayers after self; the value the handler passes to
                /// orig is the one the wrapped delegate receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers);
                /// <summary>
                /// Wraps construction of the ByPlayerCount delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the parameterless ScaleStats_ByPlayerCountEventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs self);
        }
        #endregion

        #region ScaleStats_ByDifficulty_Tweaks

        public static partial class ScaleStats_ByDifficulty_TweaksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No call arguments, so only the callback and state object follow self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the parameterless call; only the token is needed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Delegate construction signature for the ByDifficulty_Tweaks delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the ScaleStats_ByDifficulty_TweaksEventArgs constructor, passing orig and the
            /// new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs self);
        }
        #endregion
        
        #region SetEventFlagCleared
        
        public static partial class SetEventFlagClearedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, int gameEventId, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// eventFlag reappears here as ref because, for delegates, EndInvoke is where a ref
                /// parameter's final value is copied back to the caller when the asynchronous call
                /// completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, global::System.IAsyncResult result);
                /// <summary>
                /// Standard delegate construction pair for the SetEventFlagCleared delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler receives the caller's eventFlag by reference, so any assignment it
                /// makes before calling orig is what orig starts from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, int gameEventId, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because eventFlag is ref here too, a handler can read or overwrite the value
                /// returned to the caller after orig completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, global::System.IAsyncResult result);
                /// <summary>
                /// Handler and caller share the same eventFlag variable. For example, if orig
                /// leaves it true and the handler then assigns false, the caller reads false;
                /// gameEventId is passed by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, int gameEventId);
                /// <summary>
                /// Wraps binding of the SetEventFlagCleared delegate to its target and method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the SetEventFlagClearedEventArgs constructor, which takes only the instance
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs self);
        }
        #endregion
    }
}
