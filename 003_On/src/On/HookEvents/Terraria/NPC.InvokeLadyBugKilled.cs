/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod hooks on static
 * Invoke methods of the HookEvents.Terraria.NPC class, instead of storing subscriber delegates.
 * Each accessor finds its target by reflection: it looks the method up by name with public,
 * non-public and static binding flags and an exact parameter type list, then passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add or Remove. Every target
 * signature starts with either object or Terraria.NPC, then the matching
 * EventArgs.OriginalMethodDelegate type, then any further parameters. The add and remove lookups
 * of one event are written identically, so a handler is detached from the same method it was
 * attached to.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. Because the accessors are
        /// custom, the event has no backing delegate field, so nothing in this class raises it; how
        /// and in what order attached handlers run is decided by HookEndpointManager.
        /// </summary>
        public static event hook_InvokeLadyBugKilled InvokeLadyBugKilled
        {
            add
            {
                // GetMethod with a null binder and null modifiers matches only a method whose
                // parameter types equal this array exactly and in order: object,
                // LadyBugKilledEventArgs.OriginalMethodDelegate, Vector2, bool. If
                // InvokeLadyBugKilled is renamed or its parameters change, GetMethod returns null
                // and that null is what is handed to Add.
                HookEndpointManager.Add<hook_InvokeLadyBugKilled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                // Repeats the lookup from add instead of caching it, so every unsubscribe pays for
                // a reflection call; the name and type array here must stay identical to those in
                // add, or Remove would be asked about a different method than the one Add
                // registered.
                HookEndpointManager.Remove<hook_InvokeLadyBugKilled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Unlike InvokeLadyBugKilled, this target takes Terraria.NPC as its first parameter rather
        /// than object, followed by its OriginalMethodDelegate, an int and a bool; the type array
        /// must list Terraria.NPC or the lookup finds nothing.
        /// </summary>
        public static event hook_InvokeLadyBugLuck InvokeLadyBugLuck
        {
            add
            {
                // Example of the exact match: a method InvokeLadyBugLuck(Terraria.NPC,
                // OriginalMethodDelegate, int) with no bool would not be returned, because the
                // array asks for four parameters ending in bool.
                HookEndpointManager.Add<hook_InvokeLadyBugLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Must mirror the add accessor so the handler is removed from the same
                // InvokeLadyBugLuck overload it was attached to.
                HookEndpointManager.Remove<hook_InvokeLadyBugLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The target takes only two parameters, the Terraria.NPC and the
        /// NPCLuckEventArgs.OriginalMethodDelegate, so the handler type hook_InvokeNPCLuck has to
        /// fit a method with nothing beyond those.
        /// </summary>
        public static event hook_InvokeNPCLuck InvokeNPCLuck
        {
            add
            {
                // The generic argument to Add names the handler delegate type; it is the same type
                // as the event, so the value passed in is always a hook_InvokeNPCLuck.
                HookEndpointManager.Add<hook_InvokeNPCLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Same two-entry type array as in add; changing one without the other would break
                // the pairing between subscribe and unsubscribe.
                HookEndpointManager.Remove<hook_InvokeNPCLuck>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// The target signature is Terraria.NPC, HitEffectEventArgs.OriginalMethodDelegate, int and
        /// double; the last entry is double, so a method declared with float or int there would not
        /// match.
        /// </summary>
        public static event hook_InvokeHitEffect InvokeHitEffect
        {
            add
            {
                // Binding flags include both Public and NonPublic, so the lookup still succeeds if
                // the Invoke method is private or internal, as long as it is static.
                HookEndpointManager.Add<hook_InvokeHitEffect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(double) }, null), value);
            }
            remove
            {
                // Detaches the handler from the same method resolved in add, using the identical
                // four-entry type array.
                HookEndpointManager.Remove<hook_InvokeHitEffect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// The first parameter is typed object here, followed by the
        /// CountNPCSEventArgs.OriginalMethodDelegate and one int; the lookup must list object, not
        /// Terraria.NPC, to find it.
        /// </summary>
        public static event hook_InvokeCountNPCS InvokeCountNPCS
        {
            add
            {
                // Reflection runs on every subscription; a mod that adds and removes this handler
                // often repeats the GetMethod search each time.
                HookEndpointManager.Add<hook_InvokeCountNPCS>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Kept identical to the add lookup so that removal targets the same
                // three-parameter InvokeCountNPCS.
                HookEndpointManager.Remove<hook_InvokeCountNPCS>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The target has only the object first parameter and the
        /// AnyHelpfulFairiesEventArgs.OriginalMethodDelegate, with no further arguments.
        /// </summary>
        public static event hook_InvokeAnyHelpfulFairies InvokeAnyHelpfulFairies
        {
            add
            {
                // Static is the only instance flag given, so an instance method with this name and
                // signature would not be found; the target must be declared static.
                HookEndpointManager.Add<hook_InvokeAnyHelpfulFairies>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add; the type array must stay the two entries object and the
                // OriginalMethodDelegate.
                HookEndpointManager.Remove<hook_InvokeAnyHelpfulFairies>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as InvokeAnyHelpfulFairies: an object first parameter and the
        /// AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate, nothing else.
        /// </summary>
        public static event hook_InvokeAnyLifeCrystalSlimes InvokeAnyLifeCrystalSlimes
        {
            add
            {
                // Each EventArgs class supplies its own nested OriginalMethodDelegate type, so the
                // delegate type in this array is specific to this event and cannot be swapped for
                // the one used by a neighbouring event.
                HookEndpointManager.Add<hook_InvokeAnyLifeCrystalSlimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Removes with the same method and type list as add.
                HookEndpointManager.Remove<hook_InvokeAnyLifeCrystalSlimes>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Looks up InvokeAnyNPCs taking object, the AnyNPCsEventArgs.OriginalMethodDelegate and
        /// one int.
        /// </summary>
        public static event hook_InvokeAnyNPCs InvokeAnyNPCs
        {
            add
            {
                // The method name is matched as a case-sensitive string, so the literal here must
                // equal the declared name of the target exactly.
                HookEndpointManager.Add<hook_InvokeAnyNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Must be kept in step with the add accessor's name and types.
                HookEndpointManager.Remove<hook_InvokeAnyNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up InvokeFindFirstNPC taking object, the
        /// FindFirstNPCEventArgs.OriginalMethodDelegate and one int; this is the same shape as
        /// InvokeAnyNPCs, and only the name and the EventArgs type tell the two lookups apart.
        /// </summary>
        public static event hook_InvokeFindFirstNPC InvokeFindFirstNPC
        {
            add
            {
                // Registers the subscriber's hook_InvokeFindFirstNPC on the resolved method
                // through HookEndpointManager.Add.
                HookEndpointManager.Add<hook_InvokeFindFirstNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Undoes the registration made in add for the same delegate value.
                HookEndpointManager.Remove<hook_InvokeFindFirstNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The target takes object, the NearSpikeBallEventArgs.OriginalMethodDelegate and two ints;
        /// both int entries must be present for the four-parameter match.
        /// </summary>
        public static event hook_InvokeNearSpikeBall InvokeNearSpikeBall
        {
            add
            {
                // Because both trailing parameters are int, the array only fixes their count and
                // types, not their meaning; a reordering of two int parameters in the target would
                // still match.
                HookEndpointManager.Add<hook_InvokeNearSpikeBall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNearSpikeBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same four-entry array as add, so removal reaches the same method.
                HookEndpointManager.Remove<hook_InvokeNearSpikeBall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNearSpikeBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Back to a Terraria.NPC first parameter, then the
        /// FindBuffIndexEventArgs.OriginalMethodDelegate and one int.
        /// </summary>
        public static event hook_InvokeFindBuffIndex InvokeFindBuffIndex
        {
            add
            {
                // Example of the first-parameter rule: an InvokeFindBuffIndex declared with object
                // first would not match this array, since Terraria.NPC is listed.
                HookEndpointManager.Add<hook_InvokeFindBuffIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for InvokeFindBuffIndex.
                HookEndpointManager.Remove<hook_InvokeFindBuffIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The longest signature among the buff events: Terraria.NPC,
        /// AddBuffEventArgs.OriginalMethodDelegate, int, int and bool, five entries in that order.
        /// </summary>
        public static event hook_InvokeAddBuff InvokeAddBuff
        {
            add
            {
                // All five types must line up exactly; a target taking int, int without the
                // trailing bool would not be found.
                HookEndpointManager.Add<hook_InvokeAddBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal uses the same five-entry array as add.
                HookEndpointManager.Remove<hook_InvokeAddBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeRequestBuffRemoval taking Terraria.NPC, the
        /// RequestBuffRemovalEventArgs.OriginalMethodDelegate and one int.
        /// </summary>
        public static event hook_InvokeRequestBuffRemoval InvokeRequestBuffRemoval
        {
            add
            {
                // Hands the resolved MethodInfo and the subscriber's delegate to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_InvokeRequestBuffRemoval>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRequestBuffRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Kept identical to add so unsubscribe finds the same method.
                HookEndpointManager.Remove<hook_InvokeRequestBuffRemoval>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRequestBuffRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeDelBuff taking Terraria.NPC, the DelBuffEventArgs.OriginalMethodDelegate,
        /// an int and a bool.
        /// </summary>
        public static event hook_InvokeDelBuff InvokeDelBuff
        {
            add
            {
                // The bool entry distinguishes this lookup from InvokeRequestBuffRemoval's shape;
                // both start with Terraria.NPC, delegate and int.
                HookEndpointManager.Add<hook_InvokeDelBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Same four-entry type array as add.
                HookEndpointManager.Remove<hook_InvokeDelBuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The lowercase in InvokegetRect and getRectEventArgs is part of the names as written; the
        /// string literal must keep that exact casing for GetMethod to find the method.
        /// </summary>
        public static event hook_InvokegetRect InvokegetRect
        {
            add
            {
                // Only two parameters are listed, Terraria.NPC and the
                // getRectEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Add<hook_InvokegetRect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add, including the lowercase name.
                HookEndpointManager.Remove<hook_InvokegetRect>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// One parameter here is typed object, in third position after Terraria.NPC and the
        /// CanBeChasedByEventArgs.OriginalMethodDelegate, followed by a bool.
        /// </summary>
        public static event hook_InvokeCanBeChasedBy InvokeCanBeChasedBy
        {
            add
            {
                // The array must say object in the third slot; listing a more specific type there
                // would not match a parameter declared as object.
                HookEndpointManager.Add<hook_InvokeCanBeChasedBy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanBeChasedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate), typeof(object), typeof(bool) }, null), value);
            }
            remove
            {
                // Removes with the same four-entry array used in add.
                HookEndpointManager.Remove<hook_InvokeCanBeChasedBy>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanBeChasedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate), typeof(object), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeHittableForOnHitRewards taking Terraria.NPC and its OriginalMethodDelegate
        /// only.
        /// </summary>
        public static event hook_InvokeHittableForOnHitRewards InvokeHittableForOnHitRewards
        {
            add
            {
                // Attaches the subscriber's handler to the resolved method.
                HookEndpointManager.Add<hook_InvokeHittableForOnHitRewards>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHittableForOnHitRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Kept in step with the add accessor's lookup.
                HookEndpointManager.Remove<hook_InvokeHittableForOnHitRewards>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHittableForOnHitRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// The name Invokeget_CountsAsACritter keeps the get_ prefix as written; the literal and
        /// the EventArgs type both carry it, and neither may be altered without breaking the
        /// lookup.
        /// </summary>
        public static event hook_Invokeget_CountsAsACritter Invokeget_CountsAsACritter
        {
            add
            {
                // Two parameters: Terraria.NPC and
                // get_CountsAsACritterEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Add<hook_Invokeget_CountsAsACritter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CountsAsACritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Same name and types as add.
                HookEndpointManager.Remove<hook_Invokeget_CountsAsACritter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CountsAsACritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokemoneyPing taking Terraria.NPC, the
        /// moneyPingEventArgs.OriginalMethodDelegate and a Vector2 from Microsoft.Xna.Framework;
        /// the lowercase m is part of the name.
        /// </summary>
        public static event hook_InvokemoneyPing InvokemoneyPing
        {
            add
            {
                // Vector2 must be the XNA framework type named here; a Vector2 from another
                // namespace would not match.
                HookEndpointManager.Add<hook_InvokemoneyPing>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokemoneyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                // Mirrors add for InvokemoneyPing.
                HookEndpointManager.Remove<hook_InvokemoneyPing>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokemoneyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeIdleSounds taking Terraria.NPC and its OriginalMethodDelegate with no
        /// other parameters.
        /// </summary>
        public static event hook_InvokeIdleSounds InvokeIdleSounds
        {
            add
            {
                // Registers the handler through HookEndpointManager.Add on the method found by
                // name and signature.
                HookEndpointManager.Add<hook_InvokeIdleSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIdleSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Removes from the same method found in add.
                HookEndpointManager.Remove<hook_InvokeIdleSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIdleSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeUpdateAltTexture with the two-parameter shape Terraria.NPC plus its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeUpdateAltTexture InvokeUpdateAltTexture
        {
            add
            {
                // Subscribes the handler to the resolved InvokeUpdateAltTexture.
                HookEndpointManager.Add<hook_InvokeUpdateAltTexture>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateAltTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Kept identical to the add lookup.
                HookEndpointManager.Remove<hook_InvokeUpdateAltTexture>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateAltTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeMakeTransitionEffectsForTextureChanges taking Terraria.NPC, its
        /// OriginalMethodDelegate and two ints.
        /// </summary>
        public static event hook_InvokeMakeTransitionEffectsForTextureChanges InvokeMakeTransitionEffectsForTextureChanges
        {
            add
            {
                // Both trailing int entries are required; a three-parameter overload with one int
                // would not match this four-entry array.
                HookEndpointManager.Add<hook_InvokeMakeTransitionEffectsForTextureChanges>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same four-entry array as add.
                HookEndpointManager.Remove<hook_InvokeMakeTransitionEffectsForTextureChanges>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Ends the group with an object first parameter again: InvokeResetNetOffsets takes object
        /// and the ResetNetOffsetsEventArgs.OriginalMethodDelegate only.
        /// </summary>
        public static event hook_InvokeResetNetOffsets InvokeResetNetOffsets
        {
            add
            {
                // Attaches the handler to the two-parameter InvokeResetNetOffsets found by
                // reflection.
                HookEndpointManager.Add<hook_InvokeResetNetOffsets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNetOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors add so that the handler is detached from the same method.
                HookEndpointManager.Remove<hook_InvokeResetNetOffsets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetNetOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
