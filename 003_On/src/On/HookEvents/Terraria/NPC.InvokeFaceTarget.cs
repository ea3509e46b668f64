/*
 * Exposes static events that attach and detach MonoMod hooks on the static Invoke* methods of
 * global::HookEvents.Terraria.NPC. Each event keeps no handler list of its own. Its add accessor
 * uses reflection to find the target method by name, by static binding with public or non-public
 * visibility, and by its parameter types. It then hands that MethodBase and the subscriber
 * delegate to HookEndpointManager.Add, and the remove accessor repeats the same lookup before
 * calling HookEndpointManager.Remove. Because the events are static, a subscription applies
 * process-wide until it is removed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class NPC
    {
        /// <summary>
        /// Targets InvokeFaceTarget(NPC, FaceTargetEventArgs.OriginalMethodDelegate); += installs a
        /// hook on it and -= removes one.
        /// </summary>
        public static event hook_InvokeFaceTarget InvokeFaceTarget
        {
            add
            {
                // GetMethod compares this array position by position with the target's declared
                // parameters. If the name or the types drift from the target's declaration,
                // GetMethod returns null instead of the method.
                HookEndpointManager.Add<hook_InvokeFaceTarget>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFaceTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the add lookup so that removal resolves the same MethodBase. Unsubscribe
                // with the same delegate instance that was subscribed, since Remove receives only
                // the method and that delegate.
                HookEndpointManager.Remove<hook_InvokeFaceTarget>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFaceTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeTargetClosest, whose third parameter is a bool after the NPC and the
        /// original-method delegate.
        /// </summary>
        public static event hook_InvokeTargetClosest InvokeTargetClosest
        {
            add
            {
                // The array holds three types, so only a three-parameter overload of that name
                // with these types in this order is looked up. The bool must stay last, matching
                // its position in the target's declaration.
                HookEndpointManager.Add<hook_InvokeTargetClosest>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                // Must list the same three types as the add accessor. Otherwise removal would look
                // up a different method, or none, while the hook added earlier stayed in place.
                HookEndpointManager.Remove<hook_InvokeTargetClosest>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeTargetClosest_WOF, which has the same shape as InvokeTargetClosest but a
        /// different name and its own TargetClosest_WOFEventArgs delegate type.
        /// </summary>
        public static event hook_InvokeTargetClosest_WOF InvokeTargetClosest_WOF
        {
            add
            {
                // The name string and the delegate type must both refer to the _WOF variant.
                // Reusing the TargetClosestEventArgs delegate here would describe a signature that
                // InvokeTargetClosest_WOF does not declare.
                HookEndpointManager.Add<hook_InvokeTargetClosest_WOF>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest_WOF", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the _WOF delegate type, so that the
                // detach reaches the hook the add attached.
                HookEndpointManager.Remove<hook_InvokeTargetClosest_WOF>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTargetClosest_WOF", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeTryTrackingTarget, the widest signature in this set with seven parameters:
        /// NPC, delegate, float, float, bool, int, int.
        /// </summary>
        public static event hook_InvokeTryTrackingTarget InvokeTryTrackingTarget
        {
            add
            {
                // Order matters for the lookup. For example, a target declared (NPC, delegate,
                // float, float, bool, int, int) is described by this array, while moving the bool
                // ahead of the floats describes a different parameter list. The (Delegate) cast
                // only widens value to the parameter type Add accepts, and the generic argument
                // still carries the hook type.
                HookEndpointManager.Add<hook_InvokeTryTrackingTarget>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTrackingTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate),
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the seven-entry array from add. Any edit to one accessor's array has to
                // be copied to the other, or subscribe and unsubscribe will resolve different
                // MethodBase values.
                HookEndpointManager.Remove<hook_InvokeTryTrackingTarget>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTrackingTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate),
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeSetTargetTrackingValues, with bool, float and int after the NPC and the
        /// delegate.
        /// </summary>
        public static event hook_InvokeSetTargetTrackingValues InvokeSetTargetTrackingValues
        {
            add
            {
                // The trailing types run bool, float, int in that order. Listing them as float,
                // bool, int would describe a different signature from the one declared on the
                // target.
                HookEndpointManager.Add<hook_InvokeSetTargetTrackingValues>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetTargetTrackingValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same five-type lookup as add, so that the removal is keyed on the identical
                // target method.
                HookEndpointManager.Remove<hook_InvokeSetTargetTrackingValues>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetTargetTrackingValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeDoesntDespawnToInactivityAndCountsNPCSlots, which takes only the NPC and
        /// its original-method delegate.
        /// </summary>
        public static event hook_InvokeDoesntDespawnToInactivityAndCountsNPCSlots InvokeDoesntDespawnToInactivityAndCountsNPCSlots
        {
            add
            {
                // The name is matched whole. This lookup and the one for
                // InvokeDoesntDespawnToInactivity find separate methods even though one name
                // begins with the other.
                HookEndpointManager.Add<hook_InvokeDoesntDespawnToInactivityAndCountsNPCSlots>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivityAndCountsNPCSlots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal uses the long name and its own EventArgs delegate type, just as the add
                // accessor does.
                HookEndpointManager.Remove<hook_InvokeDoesntDespawnToInactivityAndCountsNPCSlots>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivityAndCountsNPCSlots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeDoesntDespawnToInactivity, which has the two-parameter form of NPC plus
        /// delegate.
        /// </summary>
        public static event hook_InvokeDoesntDespawnToInactivity InvokeDoesntDespawnToInactivity
        {
            add
            {
                // Uses DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate, not the
                // AndCountsNPCSlots one. Each Invoke method is paired with the delegate type
                // nested in its own EventArgs class.
                HookEndpointManager.Add<hook_InvokeDoesntDespawnToInactivity>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup, so that a handler can be detached with the same delegate
                // instance.
                HookEndpointManager.Remove<hook_InvokeDoesntDespawnToInactivity>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoesntDespawnToInactivity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeCheckActive(NPC, CheckActiveEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeCheckActive InvokeCheckActive
        {
            add
            {
                // BindingFlags.Static combined with Public and NonPublic finds the target whatever
                // its access level, but instance methods of the same name are not considered.
                HookEndpointManager.Add<hook_InvokeCheckActive>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same name, flags and types as add, so the attach and the detach stay on one
                // MethodBase.
                HookEndpointManager.Remove<hook_InvokeCheckActive>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeCheckActive_WormSegments, a separate method from InvokeCheckActive with
        /// its own delegate type.
        /// </summary>
        public static event hook_InvokeCheckActive_WormSegments InvokeCheckActive_WormSegments
        {
            add
            {
                // Hooking this method has no effect on hooks attached through InvokeCheckActive,
                // because each event resolves and registers its own target.
                HookEndpointManager.Add<hook_InvokeCheckActive_WormSegments>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive_WormSegments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal passes the _WormSegments name and delegate type, just as the add
                // accessor does.
                HookEndpointManager.Remove<hook_InvokeCheckActive_WormSegments>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckActive_WormSegments", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokePrepareForDeathAnimation, which takes the NPC and the original-method
        /// delegate.
        /// </summary>
        public static event hook_InvokePrepareForDeathAnimation InvokePrepareForDeathAnimation
        {
            add
            {
                // Two parameter types are listed, so the lookup describes only the two-argument
                // form of this name.
                HookEndpointManager.Add<hook_InvokePrepareForDeathAnimation>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePrepareForDeathAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Keeps the lookup identical to add, so that unsubscribing reaches the registered
                // hook.
                HookEndpointManager.Remove<hook_InvokePrepareForDeathAnimation>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePrepareForDeathAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokecheckDead with a lowercase c. Name matching in GetMethod is case-sensitive
        /// under these flags, so the string must keep that spelling.
        /// </summary>
        public static event hook_InvokecheckDead InvokecheckDead
        {
            add
            {
                // The delegate type is nested in checkDeadEventArgs, which is also lowercase, and
                // it has to match the declared parameter type.
                HookEndpointManager.Add<hook_InvokecheckDead>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckDead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Uses the same lowercase name and types as add, or else the removal lookup
                // resolves a different method.
                HookEndpointManager.Remove<hook_InvokecheckDead>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckDead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeDropTombstoneTownNPC, whose third parameter is a
        /// Terraria.Localization.NetworkText.
        /// </summary>
        public static event hook_InvokeDropTombstoneTownNPC InvokeDropTombstoneTownNPC
        {
            add
            {
                // The third entry is NetworkText, so the signature being looked up takes that text
                // object after the NPC and the delegate.
                HookEndpointManager.Add<hook_InvokeDropTombstoneTownNPC>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropTombstoneTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Localization.NetworkText)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors the three-type array from add, including NetworkText.
                HookEndpointManager.Remove<hook_InvokeDropTombstoneTownNPC>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropTombstoneTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Localization.NetworkText)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeGetNPCInvasionGroup, whose first parameter is typed object rather than
        /// NPC, followed by the delegate and an int.
        /// </summary>
        public static event hook_InvokeGetNPCInvasionGroup InvokeGetNPCInvasionGroup
        {
            add
            {
                // Here the first type is object, unlike most entries in this set. The array
                // follows this target's own declaration, so copying the NPC-first pattern from the
                // other events would describe a different signature.
                HookEndpointManager.Add<hook_InvokeGetNPCInvasionGroup>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCInvasionGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal also lists object first, keeping it in step with the add accessor.
                HookEndpointManager.Remove<hook_InvokeGetNPCInvasionGroup>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCInvasionGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeDropEoWLoot with NPC, delegate and a trailing bool.
        /// </summary>
        public static event hook_InvokeDropEoWLoot InvokeDropEoWLoot
        {
            add
            {
                // Three parameter types identify the target. The bool stays after the delegate, as
                // in the declaration.
                HookEndpointManager.Add<hook_InvokeDropEoWLoot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropEoWLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same lookup as add, so the hook that += attached is the one -= detaches.
                HookEndpointManager.Remove<hook_InvokeDropEoWLoot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropEoWLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeGetMoonEventPointScalar, which takes the NPC and its original-method
        /// delegate.
        /// </summary>
        public static event hook_InvokeGetMoonEventPointScalar InvokeGetMoonEventPointScalar
        {
            add
            {
                // Only the name and the delegate type differ from the other two-parameter events.
                // The EventArgs type must be GetMoonEventPointScalarEventArgs.
                HookEndpointManager.Add<hook_InvokeGetMoonEventPointScalar>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMoonEventPointScalar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the add lookup unchanged, so that the removal resolves the same target
                // method.
                HookEndpointManager.Remove<hook_InvokeGetMoonEventPointScalar>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMoonEventPointScalar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeCheckProgressFrostMoon with the NPC plus delegate signature.
        /// </summary>
        public static event hook_InvokeCheckProgressFrostMoon InvokeCheckProgressFrostMoon
        {
            add
            {
                // Paired with CheckProgressFrostMoonEventArgs.OriginalMethodDelegate, and kept
                // apart from the PumpkinMoon method that follows.
                HookEndpointManager.Add<hook_InvokeCheckProgressFrostMoon>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressFrostMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal uses the FrostMoon name and delegate type, just as the add accessor
                // does.
                HookEndpointManager.Remove<hook_InvokeCheckProgressFrostMoon>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressFrostMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeCheckProgressPumpkinMoon. It has the same parameter shape as the FrostMoon
        /// method but its own name and delegate type.
        /// </summary>
        public static event hook_InvokeCheckProgressPumpkinMoon InvokeCheckProgressPumpkinMoon
        {
            add
            {
                // Because only the name and the nested delegate type tell the two Moon methods
                // apart, both strings and types must match the PumpkinMoon target.
                HookEndpointManager.Add<hook_InvokeCheckProgressPumpkinMoon>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressPumpkinMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors add, so the same MethodBase and delegate reach Remove.
                HookEndpointManager.Remove<hook_InvokeCheckProgressPumpkinMoon>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressPumpkinMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeAnyInteractions(NPC, AnyInteractionsEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeAnyInteractions InvokeAnyInteractions
        {
            add
            {
                // Two types are listed, the NPC and then the delegate, which describes this
                // target's two-parameter declaration.
                HookEndpointManager.Add<hook_InvokeAnyInteractions>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyInteractions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same lookup as add, so that unsubscribing detaches the hook added earlier.
                HookEndpointManager.Remove<hook_InvokeAnyInteractions>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyInteractions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeIsDamageDodgeable, which takes the NPC and its original-method delegate.
        /// </summary>
        public static event hook_InvokeIsDamageDodgeable InvokeIsDamageDodgeable
        {
            add
            {
                // Finds the static target by name and by the two-type signature, then registers
                // value as a hook on it.
                HookEndpointManager.Add<hook_InvokeIsDamageDodgeable>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDamageDodgeable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the exact lookup, so it depends on the same method still being
                // declared with these parameters.
                HookEndpointManager.Remove<hook_InvokeIsDamageDodgeable>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDamageDodgeable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeSetEventFlagCleared, which takes object first and then the delegate, a
        /// bool and an int.
        /// </summary>
        public static event hook_InvokeSetEventFlagCleared InvokeSetEventFlagCleared
        {
            add
            {
                // Four types in this order are required: object, delegate, bool, int. Putting the
                // int before the bool would describe a different parameter list.
                HookEndpointManager.Add<hook_InvokeSetEventFlagCleared>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetEventFlagCleared", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // Uses the same four-entry array as add, so the removal stays keyed on the
                // identical target.
                HookEndpointManager.Remove<hook_InvokeSetEventFlagCleared>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetEventFlagCleared", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeOnGameEventClearedForTheFirstTime, which takes object, its delegate and an
        /// int.
        /// </summary>
        public static event hook_InvokeOnGameEventClearedForTheFirstTime InvokeOnGameEventClearedForTheFirstTime
        {
            add
            {
                // Like InvokeGetNPCInvasionGroup, the first parameter is object rather than NPC,
                // and the array follows that.
                HookEndpointManager.Add<hook_InvokeOnGameEventClearedForTheFirstTime>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnGameEventClearedForTheFirstTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors add, including object as the first type, so the detach resolves the same
                // method.
                HookEndpointManager.Remove<hook_InvokeOnGameEventClearedForTheFirstTime>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnGameEventClearedForTheFirstTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets InvokeNPCLoot(NPC, NPCLootEventArgs.OriginalMethodDelegate), the last event in
        /// this set.
        /// </summary>
        public static event hook_InvokeNPCLoot InvokeNPCLoot
        {
            add
            {
                // Same two-type pattern as the other NPC-first events. Only the name and the
                // nested delegate type tie it to InvokeNPCLoot.
                HookEndpointManager.Add<hook_InvokeNPCLoot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the add lookup, so that -= with the subscribed delegate instance removes
                // that hook through HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_InvokeNPCLoot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)value);
            }
        }
    }
}
