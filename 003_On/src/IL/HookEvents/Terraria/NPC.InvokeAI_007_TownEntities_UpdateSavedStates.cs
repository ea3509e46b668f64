/*
 * Exposes, as static events, IL-manipulation hooks for a set of static Invoke wrapper methods on
 * HookEvents.Terraria.NPC that cover town-entity, pet, wall-sticking, firing-distance, gnome,
 * fighter, slime and Betsy routines. Each event's add accessor finds its target wrapper by
 * reflection, matching the name and the exact parameter list, and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, typed by the paired On hook delegate. The
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is stored in this class: the
 * lookup runs again on every add and remove, and the endpoint manager holds the registered
 * manipulators.
 */
#region Using

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#endregion

namespace IL.HookEvents.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the wrapper that takes only the NPC instance
        /// and the original-method delegate. The handler edits that wrapper's IL body, so whatever
        /// it emits must stay valid for this two-argument signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_UpdateSavedStates {
            // GetMethod with a null binder and null modifiers needs an exact match on the type
            // array, here Terraria.NPC followed by the nested OriginalMethodDelegate. Searching
            // both Public and NonPublic static members lets the wrapper's visibility vary, but a
            // rename or a change to its parameters makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_UpdateSavedStates>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_UpdateSavedStates), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // Unmodify gets the same generic hook type and the same type array as the add
            // accessor. If the two arrays ever drift apart, removal would address a different
            // method than the one the manipulator went onto, so edit both accessors together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_UpdateSavedStates>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_UpdateSavedStates), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the wrapper for the main town-entity routine. Like the saved-states event, its
        /// signature has no arguments beyond the NPC and the original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities {
            // The generic argument names the On hook delegate paired with this wrapper. Keep it
            // aligned with the nameof target so that add and remove always use the same pairing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // Nothing is cached, so removal makes its own GetMethod call. It succeeds only while
            // the wrapper still exists with the listed two-type signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the wrapper that teleports a shimmering town entity to its landing spot. As with
        /// the other wrappers that take no extra arguments, its type array has exactly two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot {
            // The MethodBase cast widens the MethodInfo returned by GetMethod to the parameter
            // type Modify takes. The Delegate cast passes the Manipulator on as an untyped
            // delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // The endpoint manager identifies what to detach by the delegate supplied here.
            // Callers should therefore remove the same manipulator instance they added, just as
            // with an ordinary C# event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the scan that picks a landing spot for shimmer teleports. The scan and the
        /// teleport wrapper above are looked up by separate names, so a manipulator on one leaves
        /// the other's IL unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn {
            // nameof yields the wrapper's plain member name, so the string given to GetMethod
            // follows any rename made through the compiler. The type array is still what narrows
            // the match to a single method if that name is overloaded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // Mirrors the add accessor's name, flags and two-entry array exactly, which is what
            // lets Unmodify reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The TeleportToHome wrapper takes two int arguments after the delegate, so the lookup
        /// array has four entries: NPC, delegate, int, int. A manipulator sees those two extra
        /// parameters in the wrapper's argument list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_TeleportToHome {
            // If the wrapper gains or loses a parameter, GetMethod returns null here, and that
            // null is what gets cast and passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_TeleportToHome>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_TeleportToHome), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            // The four types must match the add accessor one for one; otherwise this call targets
            // a different method than the one that received the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_TeleportToHome>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_TeleportToHome), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetWalkPrediction has the longest signature in this file: ten types, the NPC and the
        /// delegate followed by int, int, bool, bool, int, int, bool, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_GetWalkPrediction {
            // The array lists types by position, so both int, int, bool, bool groups must keep
            // this order. Putting a bool where an int stands, in either group, matches no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_GetWalkPrediction>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_GetWalkPrediction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            // The remove accessor repeats all ten types verbatim. Changing one accessor without
            // the other leaves Unmodify aimed at a different or missing method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_GetWalkPrediction>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_GetWalkPrediction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The CheckIfWillDrown wrapper adds a single bool after the delegate, which gives a
        /// three-entry lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_CheckIfWillDrown {
            // The trailing typeof(bool) is the only thing that sets this signature apart from the
            // two-argument town-entity wrappers. Dropping it would make the exact match fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_CheckIfWillDrown>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_CheckIfWillDrown), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
            // Uses the same three-entry array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_CheckIfWillDrown>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_TownEntities_CheckIfWillDrown), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The pet idle-animation wrapper takes one int after the delegate. A manipulator therefore
        /// sees three parameters: NPC, delegate and that int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_AttemptToPlayIdleAnimationsForPets {
            // Built the same way as every other add accessor here: reflect by name and exact
            // types, cast to MethodBase, then register the cast delegate under the paired hook
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_AttemptToPlayIdleAnimationsForPets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_007_AttemptToPlayIdleAnimationsForPets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Two NPCCanStickToWalls wrappers exist, told apart by their Int32 and Vector2 suffixes.
        /// This one takes an int as its third parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCCanStickToWalls_Int32 {
            // The third array entry, typeof(int), matches the int argument this wrapper carries,
            // while nameof selects the Int32-suffixed name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCCanStickToWalls_Int32>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCCanStickToWalls_Int32>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The Vector2 counterpart of the event above. Subscribing to one of the two does not touch
        /// the other, because each resolves its own wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCCanStickToWalls_Vector2 {
            // The third entry is Microsoft.Xna.Framework.Vector2. A manipulator on this wrapper
            // must treat that argument as a struct value, not an int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCCanStickToWalls_Vector2>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Vector2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            // Uses the same Vector2-typed array as the add accessor, so removal resolves the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeNPCCanStickToWalls_Vector2>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Vector2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Unlike the wrappers keyed on an NPC instance, this lookup takes object as its first
        /// parameter instead of Terraria.NPC, then the delegate and two Vector2 values. A
        /// manipulator should treat that first argument as object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_GlobalFiringDistanceCheck {
            // If typeof(object) were changed to typeof(global::Terraria.NPC), the exact match
            // would miss this wrapper, because GetMethod compares the declared parameter types and
            // not the argument types callers pass.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_GlobalFiringDistanceCheck>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_GlobalFiringDistanceCheck), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            // Repeats the object, delegate, Vector2, Vector2 array so that removal reaches the
            // same wrapper.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_GlobalFiringDistanceCheck>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_GlobalFiringDistanceCheck), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The gnome turn-to-stone wrapper takes only the NPC and the delegate, so its lookup has
        /// two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_003_Gnomes_ShouldTurnToStone {
            // Registration here runs only when a handler is added. An event with no subscribers
            // never calls Modify, so the wrapper's IL stays as compiled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_003_Gnomes_ShouldTurnToStone>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_003_Gnomes_ShouldTurnToStone), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_003_Gnomes_ShouldTurnToStone>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_003_Gnomes_ShouldTurnToStone), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the wrapper for the fighter AI routine, with the same two-entry signature as the
        /// other whole-routine wrappers in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_003_Fighters {
            // Each add call registers one manipulator. Adding the same handler twice makes two
            // Modify calls with the same delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_003_Fighters>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_003_Fighters), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_003_Fighters>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_003_Fighters), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// This despawn wrapper takes object first, then the delegate, an int, a Vector2 and a
        /// Terraria.NPC. Here the NPC arrives as the last parameter instead of the first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged {
            // The five-entry array has to keep that order: object, delegate, int, Vector2, NPC.
            // Moving the NPC type to the front, as in the instance wrappers, would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
            // Uses the same five-entry array as the add accessor, so removal finds the same
            // wrapper.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A second despawn wrapper, with object first, then the delegate and one int. It is a
        /// separate method from the NotDiscouraged wrapper above and is hooked independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction {
            // Three types make up the lookup here: object, the nested OriginalMethodDelegate, and
            // int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the wrapper for the slime AI routine, which takes only the NPC and the original
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_001_Slimes {
            // The delegate type in the array is nested in AI_001_SlimesEventArgs. Each wrapper's
            // lookup uses the OriginalMethodDelegate from its own EventArgs class, so those
            // entries differ between events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_Slimes>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_Slimes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_Slimes>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_Slimes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The rainbow slime color wrapper also has the two-entry signature. It is resolved by its
        /// own name, separate from the main slime routine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_001_SetRainbowSlimeColor {
            // The add accessor returns nothing to the subscriber. Whether registration took effect
            // is decided inside the endpoint manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_SetRainbowSlimeColor>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_SetRainbowSlimeColor), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_SetRainbowSlimeColor>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_SetRainbowSlimeColor), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The wrapper that generates an item inside a slime's body takes one bool after the
        /// delegate, which gives a three-entry lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_001_Slimes_GenerateItemInsideBody {
            // The trailing typeof(bool) sets this signature apart from the other slime wrappers.
            // Without it the lookup would look for a two-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_Slimes_GenerateItemInsideBody>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_Slimes_GenerateItemInsideBody), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_001_Slimes_GenerateItemInsideBody>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_001_Slimes_GenerateItemInsideBody), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the wrapper for the Betsy AI routine, using the same two-entry pattern as the
        /// other whole-routine wrappers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_110_Betsy {
            // Same add pattern as every other event here: reflect by name and exact types, then
            // Modify with the hook_InvokeAI_110_Betsy type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_110_Betsy>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_110_Betsy), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            // Unmodify mirrors the add accessor's lookup exactly, which is what keeps removal
            // symmetric with registration for this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_110_Betsy>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeAI_110_Betsy), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
        }
    }
}
