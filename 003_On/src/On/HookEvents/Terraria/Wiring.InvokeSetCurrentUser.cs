/*
 * Turns subscriptions to these static events into MonoMod detours on the static Invoke methods of
 * the root-namespace HookEvents.Terraria.Wiring class. Each add accessor finds its target method
 * by reflection, matching the name, static binding of any visibility and an exact parameter list,
 * then hands that method and the subscriber to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Every target signature starts with
 * an object and the matching EventArgs.OriginalMethodDelegate, followed by the wrapped call's own
 * arguments. No state is kept in this class, so a handler is detached by removing the same
 * delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Subscribing attaches the handler to InvokeSetCurrentUser, and unsubscribing detaches it.
        /// After the object and the original-method delegate, this target takes a single int.
        /// </summary>
        public static event hook_InvokeSetCurrentUser InvokeSetCurrentUser
        {
            // The global:: prefix is required: inside namespace On.HookEvents.Terraria, an
            // unprefixed HookEvents.Terraria.Wiring would resolve to this enclosing partial class
            // instead of the class being hooked. The Type array must list the target's parameters
            // exactly and in order. GetMethod returns null when nothing matches, so any change to
            // the target's parameters has to be copied here.
            add => HookEndpointManager.Add<hook_InvokeSetCurrentUser>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSetCurrentUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add lookup word for word so that Remove receives the same MethodInfo the
            // handler was registered against. Keep the two Type arrays identical whenever either
            // one changes.
            remove => HookEndpointManager.Remove<hook_InvokeSetCurrentUser>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSetCurrentUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeInitialize has no arguments beyond the object and its original-method delegate, so
        /// its Type array holds just those two entries.
        /// </summary>
        public static event hook_InvokeInitialize InvokeInitialize
        {
            // Nothing is cached here: every subscribe and unsubscribe runs a fresh reflection
            // lookup. Adding or removing handlers in a hot path repeats this cost each time.
            add => HookEndpointManager.Add<hook_InvokeInitialize>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeInitialize>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// This is one of two SkipWire targets. The suffix names an overload taking two ints, and
        /// its Point16 sibling below is a separate method with its own event.
        /// </summary>
        public static event hook_InvokeSkipWire_Int32_Int32 InvokeSkipWire_Int32_Int32
        {
            // The two typeof(int) entries match the Int32_Int32 target. Passing Point16 here would
            // find nothing, because each name is looked up only with its own parameter list.
            add => HookEndpointManager.Add<hook_InvokeSkipWire_Int32_Int32>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSkipWire_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSkipWire_Int32_Int32>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSkipWire_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This target receives a Terraria.DataStructures.Point16 instead of two ints. A handler on
        /// this event does not see calls that go through the Int32_Int32 variant, and the reverse
        /// is also true.
        /// </summary>
        public static event hook_InvokeSkipWire_Point16 InvokeSkipWire_Point16
        {
            // Point16 is written with global::Terraria so that it cannot resolve to the
            // On.HookEvents.Terraria namespace enclosing this code.
            add => HookEndpointManager.Add<hook_InvokeSkipWire_Point16>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSkipWire_Point16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.Point16) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSkipWire_Point16>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeSkipWire_Point16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.Point16) }, null), value);
        }
        /// <summary>
        /// InvokeClearAll takes only the object and its original-method delegate. A handler
        /// therefore gets no extra arguments to inspect.
        /// </summary>
        public static event hook_InvokeClearAll InvokeClearAll
        {
            // The lookup uses the ClearAllEventArgs.OriginalMethodDelegate type. A delegate type
            // from another EventArgs would not match, even if the two delegates had the same
            // shape.
            add => HookEndpointManager.Add<hook_InvokeClearAll>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeClearAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeClearAll>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeClearAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// InvokeUpdateMech, like ClearAll, has no arguments beyond the object and its
        /// original-method delegate.
        /// </summary>
        public static event hook_InvokeUpdateMech InvokeUpdateMech
        {
            // The add and remove lookups for UpdateMech must both stay at two entries for the
            // method to resolve.
            add => HookEndpointManager.Add<hook_InvokeUpdateMech>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeUpdateMech", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeUpdateMech>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeUpdateMech", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// InvokeHitSwitch takes two ints after the object and original-method delegate.
        /// </summary>
        public static event hook_InvokeHitSwitch InvokeHitSwitch
        {
            // Registration goes through HookEndpointManager.Add with the hook_InvokeHitSwitch
            // delegate type, so the subscriber has to fit that delegate.
            add => HookEndpointManager.Add<hook_InvokeHitSwitch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHitSwitch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokePokeLogicGate takes the same two-int parameter list as HitSwitch, but it is a
        /// separate method, so handlers on one event never attach to the other.
        /// </summary>
        public static event hook_InvokePokeLogicGate InvokePokeLogicGate
        {
            // The PokeLogicGateEventArgs delegate type in slot two is what binds this lookup to
            // the PokeLogicGate target. Only the name and this delegate tell it apart from the
            // other two-int targets.
            add => HookEndpointManager.Add<hook_InvokePokeLogicGate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokePokeLogicGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePokeLogicGate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokePokeLogicGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeActuate and InvokeActuateForced below both take two ints. They are distinct
        /// methods, and each needs its own subscription.
        /// </summary>
        public static event hook_InvokeActuate InvokeActuate
        {
            // The ActuateEventArgs delegate type has to pair with the "InvokeActuate" name. Using
            // the ActuateForced delegate type here would make GetMethod return null.
            add => HookEndpointManager.Add<hook_InvokeActuate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeActuate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeActuate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeActuate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the forced variant of Actuate, with the same two-int parameters after the object
        /// and its original-method delegate.
        /// </summary>
        public static event hook_InvokeActuateForced InvokeActuateForced
        {
            // The name and delegate type must both say ActuateForced. Mixing them with the Actuate
            // event above would break the lookup.
            add => HookEndpointManager.Add<hook_InvokeActuateForced>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeActuateForced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeActuateForced>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeActuateForced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeMassWireOperation has the longest mixed-type parameter list in this class: two
        /// Microsoft.Xna.Framework.Point values followed by a Terraria.Player.
        /// </summary>
        public static event hook_InvokeMassWireOperation InvokeMassWireOperation
        {
            // Both Point entries name the XNA Point type, not Terraria's Point16. The three
            // trailing types have to appear in the order Point, Point, Player for the lookup to
            // succeed.
            add => HookEndpointManager.Add<hook_InvokeMassWireOperation>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeMassWireOperation>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// InvokeCheckMech takes three ints after the object and original-method delegate.
        /// </summary>
        public static event hook_InvokeCheckMech InvokeCheckMech
        {
            // The three typeof(int) entries must match the target's count exactly. A two-int or
            // four-int list would find no method.
            add => HookEndpointManager.Add<hook_InvokeCheckMech>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeCheckMech", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckMech>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeCheckMech", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeXferWater takes only the object and its original-method delegate.
        /// </summary>
        public static event hook_InvokeXferWater InvokeXferWater
        {
            // This lookup uses a two-entry Type array, like ClearAll and UpdateMech.
            add => HookEndpointManager.Add<hook_InvokeXferWater>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeXferWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeXferWater>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeXferWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// InvokeTripWire takes four ints, the most int parameters of any target here.
        /// </summary>
        public static event hook_InvokeTripWire InvokeTripWire
        {
            // The four typeof(int) entries sit after the object and TripWireEventArgs delegate.
            // Removing or adding one would break both add and remove.
            add => HookEndpointManager.Add<hook_InvokeTripWire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTripWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTripWire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTripWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokePixelBoxPass takes only the object and its original-method delegate.
        /// </summary>
        public static event hook_InvokePixelBoxPass InvokePixelBoxPass
        {
            // The PixelBoxPassEventArgs delegate type identifies this target within the two-entry
            // lookups.
            add => HookEndpointManager.Add<hook_InvokePixelBoxPass>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokePixelBoxPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePixelBoxPass>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokePixelBoxPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// InvokeLogicGatePass has no arguments beyond the object and its original-method delegate.
        /// Compare CheckLogicGate below, which takes two ints.
        /// </summary>
        public static event hook_InvokeLogicGatePass InvokeLogicGatePass
        {
            // The LogicGatePassEventArgs delegate type must match the name here. The remove
            // accessor repeats it unchanged.
            add => HookEndpointManager.Add<hook_InvokeLogicGatePass>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeLogicGatePass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLogicGatePass>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeLogicGatePass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// InvokeCheckLogicGate takes two ints after the object and original-method delegate.
        /// </summary>
        public static event hook_InvokeCheckLogicGate InvokeCheckLogicGate
        {
            // This lookup is kept separate from LogicGatePass even though the names overlap,
            // because the parameter lists differ.
            add => HookEndpointManager.Add<hook_InvokeCheckLogicGate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeCheckLogicGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckLogicGate>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeCheckLogicGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeHitWire takes a DoubleStack of Point16 and an int. Its target is the only one here
        /// with a generic parameter.
        /// </summary>
        public static event hook_InvokeHitWire InvokeHitWire
        {
            // The Type array names the closed generic DoubleStack<Point16>. Reflection matches
            // only that exact constructed type, so a different element type or the open generic
            // would not resolve.
            add => HookEndpointManager.Add<hook_InvokeHitWire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHitWire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeGetProjectileSource takes two ints. The NPC and item source events below use the
        /// same parameter list.
        /// </summary>
        public static event hook_InvokeGetProjectileSource InvokeGetProjectileSource
        {
            // Only the name and the GetProjectileSourceEventArgs delegate type separate this
            // lookup from the NPC and item source lookups.
            add => HookEndpointManager.Add<hook_InvokeGetProjectileSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetProjectileSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetProjectileSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetProjectileSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeGetNPCSource takes two ints after the object and original-method delegate, like
        /// the projectile and item variants.
        /// </summary>
        public static event hook_InvokeGetNPCSource InvokeGetNPCSource
        {
            // The GetNPCSourceEventArgs delegate type pins this lookup to the NPC source target.
            add => HookEndpointManager.Add<hook_InvokeGetNPCSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetNPCSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetNPCSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetNPCSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeGetItemSource takes the same two-int parameter list as the projectile and NPC
        /// source events.
        /// </summary>
        public static event hook_InvokeGetItemSource InvokeGetItemSource
        {
            // The add and remove accessors for GetItemSource must use the same name and delegate
            // type so they resolve to one method.
            add => HookEndpointManager.Add<hook_InvokeGetItemSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetItemSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetItemSource>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGetItemSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeHitWireSingle takes two ints, unlike HitWire above, which takes a DoubleStack and
        /// an int.
        /// </summary>
        public static event hook_InvokeHitWireSingle InvokeHitWireSingle
        {
            // The HitWireSingleEventArgs delegate type and the two int entries must both match.
            // The HitWire delegate type would not resolve here.
            add => HookEndpointManager.Add<hook_InvokeHitWireSingle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitWireSingle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHitWireSingle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHitWireSingle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// InvokeExtractinator takes two ints after the object and its original-method delegate.
        /// </summary>
        public static event hook_InvokeExtractinator InvokeExtractinator
        {
            // The Extractinator lookup follows the same rule as the rest of the class: same name,
            // flags and Type array in add and remove.
            add => HookEndpointManager.Add<hook_InvokeExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExtractinator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExtractinator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }
}
