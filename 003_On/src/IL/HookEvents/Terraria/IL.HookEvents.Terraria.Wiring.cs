/*
 * Exposes one IL-manipulation event for each Invoke* static method of the
 * HookEvents.Terraria.Wiring hook class, so callers can rewrite those methods' IL through MonoMod.
 * Subscribing with += finds the target method by reflection, matching its name and exact parameter
 * list, and passes the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and passes the result to Unmodify. Every looked-up signature starts with an
 * object and the matching EventArgs.OriginalMethodDelegate, followed by the wrapped call's own
 * arguments. The class keeps no state; registrations live in HookEndpointManager, so removal
 * depends on passing the same delegate that was added.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using HookTarget = global::HookEvents.Terraria.Wiring;
using OnWiring = global::On.HookEvents.Terraria.Wiring;
using Point16 = global::Terraria.DataStructures.Point16;
using XnaPoint = global::Microsoft.Xna.Framework.Point;
using PlayerType = global::Terraria.Player;
using PointStack = global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Resolves the overload taking object, the SetCurrentUser original-method delegate and one
        /// int. If the target's declared parameters stop matching this Type[], GetMethod returns
        /// null instead of a near match, because it uses exact parameter types.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetCurrentUser
        {
            // Runs the reflection lookup on every subscription and caches nothing, so repeated +=
            // calls each pay for a GetMethod search.
            add
            {
                // Static combined with Public and NonPublic finds the method whatever its
                // accessibility but never an instance method of the same name. The generic
                // argument pairs the registration with the On-side hook_InvokeSetCurrentUser
                // delegate type for this same method.
                HookEndpointManager.Modify<OnWiring.hook_InvokeSetCurrentUser>(typeof(HookTarget).GetMethod("InvokeSetCurrentUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SetCurrentUserEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // Removal has to resolve the very method that add resolved, so the name and Type[]
            // here mirror the add accessor exactly.
            remove
            {
                // If this Type[] drifted from the one in add, Unmodify would be handed a different
                // or null method and the earlier manipulator would stay applied.
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeSetCurrentUser>(typeof(HookTarget).GetMethod("InvokeSetCurrentUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SetCurrentUserEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Initialize passes no game arguments, so the Type[] holds only the object and the
        /// Initialize original-method delegate. ClearAll, UpdateMech, XferWater, PixelBoxPass and
        /// LogicGatePass share this two-entry shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeInitialize
        {
            add
            {
                // The two-element Type[] still has to match exactly; a target that gained a
                // parameter would no longer be found.
                HookEndpointManager.Modify<OnWiring.hook_InvokeInitialize>(typeof(HookTarget).GetMethod("InvokeInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeInitialize>(typeof(HookTarget).GetMethod("InvokeInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The _Int32_Int32 suffix keeps this event apart from InvokeSkipWire_Point16. Each
        /// resolves its own method name, so hooking one SkipWire form leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator InvokeSkipWire_Int32_Int32
        {
            add
            {
                // Matches (object, delegate, int, int); the two ints are the coordinate form, in
                // contrast to the Point16 form below.
                HookEndpointManager.Modify<OnWiring.hook_InvokeSkipWire_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeSkipWire_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeSkipWire_Int32_Int32>(typeof(HookTarget).GetMethod("InvokeSkipWire_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same SkipWire operation taking a single Point16 rather than two ints. Swapping in
        /// typeof(int) here would match nothing, since the lookup compares parameter types one by
        /// one.
        /// </summary>
        public static event ILContext.Manipulator InvokeSkipWire_Point16
        {
            add
            {
                // The Point16 alias resolves to Terraria.DataStructures.Point16, which must be the
                // exact struct the target declares.
                HookEndpointManager.Modify<OnWiring.hook_InvokeSkipWire_Point16>(typeof(HookTarget).GetMethod("InvokeSkipWire_Point16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SkipWire_Point16EventArgs.OriginalMethodDelegate), typeof(Point16) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeSkipWire_Point16>(typeof(HookTarget).GetMethod("InvokeSkipWire_Point16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.SkipWire_Point16EventArgs.OriginalMethodDelegate), typeof(Point16) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless wrapper: only the object and the ClearAll original-method delegate are
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator InvokeClearAll
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeClearAll>(typeof(HookTarget).GetMethod("InvokeClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeClearAll>(typeof(HookTarget).GetMethod("InvokeClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Same two-entry shape as InvokeClearAll; the event name, the hook_ type argument and the
        /// looked-up method name must all agree for add and remove to pair up.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateMech
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeUpdateMech>(typeof(HookTarget).GetMethod("InvokeUpdateMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.UpdateMechEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeUpdateMech>(typeof(HookTarget).GetMethod("InvokeUpdateMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.UpdateMechEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Matches two int parameters after the delegate. Its Type[] equals those of PokeLogicGate,
        /// Actuate and the Get*Source wrappers, so the method name alone separates them.
        /// </summary>
        public static event ILContext.Manipulator InvokeHitSwitch
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeHitSwitch>(typeof(HookTarget).GetMethod("InvokeHitSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitSwitchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeHitSwitch>(typeof(HookTarget).GetMethod("InvokeHitSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitSwitchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Shares the (object, delegate, int, int) shape with HitSwitch; only the name and the
        /// PokeLogicGate delegate type distinguish it.
        /// </summary>
        public static event ILContext.Manipulator InvokePokeLogicGate
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokePokeLogicGate>(typeof(HookTarget).GetMethod("InvokePokeLogicGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PokeLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokePokeLogicGate>(typeof(HookTarget).GetMethod("InvokePokeLogicGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PokeLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Actuate and ActuateForced resolve different methods with different delegate types, so a
        /// manipulator added here never changes the forced variant.
        /// </summary>
        public static event ILContext.Manipulator InvokeActuate
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeActuate>(typeof(HookTarget).GetMethod("InvokeActuate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActuateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeActuate>(typeof(HookTarget).GetMethod("InvokeActuate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActuateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The forced variant is looked up on its own name with its own ActuateForced delegate; it
        /// has to be subscribed separately from InvokeActuate.
        /// </summary>
        public static event ILContext.Manipulator InvokeActuateForced
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeActuateForced>(typeof(HookTarget).GetMethod("InvokeActuateForced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActuateForcedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeActuateForced>(typeof(HookTarget).GetMethod("InvokeActuateForced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.ActuateForcedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches two XNA Points followed by a Player. Order matters: a Type[] listing the Player
        /// before the points would find no method.
        /// </summary>
        public static event ILContext.Manipulator InvokeMassWireOperation
        {
            add
            {
                // XnaPoint is Microsoft.Xna.Framework.Point, not Point16. Mixing the two aliases
                // would make this lookup return null.
                HookEndpointManager.Modify<OnWiring.hook_InvokeMassWireOperation>(typeof(HookTarget).GetMethod("InvokeMassWireOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.MassWireOperationEventArgs.OriginalMethodDelegate), typeof(XnaPoint), typeof(XnaPoint), typeof(PlayerType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeMassWireOperation>(typeof(HookTarget).GetMethod("InvokeMassWireOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.MassWireOperationEventArgs.OriginalMethodDelegate), typeof(XnaPoint), typeof(XnaPoint), typeof(PlayerType) }, null), value);
            }
        }

        /// <summary>
        /// Matches three ints after the delegate, one more than the coordinate-pair wrappers, so a
        /// two-int Type[] would not resolve it.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckMech
        {
            add
            {
                // The third typeof(int) is required; GetMethod with an explicit Type[] does not
                // treat trailing parameters as optional.
                HookEndpointManager.Modify<OnWiring.hook_InvokeCheckMech>(typeof(HookTarget).GetMethod("InvokeCheckMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.CheckMechEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeCheckMech>(typeof(HookTarget).GetMethod("InvokeCheckMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.CheckMechEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Another argument-free wrapper, matched on just the object and the XferWater
        /// original-method delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeXferWater
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeXferWater>(typeof(HookTarget).GetMethod("InvokeXferWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.XferWaterEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeXferWater>(typeof(HookTarget).GetMethod("InvokeXferWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.XferWaterEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Takes four ints after the delegate, the longest integer list in this class. All four
        /// typeof(int) entries must be present for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator InvokeTripWire
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeTripWire>(typeof(HookTarget).GetMethod("InvokeTripWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.TripWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeTripWire>(typeof(HookTarget).GetMethod("InvokeTripWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.TripWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matched on the object and the PixelBoxPass delegate only, like the other pass-style
        /// wrappers.
        /// </summary>
        public static event ILContext.Manipulator InvokePixelBoxPass
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokePixelBoxPass>(typeof(HookTarget).GetMethod("InvokePixelBoxPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PixelBoxPassEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokePixelBoxPass>(typeof(HookTarget).GetMethod("InvokePixelBoxPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.PixelBoxPassEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Same two-entry shape as PixelBoxPass; the LogicGatePass delegate type in the Type[]
        /// keeps these two lookups distinct.
        /// </summary>
        public static event ILContext.Manipulator InvokeLogicGatePass
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeLogicGatePass>(typeof(HookTarget).GetMethod("InvokeLogicGatePass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.LogicGatePassEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeLogicGatePass>(typeof(HookTarget).GetMethod("InvokeLogicGatePass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.LogicGatePassEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Shares the two-int shape with PokeLogicGate but resolves a different method name and
        /// delegate type, so each must be hooked on its own.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckLogicGate
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeCheckLogicGate>(typeof(HookTarget).GetMethod("InvokeCheckLogicGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.CheckLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeCheckLogicGate>(typeof(HookTarget).GetMethod("InvokeCheckLogicGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.CheckLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is a DoubleStack of Point16 (the PointStack alias), followed by an
        /// int. The closed generic type has to match exactly; a different element type would not
        /// resolve.
        /// </summary>
        public static event ILContext.Manipulator InvokeHitWire
        {
            add
            {
                // typeof(PointStack) yields the constructed DoubleStack<Point16> type, which is
                // what the target's parameter list is compared against.
                HookEndpointManager.Modify<OnWiring.hook_InvokeHitWire>(typeof(HookTarget).GetMethod("InvokeHitWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitWireEventArgs.OriginalMethodDelegate), typeof(PointStack), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeHitWire>(typeof(HookTarget).GetMethod("InvokeHitWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitWireEventArgs.OriginalMethodDelegate), typeof(PointStack), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The three Get*Source wrappers all take (object, delegate, int, int) and differ only in
        /// method name and EventArgs delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetProjectileSource
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeGetProjectileSource>(typeof(HookTarget).GetMethod("InvokeGetProjectileSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetProjectileSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeGetProjectileSource>(typeof(HookTarget).GetMethod("InvokeGetProjectileSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetProjectileSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as InvokeGetProjectileSource; the GetNPCSource delegate type in the Type[] is
        /// what ties this lookup to its own method.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetNPCSource
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeGetNPCSource>(typeof(HookTarget).GetMethod("InvokeGetNPCSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetNPCSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeGetNPCSource>(typeof(HookTarget).GetMethod("InvokeGetNPCSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetNPCSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Last of the three source wrappers, resolved the same way with the GetItemSource delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetItemSource
        {
            add
            {
                HookEndpointManager.Modify<OnWiring.hook_InvokeGetItemSource>(typeof(HookTarget).GetMethod("InvokeGetItemSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetItemSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeGetItemSource>(typeof(HookTarget).GetMethod("InvokeGetItemSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.GetItemSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Single-tile counterpart to InvokeHitWire: it takes two ints instead of a point stack, so
        /// it resolves a separate method and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator InvokeHitWireSingle
        {
            add
            {
                // Matches (object, HitWireSingle delegate, int, int); a manipulator added here
                // affects only this wrapper, not InvokeHitWire.
                HookEndpointManager.Modify<OnWiring.hook_InvokeHitWireSingle>(typeof(HookTarget).GetMethod("InvokeHitWireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitWireSingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that Unmodify is given the same method that received
                // the manipulator.
                HookEndpointManager.Unmodify<OnWiring.hook_InvokeHitWireSingle>(typeof(HookTarget).GetMethod("InvokeHitWireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookTarget.HitWireSingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
