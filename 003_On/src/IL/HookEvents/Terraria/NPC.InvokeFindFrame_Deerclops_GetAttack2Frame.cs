/*
 * Exposes IL-editing hooks for the static dispatch methods of the HookEvents.Terraria.NPC helper
 * class, with one event per dispatch method. Subscribing an ILContext.Manipulator finds the target
 * by reflection, using its exact name and parameter types, and passes it along with the
 * manipulator to HookEndpointManager.Modify. The subscriber therefore rewrites the IL of that
 * dispatch method, not of Terraria's own NPC member. Unsubscribing repeats the same lookup and
 * calls HookEndpointManager.Unmodify. Each target's parameter list starts with an NPC or object
 * slot and the matching event-args OriginalMethodDelegate, then the forwarded arguments, and no
 * state is kept here outside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Event over InvokeFindFrame_Deerclops_GetAttack2Frame, whose first parameter is matched
        /// as object rather than NPC, followed by the original-method delegate and one int. Because
        /// the accessors are written out, there is no backing delegate field: adding and removing
        /// act directly on HookEndpointManager, so the event cannot be raised or inspected from
        /// here.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindFrame_Deerclops_GetAttack2Frame
        {
            // Runs on +=. The value is the caller's manipulator and is handed on unchanged, with
            // no null check or deduplication at this level.
            add
            {
                // BindingFlags omits Instance, so only a static method can match. GetMethod with a
                // Type array needs an exact parameter list; if the name or any type drifts from
                // the declaration, it returns null rather than a near match. The two null
                // arguments select the default binder and no parameter modifiers.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack2Frame",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
            }
            // Runs on -=. It must resolve the same MethodInfo as add, so its name string and Type
            // array have to stay identical to the ones in add.
            remove
            {
                // Unmodify receives the delegate passed to -=, and that delegate is how the edit
                // to undo is identified. A lambda written again elsewhere is a separate delegate
                // even when its body is the same, so callers should keep the instance they
                // subscribed.
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack2Frame",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate),typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the attack-2 event: object, delegate, int. Only the method name and the
        /// args class differ, so editing both dispatch methods takes two separate subscriptions.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindFrame_Deerclops_GetAttack3Frame
        {
            add
            {
                // The OriginalMethodDelegate type is taken from
                // FindFrame_Deerclops_GetAttack3FrameEventArgs. Each event names its own args
                // class, so an accessor block copied without updating this type makes the lookup
                // miss.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack3Frame",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack3Frame",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate),typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeSimpleFlyMovement. Its target takes an NPC, the delegate, a Vector2 and
        /// a float.
        /// </summary>
        public static event ILContext.Manipulator InvokeSimpleFlyMovement
        {
            add
            {
                // Vector2 is written fully qualified as Microsoft.Xna.Framework.Vector2, and it
                // must be the same type the target declares. A different Vector2 with the same
                // short name would not satisfy the exact-match lookup.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSimpleFlyMovement",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSimpleFlyMovement",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeHealEffect_Int32_Boolean: NPC, delegate, int, bool. The suffix in the
        /// name keeps it apart from the Rectangle variant below, so each of the two is hooked on
        /// its own.
        /// </summary>
        public static event ILContext.Manipulator InvokeHealEffect_Int32_Boolean
        {
            add
            {
                // Lookup is by both name and types, so a clash with the other HealEffect dispatch
                // method cannot arise even though both end in int and bool.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHealEffect_Int32_Boolean",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHealEffect_Int32_Boolean",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeHealEffect_Rectangle_Int32_Boolean. Unlike the Int32_Boolean variant,
        /// its first parameter is object rather than NPC, followed by the delegate, a Rectangle, an
        /// int and a bool.
        /// </summary>
        public static event ILContext.Manipulator InvokeHealEffect_Rectangle_Int32_Boolean
        {
            add
            {
                // The Type array has five entries here. Reordering the Rectangle, int and bool
                // entries would stop the lookup from matching.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHealEffect_Rectangle_Int32_Boolean",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(int),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHealEffect_Rectangle_Int32_Boolean",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(int),typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeFindClosestPlayer, whose parameter list is just the NPC and its
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindClosestPlayer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindClosestPlayer",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindClosestPlayer",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeFindClosestPlayer_SingleByRef: NPC, delegate and one trailing float,
        /// the only parameter separating it from the plain FindClosestPlayer lookup besides the
        /// name.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindClosestPlayer_SingleByRef
        {
            add
            {
                // Each subscription calls Modify once, so subscribing the same manipulator twice
                // hands it to HookEndpointManager twice.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindClosestPlayer_SingleByRef",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate),typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindClosestPlayer_SingleByRef",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate),typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeBigMimicSpawnSmoke, which takes only the NPC and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeBigMimicSpawnSmoke
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBigMimicSpawnSmoke",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBigMimicSpawnSmoke",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeBigMimicSummonCheck: object first, then the delegate, two ints and a
        /// Terraria.Player. The Player entry must be the Terraria type itself, not the HookEvents
        /// class of the same short name.
        /// </summary>
        public static event ILContext.Manipulator InvokeBigMimicSummonCheck
        {
            add
            {
                // The global:: prefixes matter in this file because the enclosing class is also
                // called NPC. An unqualified NPC here would resolve to this
                // IL.HookEvents.Terraria.NPC class, not to Terraria.NPC or
                // HookEvents.Terraria.NPC.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBigMimicSummonCheck",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(global::Terraria.Player)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBigMimicSummonCheck",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object),typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeShouldFaceTarget: NPC, delegate, an NPCUtils.TargetSearchResults and a
        /// nullable NPCUtils.TargetType.
        /// </summary>
        public static event ILContext.Manipulator InvokeShouldFaceTarget
        {
            add
            {
                // The last entry is typeof(Nullable<TargetType>) because a TargetType? parameter
                // has that generic struct type. Listing TargetType alone would not match it.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldFaceTarget",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults),typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldFaceTarget",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults),typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeFaceTarget, whose parameter list is just the NPC and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeFaceTarget
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFaceTarget",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFaceTarget",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeTargetClosest: NPC, delegate and one bool.
        /// </summary>
        public static event ILContext.Manipulator InvokeTargetClosest
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate),typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeTargetClosest_WOF. Its parameter types are the same as
        /// InvokeTargetClosest (NPC, delegate, bool), so only the name string tells the two lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeTargetClosest_WOF
        {
            add
            {
                // A typo in this name string that happened to equal the other method's name would
                // silently hook InvokeTargetClosest instead, because the types alone cannot
                // distinguish them.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest_WOF",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest_WOF",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate),typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeTryTrackingTarget. After the NPC and delegate come five values in the
        /// order float, float, bool, int, int, and the Type array must keep that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryTrackingTarget
        {
            add
            {
                // With two floats and two ints side by side, swapping entries of the same type
                // still matches, but moving the bool or mixing floats with ints does not.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTrackingTarget",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate),typeof(float),typeof(float),typeof(bool),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTrackingTarget",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate),typeof(float),typeof(float),typeof(bool),typeof(int),typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeSetTargetTrackingValues: NPC, delegate, then a bool, a float and an
        /// int, in that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetTargetTrackingValues
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetTargetTrackingValues",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate),typeof(bool),typeof(float),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetTargetTrackingValues",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate),typeof(bool),typeof(float),typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeDoesntDespawnToInactivityAndCountsNPCSlots, which takes only the NPC
        /// and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDoesntDespawnToInactivityAndCountsNPCSlots
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivityAndCountsNPCSlots",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivityAndCountsNPCSlots",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeDoesntDespawnToInactivity. Its types match the longer-named method
        /// above (NPC, delegate), so again the name string alone separates the two.
        /// </summary>
        public static event ILContext.Manipulator InvokeDoesntDespawnToInactivity
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivity",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivity",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeCheckActive, taking the NPC and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckActive
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokeCheckActive_WormSegments. Its parameter list is the same as
        /// InvokeCheckActive, and the two are distinguished only by name.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckActive_WormSegments
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive_WormSegments",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive_WormSegments",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokePrepareForDeathAnimation, taking the NPC and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokePrepareForDeathAnimation
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePrepareForDeathAnimation",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePrepareForDeathAnimation",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Event over InvokecheckDead, with a lower-case c after Invoke. GetMethod compares names
        /// case-sensitively unless BindingFlags.IgnoreCase is set, which it is not here, so the
        /// string must keep that casing to match.
        /// </summary>
        public static event ILContext.Manipulator InvokecheckDead
        {
            add
            {
                // The args class is likewise named checkDeadEventArgs with a lower-case c, and its
                // nested OriginalMethodDelegate type is resolved at compile time, so a casing
                // change there fails the build rather than the lookup.
                HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckDead",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckDead",
                       BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::Terraria.NPC),typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
