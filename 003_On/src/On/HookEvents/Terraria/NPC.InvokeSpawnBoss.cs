/*
 * Exposes one MonoMod hook event for each of a set of static Invoke methods on
 * HookEvents.Terraria.NPC. Each add accessor finds its target method by reflection and passes the
 * resulting MethodBase and the subscriber's delegate to HookEndpointManager.Add. The target is
 * found by name, by static binding that allows public or non-public visibility, and by an exact
 * list of parameter types. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. This class keeps no state of its own; the registered hooks live in
 * HookEndpointManager. Every target takes an object or Terraria.NPC first, then an
 * OriginalMethodDelegate nested in its EventArgs type, then the forwarded arguments.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks InvokeSpawnBoss, which is found by a ten-entry signature: object, the
        /// SpawnBossEventArgs original-method delegate, four ints, then four floats. Both += and -=
        /// run a fresh GetMethod lookup, so reflection is paid on every subscription change.
        /// </summary>
        public static event hook_InvokeSpawnBoss InvokeSpawnBoss
        {
            // Subscribing registers the handler with HookEndpointManager against the resolved
            // method. The handler stays attached until the same handler is passed to the remove
            // accessor below.
            add
            {
                // GetMethod returns null when no static method has this exact name and parameter
                // list, so this Type array must change whenever the target's signature changes.
                // The null binder and null modifiers select default binding; with exact types,
                // only one overload can match. The array length of 10 equals its ten listed
                // entries.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[10]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)(object)value);
            }
            // Unsubscribing must resolve the very same MethodBase that was hooked, so this Type
            // array has to stay identical to the one in the add accessor. If the two arrays drift
            // apart, Remove is asked about a different method, or about null.
            remove
            {
                // The handler is converted through object to the plain Delegate that
                // HookEndpointManager.Remove accepts, the same conversion the add accessor uses.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[10]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeUpdateProtectedSpawnSlots, the smallest signature in this class: only the
        /// object slot and the UpdateProtectedSpawnSlotsEventArgs original-method delegate, with no
        /// forwarded arguments.
        /// </summary>
        public static event hook_InvokeUpdateProtectedSpawnSlots InvokeUpdateProtectedSpawnSlots
        {
            // Each subscription adds a separate registration with HookEndpointManager, so adding
            // the same handler twice means it must be removed twice.
            add
            {
                // The two-entry Type array matches a target with exactly two parameters; any
                // overload with extra parameters is not selected.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateProtectedSpawnSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)(object)value);
            }
            // Removal looks the target up again with the same two types, so the MethodBase matches
            // the one used when the handler was added.
            remove
            {
                // HookEndpointManager.Remove receives the method and the delegate, and that pair
                // is what identifies the registration to undo.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateProtectedSpawnSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeNewNPCInstanceInSlot, whose parameters after the object slot and
        /// original-method delegate are an int and a byte. The byte must stay byte here, because
        /// widening it to int in this array would match no method.
        /// </summary>
        public static event hook_InvokeNewNPCInstanceInSlot InvokeNewNPCInstanceInSlot
        {
            // Adding attaches the handler to the InvokeNewNPCInstanceInSlot method resolved below.
            add
            {
                // Four types are listed: object, the NewNPCInstanceInSlotEventArgs delegate, int,
                // and byte, in that order. Parameter order counts in GetMethod matching just as
                // much as the types do.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPCInstanceInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(byte)
                }, null), (Delegate)(object)value);
            }
            // The lookup mirrors the add accessor so that the same MethodBase is passed to Remove.
            remove
            {
                // The handler is handed over as a Delegate so Remove can find the registration
                // made by Add.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPCInstanceInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(byte)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeNewNPC, which has the longest signature in this class, with twelve
        /// parameters. It is the only target here that takes a
        /// Terraria.DataStructures.IEntitySource, placed right after the original-method delegate.
        /// </summary>
        public static event hook_InvokeNewNPC InvokeNewNPC
        {
            // Subscribing runs the twelve-type lookup and then registers the handler for
            // InvokeNewNPC.
            add
            {
                // Order of the twelve types: object, the NewNPCEventArgs delegate, IEntitySource,
                // four ints, four floats, then a final int. Swapping the trailing int with a
                // float, for example, makes GetMethod return null.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[12]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.DataStructures.IEntitySource),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Unsubscribing reproduces the same twelve-entry signature so the method resolved
            // matches the hooked one.
            remove
            {
                // HookEndpointManager.Remove is called with the re-resolved InvokeNewNPC method
                // and the handler cast to Delegate.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[12]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.DataStructures.IEntitySource),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeGetAvailableNPCSlot, which takes two ints after the object slot and its
        /// GetAvailableNPCSlotEventArgs original-method delegate.
        /// </summary>
        public static event hook_InvokeGetAvailableNPCSlot InvokeGetAvailableNPCSlot
        {
            // Adding a handler resolves the method by reflection first, so a signature mismatch
            // shows up at subscription time, not when the hooked method runs.
            add
            {
                // Four types, object, the delegate, int, int, select the single matching static
                // overload.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // The same four-type lookup is repeated so the handler is removed from the method it
            // was added to.
            remove
            {
                // The Delegate passed here should be the handler that was subscribed, since Remove
                // has only the method and the delegate to identify the hook.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeIsSpawnSlotInUse, which forwards a single int after the object slot and its
        /// IsSpawnSlotInUseEventArgs original-method delegate.
        /// </summary>
        public static event hook_InvokeIsSpawnSlotInUse InvokeIsSpawnSlotInUse
        {
            // Subscribing registers the handler against InvokeIsSpawnSlotInUse via
            // HookEndpointManager.Add.
            add
            {
                // BindingFlags.Static limits the search to static methods, so an instance method
                // with the same name and parameters would not be found.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Removal resolves the same three-parameter static method before unregistering.
            remove
            {
                // The object cast followed by the Delegate cast matches the form the add accessor
                // uses.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeGiveTownUniqueDataToNPCsThatNeedIt, whose target takes two ints after the
        /// object slot and the matching EventArgs original-method delegate.
        /// </summary>
        public static event hook_InvokeGiveTownUniqueDataToNPCsThatNeedIt InvokeGiveTownUniqueDataToNPCsThatNeedIt
        {
            // Adding resolves the target by its full name; GetMethod matches names
            // case-sensitively by default.
            add
            {
                // The signature object, delegate, int, int has the same shape as
                // InvokeGetAvailableNPCSlot, but its different delegate type keeps the two lookups
                // distinct.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // The lookup is repeated so the removed handler is detached from the same method.
            remove
            {
                // HookEndpointManager.Remove undoes the registration made by the matching add
                // call.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeGetPettingInfo. Unlike the object-first targets above, its first parameter
        /// is typed Terraria.NPC, followed by the GetPettingInfoEventArgs delegate and a
        /// Terraria.Player.
        /// </summary>
        public static event hook_InvokeGetPettingInfo InvokeGetPettingInfo
        {
            // Subscribing resolves the Terraria.NPC-first signature and registers the handler on
            // it.
            add
            {
                // The first Type must be Terraria.NPC, not object, because GetMethod compares
                // parameter types exactly and would find nothing if given object.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player)
                }, null), (Delegate)(object)value);
            }
            // Removal repeats the NPC, delegate, Player signature so the same method is found.
            remove
            {
                // The handler is passed to Remove in the same cast form as in the add accessor.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeUnlockOrExchangePet, whose forwarded arguments after the object slot and
        /// delegate are a bool, an int, a string and an int.
        /// </summary>
        public static event hook_InvokeUnlockOrExchangePet InvokeUnlockOrExchangePet
        {
            // Adding registers the handler for the six-parameter InvokeUnlockOrExchangePet method.
            add
            {
                // The string sits between the two ints, and the array reproduces that order
                // exactly: bool, int, string, int.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(int),
                    typeof(string),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Removal uses the identical six-entry array so the MethodBase matches the one that
            // was hooked.
            remove
            {
                // HookEndpointManager.Remove receives the re-resolved method together with the
                // handler as a Delegate.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(int),
                    typeof(string),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeRerollVariationForNPCType, which takes the object slot, its original-method
        /// delegate and one int.
        /// </summary>
        public static event hook_InvokeRerollVariationForNPCType InvokeRerollVariationForNPCType
        {
            // Subscribing resolves the three-parameter method and attaches the handler to it.
            add
            {
                // The RerollVariationForNPCTypeEventArgs delegate type tells this method apart
                // from InvokeRerollVariation, whose target takes Terraria.NPC first and no int.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // The same three types are used again when removing.
            remove
            {
                // Remove is called with the same method and handler pair that Add received.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeRerollVariation, which takes only a Terraria.NPC and the
        /// RerollVariationEventArgs original-method delegate.
        /// </summary>
        public static event hook_InvokeRerollVariation InvokeRerollVariation
        {
            // Adding runs the two-entry lookup and then registers the handler.
            add
            {
                // Both entries must match exactly: Terraria.NPC first, then the nested
                // OriginalMethodDelegate.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)(object)value);
            }
            // Removing repeats the two-entry lookup against the same static method.
            remove
            {
                // The handler is unregistered from InvokeRerollVariation through
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeTransformVisuals, which takes a Terraria.NPC, its TransformVisualsEventArgs
        /// delegate and two ints.
        /// </summary>
        public static event hook_InvokeTransformVisuals InvokeTransformVisuals
        {
            // Subscribing attaches the handler to the resolved InvokeTransformVisuals method.
            add
            {
                // This lookup has four entries: Terraria.NPC, the delegate, int, int.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Removal resolves the same four-parameter method again before unhooking.
            remove
            {
                // Remove receives the same kind of Delegate value that was registered.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeTeleport, whose forwarded arguments after the Terraria.NPC and its delegate
        /// are a Microsoft.Xna.Framework.Vector2 and two ints.
        /// </summary>
        public static event hook_InvokeTeleport InvokeTeleport
        {
            // Adding registers the handler for the five-parameter InvokeTeleport method.
            add
            {
                // Vector2 is a value type and is listed by its own type here, not as a by-ref
                // type. A ref or out Vector2 parameter on the target would need MakeByRefType and
                // would not match this array.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // The removal lookup repeats the Vector2 signature exactly.
            remove
            {
                // Remove is given the same method and handler pair as in the add accessor.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeTryGetAdjustedHitboxFromTransformation, which takes a Terraria.NPC, its
        /// original-method delegate and one int.
        /// </summary>
        public static event hook_InvokeTryGetAdjustedHitboxFromTransformation InvokeTryGetAdjustedHitboxFromTransformation
        {
            // Subscribing resolves the three-parameter method and registers the handler.
            add
            {
                // The EventArgs-nested delegate type is the second parameter, as in every target
                // in this class.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Unsubscribing repeats the same three-type lookup.
            remove
            {
                // The handler is removed from InvokeTryGetAdjustedHitboxFromTransformation.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeTryMoveToTransformableSpaceInto, which has the same parameter shape as the
        /// previous hook (Terraria.NPC, delegate, int) but its own delegate type.
        /// </summary>
        public static event hook_InvokeTryMoveToTransformableSpaceInto InvokeTryMoveToTransformableSpaceInto
        {
            // Adding attaches the handler once the method has been resolved.
            add
            {
                // Only the method name and the second type differ from the
                // InvokeTryGetAdjustedHitboxFromTransformation lookup.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // The removal lookup mirrors the add accessor.
            remove
            {
                // Remove unregisters the handler from the same method it was added to.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeTransform, which takes a Terraria.NPC and its TransformEventArgs delegate,
        /// followed by an int, four floats and a bool.
        /// </summary>
        public static event hook_InvokeTransform InvokeTransform
        {
            // Subscribing runs the eight-type lookup before registering the handler.
            add
            {
                // Eight entries, in order: Terraria.NPC, the delegate, int, four floats, bool.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), (Delegate)(object)value);
            }
            // Removal uses the identical eight-entry array.
            remove
            {
                // The handler is passed to Remove as a Delegate.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokecheckArmorPenetration, named with the lower-case segment exactly as it
        /// stands, since GetMethod matches names case-sensitively by default. Its forwarded
        /// arguments are an int and a float after the Terraria.NPC and its delegate.
        /// </summary>
        public static event hook_InvokecheckArmorPenetration InvokecheckArmorPenetration
        {
            // Adding registers the handler for InvokecheckArmorPenetration.
            add
            {
                // The lower-case "check" in both the method name and the
                // checkArmorPenetrationEventArgs type must be kept for the lookup to succeed.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float)
                }, null), (Delegate)(object)value);
            }
            // Removal resolves the same method with the same casing and the same types.
            remove
            {
                // Remove undoes the registration for this handler.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokecheckArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeKeyBrandStrike, which takes a Terraria.NPC, its delegate, two ints and a
        /// Vector2.
        /// </summary>
        public static event hook_InvokeKeyBrandStrike InvokeKeyBrandStrike
        {
            // Subscribing attaches the handler to the five-parameter method.
            add
            {
                // Here Vector2 comes last, after the two ints, which is the reverse of the
                // InvokeTeleport order.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeKeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), (Delegate)(object)value);
            }
            // The removal lookup repeats the int, int, Vector2 order.
            remove
            {
                // The handler is unregistered with the method and delegate pair.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeKeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeStrikeNPCNoInteraction, whose forwarded arguments are an int, a float and an
        /// int after the Terraria.NPC and its delegate.
        /// </summary>
        public static event hook_InvokeStrikeNPCNoInteraction InvokeStrikeNPCNoInteraction
        {
            // Adding registers the handler for the five-parameter method.
            add
            {
                // The int, float, int order must match the target exactly.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Removal repeats the same signature.
            remove
            {
                // Remove receives the handler as a Delegate.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeStrikeNPC, with nine parameters. It shares its first eight types with
        /// InvokeStrikeNPC_Inner, apart from the delegate type, and adds a trailing
        /// Terraria.Entity.
        /// </summary>
        public static event hook_InvokeStrikeNPC InvokeStrikeNPC
        {
            // Subscribing resolves the nine-parameter method and registers the handler.
            add
            {
                // Order: Terraria.NPC, the delegate, int, float, int, bool, bool, int,
                // Terraria.Entity.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(global::Terraria.Entity)
                }, null), (Delegate)(object)value);
            }
            // Removal reproduces the nine-entry array exactly.
            remove
            {
                // The handler is removed from InvokeStrikeNPC.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(global::Terraria.Entity)
                }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks InvokeStrikeNPC_Inner, the eight-parameter counterpart of InvokeStrikeNPC that has
        /// no Terraria.Entity argument at the end.
        /// </summary>
        public static event hook_InvokeStrikeNPC_Inner InvokeStrikeNPC_Inner
        {
            // Adding resolves the eight-type signature and registers the handler.
            add
            {
                // Because the name, delegate type and length all differ from InvokeStrikeNPC, each
                // lookup can match only its own target.
                HookEndpointManager.Add((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
            // Removal repeats the same eight entries.
            remove
            {
                // HookEndpointManager.Remove detaches the handler from InvokeStrikeNPC_Inner.
                HookEndpointManager.Remove((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int)
                }, null), (Delegate)(object)value);
            }
        }
    }
}
