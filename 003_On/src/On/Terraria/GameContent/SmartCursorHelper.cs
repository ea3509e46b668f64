/*
 * Lets other code attach hooks to the methods and constructors of
 * Terraria.GameContent.SmartCursorHelper and to the constructor of its nested SmartCursorUsageInfo
 * type, using ordinary C# event syntax. Subscribing with += runs an add accessor that finds the
 * target by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= runs the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. Each lookup uses the target's name, a fixed set of binding flags and
 * an exact array of parameter types, so only one overload can match. No state is kept in this
 * class; HookEndpointManager holds the attached hooks, and a handler is detached by removing the
 * same delegate that was added.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent
{
	public static partial class SmartCursorHelper
	{
        /// <summary>
        /// Hook point for the static AllowNormalBlockPlacementBehaviourForItemType method that
        /// takes one int. The parameter-type array holds exactly typeof(int), so an overload with
        /// any other parameter list is not picked even though the name matches.
        /// </summary>
        public static event hook_AllowNormalBlockPlacementBehaviourForItemType AllowNormalBlockPlacementBehaviourForItemType
        {
            // Runs on +=; the handler arrives as the implicit value parameter and is passed on
            // unchanged.
            add
            {
                // The flags NonPublic | Public | Static let the lookup find the target whatever
                // its access level, but only among static methods. The null binder selects the
                // default binder, and the trailing null means no parameter modifiers are given. If
                // nothing matches the name and types, GetMethod returns null instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowNormalBlockPlacementBehaviourForItemType>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowNormalBlockPlacementBehaviourForItemType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            // Runs on -=; it must resolve to the same method that the add accessor used, or the
            // handler cannot be matched to the hook it created.
            remove
            {
                // Repeats the add accessor's lookup argument for argument. If one of the two is
                // edited, the other must change the same way, or attach and detach will refer to
                // different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowNormalBlockPlacementBehaviourForItemType>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowNormalBlockPlacementBehaviourForItemType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_StaffOfRegrowth, whose signature is SmartCursorUsageInfo followed by
        /// two by-ref ints. Most of the Step_ events below use this same three-parameter shape.
        /// </summary>
        public static event hook_Step_StaffOfRegrowth Step_StaffOfRegrowth
        {
            // Attaches the handler to Step_StaffOfRegrowth each time += is used; the reflection
            // lookup runs again on every subscription rather than being cached.
            add
            {
                // typeof(int).MakeByRefType() builds the type int&, which is how reflection
                // represents a ref or out int parameter. Reflection does not tell ref and out
                // apart, so this array matches either form. Plain typeof(int) in these two slots
                // would match no method with this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_StaffOfRegrowth>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches a handler from Step_StaffOfRegrowth; pass the same delegate instance that
            // was added.
            remove
            {
                // Same name, flags and three-type array as the add accessor, so both resolve to
                // one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_StaffOfRegrowth>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_GrassSeeds, found through the shared (SmartCursorUsageInfo, ref int,
        /// ref int) signature.
        /// </summary>
        public static event hook_Step_GrassSeeds Step_GrassSeeds
        {
            // Subscribing registers the handler with HookEndpointManager against the MethodInfo
            // resolved below.
            add
            {
                // The first type is the nested SmartCursorUsageInfo of the game's
                // SmartCursorHelper, written with its full global:: path. That keeps it from
                // resolving to the SmartCursorUsageInfo class declared inside this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_GrassSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GrassSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Reverses the add accessor for Step_GrassSeeds.
            remove
            {
                // Passes the handler to HookEndpointManager.Remove with the same resolved
                // MethodInfo used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_GrassSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GrassSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Moss, resolved with the usual Step_ parameter shape of usage info
        /// plus two by-ref ints.
        /// </summary>
        public static event hook_Step_Moss Step_Moss
        {
            // Every += on this event performs its own reflection lookup and Add call, so adding
            // one handler twice passes it to Add twice.
            add
            {
                // Looks up the static method Step_Moss with the three-parameter signature and
                // attaches the handler to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Moss>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_Moss.
            remove
            {
                // Detaches by the same MethodInfo and delegate; a different delegate, even one
                // with the same body, is not the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Moss>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_ClayPots, matched by name and by the (SmartCursorUsageInfo,
        /// int&amp;, int&amp;) parameter types.
        /// </summary>
        public static event hook_Step_ClayPots Step_ClayPots
        {
            // Adds the handler for Step_ClayPots.
            add
            {
                // The game type is written as global::Terraria.GameContent.SmartCursorHelper
                // because this class has the same simple name in the On.Terraria.GameContent
                // namespace; without the global:: path the name would resolve to this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ClayPots>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ClayPots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_ClayPots.
            remove
            {
                // Must stay in step with the add lookup above so the same target is named.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ClayPots>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ClayPots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_PlanterBox, with the same three-parameter signature as the other
        /// Step_ events.
        /// </summary>
        public static event hook_Step_PlanterBox Step_PlanterBox
        {
            // Runs when a handler is added to Step_PlanterBox.
            add
            {
                // GetMethod's overload that takes a binder, a type array and modifiers is used so
                // the match is by exact parameter types rather than by name alone. The name-only
                // overload would throw AmbiguousMatchException if more than one method shared the
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PlanterBox>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PlanterBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs when a handler is removed from Step_PlanterBox.
            remove
            {
                // Hands the MethodInfo and handler to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PlanterBox>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PlanterBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_AlchemySeeds, resolved through the shared Step_ signature.
        /// </summary>
        public static event hook_Step_AlchemySeeds Step_AlchemySeeds
        {
            // Attaches the handler to Step_AlchemySeeds.
            add
            {
                // Reflection lookup for Step_AlchemySeeds: static, any access level, parameters
                // (SmartCursorUsageInfo, ref int, ref int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_AlchemySeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_AlchemySeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_AlchemySeeds.
            remove
            {
                // Mirrors the add lookup so that removal targets the method the handler was added
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_AlchemySeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_AlchemySeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Actuators, using the same three-parameter signature.
        /// </summary>
        public static event hook_Step_Actuators Step_Actuators
        {
            // Subscribing here attaches the handler to Step_Actuators.
            add
            {
                // Both by-ref int slots must be present; an array of length two or three plain
                // ints would fail to match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Actuators>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Actuators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Unsubscribing here detaches the handler from Step_Actuators.
            remove
            {
                // Same lookup as the add accessor, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Actuators>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Actuators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_EmptyBuckets, found by name and the usual Step_ parameter types.
        /// </summary>
        public static event hook_Step_EmptyBuckets Step_EmptyBuckets
        {
            // Adds a handler for Step_EmptyBuckets.
            add
            {
                // Resolves Step_EmptyBuckets and registers the handler with
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_EmptyBuckets>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_EmptyBuckets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes a handler for Step_EmptyBuckets.
            remove
            {
                // Resolves the same method again and calls HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_EmptyBuckets>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_EmptyBuckets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_PaintScrapper; the string passed to GetMethod must match the
        /// target's name exactly, spelling included, or no method is found.
        /// </summary>
        public static event hook_Step_PaintScrapper Step_PaintScrapper
        {
            // Runs on += for Step_PaintScrapper.
            add
            {
                // Looks up Step_PaintScrapper by that exact string and the three-parameter
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintScrapper>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintScrapper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_PaintScrapper.
            remove
            {
                // Uses the identical string and types, so an edit to the name must be made in both
                // accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintScrapper>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintScrapper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_PaintBrush, with the shared Step_ signature.
        /// </summary>
        public static event hook_Step_PaintBrush Step_PaintBrush
        {
            // Attaches the handler to Step_PaintBrush.
            add
            {
                // Reflection lookup for Step_PaintBrush; the result and the handler go to
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintBrush>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintBrush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_PaintBrush.
            remove
            {
                // Same lookup, passed to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintBrush>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintBrush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_PaintRoller, resolved by the same three parameter types as the other
        /// painting steps above.
        /// </summary>
        public static event hook_Step_PaintRoller Step_PaintRoller
        {
            // Adds the handler for Step_PaintRoller.
            add
            {
                // Finds the static Step_PaintRoller taking usage info and two by-ref ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintRoller>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintRoller", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_PaintRoller.
            remove
            {
                // Matches the add accessor exactly so both name one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintRoller>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintRoller", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_BlocksLines, with the shared Step_ parameter shape.
        /// </summary>
        public static event hook_Step_BlocksLines Step_BlocksLines
        {
            // Runs when a handler is subscribed to Step_BlocksLines.
            add
            {
                // Resolves Step_BlocksLines and attaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_BlocksLines>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs when a handler is unsubscribed from Step_BlocksLines.
            remove
            {
                // Resolves the same method and detaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_BlocksLines>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Boulders, using the same three-parameter signature.
        /// </summary>
        public static event hook_Step_Boulders Step_Boulders
        {
            // Adds the handler to Step_Boulders.
            add
            {
                // Lookup by name, flags and the (SmartCursorUsageInfo, int&, int&) array, then
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Boulders>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Boulders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler from Step_Boulders.
            remove
            {
                // Same lookup, then HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Boulders>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Boulders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Pigronata, with the usual Step_ parameter shape.
        /// </summary>
        public static event hook_Step_Pigronata Step_Pigronata
        {
            // Attaches the handler to Step_Pigronata.
            add
            {
                // Resolves the static Step_Pigronata with its three parameters and registers the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pigronata>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pigronata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_Pigronata.
            remove
            {
                // Repeats the add accessor's lookup and calls Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pigronata>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pigronata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_PumpkinSeeds, resolved through the shared Step_ signature.
        /// </summary>
        public static event hook_Step_PumpkinSeeds Step_PumpkinSeeds
        {
            // Runs on += for Step_PumpkinSeeds.
            add
            {
                // Finds Step_PumpkinSeeds by name and exact parameter types and attaches the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PumpkinSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PumpkinSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_PumpkinSeeds.
            remove
            {
                // Same MethodInfo lookup, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PumpkinSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PumpkinSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Walls, with the three-parameter signature of usage info and two
        /// by-ref ints.
        /// </summary>
        public static event hook_Step_Walls Step_Walls
        {
            // Adds the handler for Step_Walls.
            add
            {
                // Resolves Step_Walls among static methods of any access level and registers the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Walls>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Walls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_Walls.
            remove
            {
                // Mirrors the add accessor's arguments exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Walls>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Walls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_MinecartTracks, using the shared Step_ parameter types.
        /// </summary>
        public static event hook_Step_MinecartTracks Step_MinecartTracks
        {
            // Attaches the handler to Step_MinecartTracks.
            add
            {
                // Lookup of Step_MinecartTracks followed by HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_MinecartTracks>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MinecartTracks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_MinecartTracks.
            remove
            {
                // Lookup of Step_MinecartTracks followed by HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_MinecartTracks>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MinecartTracks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Platforms, with the usual Step_ signature.
        /// </summary>
        public static event hook_Step_Platforms Step_Platforms
        {
            // Runs when a handler is added to Step_Platforms.
            add
            {
                // Resolves Step_Platforms and attaches the handler to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Platforms>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Platforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs when a handler is removed from Step_Platforms.
            remove
            {
                // Resolves the same method and detaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Platforms>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Platforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for TileTargetDesired, a static method that takes no parameters.
        /// </summary>
        public static event hook_TileTargetDesired TileTargetDesired
        {
            // Attaches the handler to TileTargetDesired.
            add
            {
                // An empty Type array asks for the overload with no parameters; it is not a
                // wildcard, so an overload of the same name that takes arguments will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TileTargetDesired>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TileTargetDesired", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            // Detaches the handler from TileTargetDesired.
            remove
            {
                // Uses the same empty parameter array, so it resolves to the same parameterless
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TileTargetDesired>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TileTargetDesired", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook point for AllowedForContinuity, which takes three int parameters passed by value.
        /// </summary>
        public static event hook_AllowedForContinuity AllowedForContinuity
        {
            // Adds the handler for AllowedForContinuity.
            add
            {
                // The array is three plain typeof(int) entries, with no MakeByRefType, so a
                // version with any ref or out int parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowedForContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowedForContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            }
            // Removes the handler for AllowedForContinuity.
            remove
            {
                // Same three-int lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowedForContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowedForContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for GetDesiredDirectionFrom, which takes one XNA Vector2.
        /// </summary>
        public static event hook_GetDesiredDirectionFrom GetDesiredDirectionFrom
        {
            // Attaches the handler to GetDesiredDirectionFrom.
            add
            {
                // Vector2 is named by its full global::Microsoft.Xna.Framework path; parameter
                // types must match exactly, so a different vector type would not resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDesiredDirectionFrom>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("GetDesiredDirectionFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Detaches the handler from GetDesiredDirectionFrom.
            remove
            {
                // Repeats the single-Vector2 lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDesiredDirectionFrom>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("GetDesiredDirectionFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for IsPlatform, which takes two int parameters.
        /// </summary>
        public static event hook_IsPlatform IsPlatform
        {
            // Adds the handler for IsPlatform.
            add
            {
                // Resolves the static IsPlatform with exactly two by-value ints and attaches the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlatform>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            // Removes the handler for IsPlatform.
            remove
            {
                // Same two-int lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlatform>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_WireCutter, with the shared Step_ signature.
        /// </summary>
        public static event hook_Step_WireCutter Step_WireCutter
        {
            // Runs on += for Step_WireCutter.
            add
            {
                // Finds Step_WireCutter by its three parameter types and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_WireCutter>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_WireCutter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_WireCutter.
            remove
            {
                // Same lookup as the add accessor, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_WireCutter>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_WireCutter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_ActuationRod, resolved through the usual Step_ parameter types.
        /// </summary>
        public static event hook_Step_ActuationRod Step_ActuationRod
        {
            // Attaches the handler to Step_ActuationRod.
            add
            {
                // Resolves Step_ActuationRod and calls HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ActuationRod>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ActuationRod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_ActuationRod.
            remove
            {
                // Resolves Step_ActuationRod again and calls HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ActuationRod>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ActuationRod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Hammers, with the three-parameter Step_ signature.
        /// </summary>
        public static event hook_Step_Hammers Step_Hammers
        {
            // Adds the handler for Step_Hammers.
            add
            {
                // Lookup by name and by the usage-info plus two int& parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Hammers>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Hammers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_Hammers.
            remove
            {
                // Must stay identical to the add lookup so removal finds the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Hammers>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Hammers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_MulticolorWrench, using the shared Step_ signature.
        /// </summary>
        public static event hook_Step_MulticolorWrench Step_MulticolorWrench
        {
            // Runs when a handler is subscribed to Step_MulticolorWrench.
            add
            {
                // Resolves Step_MulticolorWrench and attaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_MulticolorWrench>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MulticolorWrench", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs when a handler is unsubscribed from Step_MulticolorWrench.
            remove
            {
                // Resolves the same method and detaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_MulticolorWrench>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MulticolorWrench", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_ColoredWrenches, a separate method from Step_MulticolorWrench with
        /// the same parameter shape; the two are told apart only by name.
        /// </summary>
        public static event hook_Step_ColoredWrenches Step_ColoredWrenches
        {
            // Attaches the handler to Step_ColoredWrenches.
            add
            {
                // Lookup of Step_ColoredWrenches with the three-parameter array, then Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ColoredWrenches>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ColoredWrenches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_ColoredWrenches.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ColoredWrenches>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ColoredWrenches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Acorns, with the usual Step_ parameter types.
        /// </summary>
        public static event hook_Step_Acorns Step_Acorns
        {
            // Adds the handler for Step_Acorns.
            add
            {
                // Resolves the static Step_Acorns and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Acorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Acorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_Acorns.
            remove
            {
                // Mirrors the add accessor's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Acorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Acorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_GemCorns, matched by name and the shared Step_ signature.
        /// </summary>
        public static event hook_Step_GemCorns Step_GemCorns
        {
            // Runs on += for Step_GemCorns.
            add
            {
                // Finds Step_GemCorns and passes it with the handler to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_GemCorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GemCorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_GemCorns.
            remove
            {
                // Same lookup, passed to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_GemCorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GemCorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_ForceCursorToAnyMinableThing, with the usual three-parameter
        /// signature.
        /// </summary>
        public static event hook_Step_ForceCursorToAnyMinableThing Step_ForceCursorToAnyMinableThing
        {
            // Attaches the handler to Step_ForceCursorToAnyMinableThing.
            add
            {
                // Resolves the method by its full name string and three parameter types, then
                // calls Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ForceCursorToAnyMinableThing>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_ForceCursorToAnyMinableThing.
            remove
            {
                // Same name string and types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ForceCursorToAnyMinableThing>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Pickaxe_MineShinies, which keeps the usual Step_ shape, unlike its
        /// sibling Step_Pickaxe_MineSolids below.
        /// </summary>
        public static event hook_Step_Pickaxe_MineShinies Step_Pickaxe_MineShinies
        {
            // Adds the handler for Step_Pickaxe_MineShinies.
            add
            {
                // Resolves Step_Pickaxe_MineShinies with (SmartCursorUsageInfo, int&, int&) and
                // registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pickaxe_MineShinies>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_Pickaxe_MineShinies.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pickaxe_MineShinies>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Pickaxe_MineSolids, the widest signature in this class: nine
        /// parameters in the order Player, Vector2, Vector2, int, int, SmartCursorUsageInfo,
        /// List&lt;Point&gt;, ref int, ref int.
        /// </summary>
        public static event hook_Step_Pickaxe_MineSolids Step_Pickaxe_MineSolids
        {
            // Attaches the handler to Step_Pickaxe_MineSolids.
            add
            {
                // Order in the type array must follow the declared parameter order. Swapping the
                // two Vector2 entries changes nothing, since they have the same type, but moving
                // SmartCursorUsageInfo or the List<Point> entry would make the lookup fail. The
                // List type is the closed generic List of XNA Point, so a list of any other
                // element type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pickaxe_MineSolids>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_Pickaxe_MineSolids.
            remove
            {
                // Repeats all nine parameter types in the same order so removal resolves the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pickaxe_MineSolids>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Axe, with the shared Step_ signature.
        /// </summary>
        public static event hook_Step_Axe Step_Axe
        {
            // Adds the handler for Step_Axe.
            add
            {
                // Resolves Step_Axe and attaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Axe>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Axe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Removes the handler for Step_Axe.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Axe>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Axe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_BlocksFilling, a different method from Step_BlocksLines above with
        /// the same parameter types.
        /// </summary>
        public static event hook_Step_BlocksFilling Step_BlocksFilling
        {
            // Runs on += for Step_BlocksFilling.
            add
            {
                // Resolves Step_BlocksFilling by name and three parameter types, then Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_BlocksFilling>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksFilling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Runs on -= for Step_BlocksFilling.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_BlocksFilling>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksFilling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_Torch, with the usual Step_ parameter types.
        /// </summary>
        public static event hook_Step_Torch Step_Torch
        {
            // Attaches the handler to Step_Torch.
            add
            {
                // Lookup of the static Step_Torch with usage info and two by-ref ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Torch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Torch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_Torch.
            remove
            {
                // Mirrors the add accessor's arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Torch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Torch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for IsValidSpotForTorch, which takes two ints and a Terraria.ITile.
        /// </summary>
        public static event hook_IsValidSpotForTorch IsValidSpotForTorch
        {
            // Adds the handler for IsValidSpotForTorch.
            add
            {
                // The third parameter is matched against the ITile interface type itself; a
                // version declared with a concrete tile type there would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidSpotForTorch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsValidSpotForTorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
            // Removes the handler for IsValidSpotForTorch.
            remove
            {
                // Same (int, int, ITile) lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidSpotForTorch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsValidSpotForTorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for Step_LawnMower, with the shared Step_ signature.
        /// </summary>
        public static event hook_Step_LawnMower Step_LawnMower
        {
            // Attaches the handler to Step_LawnMower.
            add
            {
                // Resolves Step_LawnMower and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_LawnMower>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_LawnMower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from Step_LawnMower.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_LawnMower>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_LawnMower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance constructor of the game's SmartCursorHelper,
        /// not for any of its static methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Attaches the handler to that constructor.
            add
            {
                // GetConstructor is used with the Instance flag instead of Static, because
                // constructors belong to instances; a Static flag here would miss the constructor
                // this lookup asks for. The empty type array selects the constructor that takes no
                // arguments, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Detaches the handler from the constructor.
            remove
            {
                // Same GetConstructor call as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook point for SmartCursorLookup, which takes a single Player.
        /// </summary>
        public static event hook_SmartCursorLookup SmartCursorLookup
        {
            // Adds the handler for SmartCursorLookup.
            add
            {
                // Resolves the static SmartCursorLookup with one Terraria.Player parameter and
                // attaches the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmartCursorLookup>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("SmartCursorLookup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
            // Removes the handler for SmartCursorLookup.
            remove
            {
                // Same single-Player lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmartCursorLookup>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("SmartCursorLookup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for UsingSmartCursorWithContinuity, which also takes a single Player and
        /// differs from SmartCursorLookup only by name.
        /// </summary>
        public static event hook_UsingSmartCursorWithContinuity UsingSmartCursorWithContinuity
        {
            // Runs on += for UsingSmartCursorWithContinuity.
            add
            {
                // Resolves the method by name and the one-Player array, then Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsingSmartCursorWithContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("UsingSmartCursorWithContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
            // Runs on -= for UsingSmartCursorWithContinuity.
            remove
            {
                // Same lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsingSmartCursorWithContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("UsingSmartCursorWithContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for TryFindingPaintInplayerInventory; although it is not a Step_ method, it
        /// has the same (SmartCursorUsageInfo, ref int, ref int) parameter shape. The mixed-case
        /// name string is used exactly as written.
        /// </summary>
        public static event hook_TryFindingPaintInplayerInventory TryFindingPaintInplayerInventory
        {
            // Attaches the handler to TryFindingPaintInplayerInventory.
            add
            {
                // Lookup with the exact name string and three parameter types, then Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindingPaintInplayerInventory>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            // Detaches the handler from TryFindingPaintInplayerInventory.
            remove
            {
                // Repeats the lookup so removal names the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindingPaintInplayerInventory>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hook point for IsHoveringOverAnInteractableTileThatBlocksSmartCursor, which takes only a
        /// SmartCursorUsageInfo, without the two by-ref ints the Step_ methods carry.
        /// </summary>
        public static event hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor IsHoveringOverAnInteractableTileThatBlocksSmartCursor
        {
            // Adds the handler for this method.
            add
            {
                // The one-element type array holds only the nested SmartCursorUsageInfo type, so a
                // three-parameter overload of the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsHoveringOverAnInteractableTileThatBlocksSmartCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
            // Removes the handler for this method.
            remove
            {
                // Same one-parameter lookup, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsHoveringOverAnInteractableTileThatBlocksSmartCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
        }

        public static partial class SmartCursorUsageInfo
        {
            /// <summary>
            /// Hook point for the parameterless instance constructor of the nested
            /// SmartCursorUsageInfo type in the game, kept in its own nested class so that its ctor
            /// event does not clash with the outer class's ctor event of the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler to the SmartCursorUsageInfo constructor.
                add
                {
                    // Reflection starts from the nested game type
                    // SmartCursorHelper.SmartCursorUsageInfo, with Instance flags and an empty
                    // type array, so it finds that type's no-argument constructor and not the
                    // outer class's constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Detaches the handler from the SmartCursorUsageInfo constructor.
                remove
                {
                    // Same GetConstructor lookup on the nested type, then Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
