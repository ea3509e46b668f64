/*
 * Exposes one static event per method of the game's player type: subscribing a handler registers
 * it as a detour on that method through MonoMod's HookEndpointManager, and unsubscribing removes
 * it. Each accessor finds its target anew by reflection, using the method name, binding flags and
 * an exact parameter-type array, so overloads are told apart by their signatures. No state is kept
 * in this class; registered handlers live with HookEndpointManager. The add and remove accessors
 * of each event pass identical lookup arguments, so removal resolves the same method that the
 * addition hooked.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.GameContent;
using TerrariaPlayer = Terraria.Player;
using TerrariaNPC = Terraria.NPC;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Targets the instance method taking exactly one int; the suffix-free event name works
        /// only while one overload is hooked under that name.
        /// </summary>
        public static event hook_RollOnlyBadLuckExtreme RollOnlyBadLuckExtreme
        {
            // The binder and modifier arguments are null, so GetMethod matches by name, flags and
            // exact parameter types only; Public and NonPublic together let private targets be
            // found as well.
            add { HookEndpointManager.Add<hook_RollOnlyBadLuckExtreme>(typeof(TerrariaPlayer).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // Uses the same lookup as add; if the two ever differed, removal could target another
            // method and leave the handler attached.
            remove { HookEndpointManager.Remove<hook_RollOnlyBadLuckExtreme>(typeof(TerrariaPlayer).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// The target is static and parameterless, so the Static flag is needed; with Instance
        /// instead, GetMethod would not see a static method.
        /// </summary>
        public static event hook_GetPlayerWithHighestLuck GetPlayerWithHighestLuck
        {
            // Type.EmptyTypes selects the overload with no parameters, not any method of that
            // name.
            add { HookEndpointManager.Add<hook_GetPlayerWithHighestLuck>(typeof(TerrariaPlayer).GetMethod("GetPlayerWithHighestLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerWithHighestLuck>(typeof(TerrariaPlayer).GetMethod("GetPlayerWithHighestLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// One of two overloads of GetClosestRollLuck; the suffix records the parameter list so
        /// both can be exposed as separate events.
        /// </summary>
        public static event hook_GetClosestRollLuck_Vector2_int GetClosestRollLuck_Vector2_int
        {
            // The array (Vector2, int) matches only the two-parameter overload; for example, a
            // call with three ints at the game site goes to the other overload and is not detoured
            // by this handler.
            add { HookEndpointManager.Add<hook_GetClosestRollLuck_Vector2_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClosestRollLuck_Vector2_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Second overload of the same static method; the array (int, int, int) needs all three
        /// parameters to be int in that order.
        /// </summary>
        public static event hook_GetClosestRollLuck_int_int_int GetClosestRollLuck_int_int_int
        {
            // A signature with the same types in a different order or count would not match, and
            // GetMethod would return null rather than a near match.
            add { HookEndpointManager.Add<hook_GetClosestRollLuck_int_int_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClosestRollLuck_int_int_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Static bad-luck overload taking a Vector2 and an int; paired with the three-int event
        /// below in the same way as the luck overloads above.
        /// </summary>
        public static event hook_GetClosestRollBadLuck_Vector2_int GetClosestRollBadLuck_Vector2_int
        {
            // The lookup mirrors the luck variant except for the method name, so each of the four
            // roll events hooks a distinct method.
            add { HookEndpointManager.Add<hook_GetClosestRollBadLuck_Vector2_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClosestRollBadLuck_Vector2_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Three-int overload of the bad-luck method; a handler subscribed here sees only calls
        /// that bind to that exact signature.
        /// </summary>
        public static event hook_GetClosestRollBadLuck_int_int_int GetClosestRollBadLuck_int_int_int
        {
            add { HookEndpointManager.Add<hook_GetClosestRollBadLuck_int_int_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClosestRollBadLuck_int_int_int>(typeof(TerrariaPlayer).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Instance method with parameters (int, int, bool); the bool must be a plain by-value
        /// parameter for this array to match.
        /// </summary>
        public static event hook_ApplyRapidAttackBonus ApplyRapidAttackBonus
        {
            add { HookEndpointManager.Add<hook_ApplyRapidAttackBonus>(typeof(TerrariaPlayer).GetMethod("ApplyRapidAttackBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyRapidAttackBonus>(typeof(TerrariaPlayer).GetMethod("ApplyRapidAttackBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Each of the following parameterless instance methods is found through Type.EmptyTypes
        /// and the Instance flag, so the lookup excludes static methods and overloads that take
        /// arguments.
        /// </summary>
        public static event hook_ResetEffects ResetEffects
        {
            add { HookEndpointManager.Add<hook_ResetEffects>(typeof(TerrariaPlayer).GetMethod("ResetEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetEffects>(typeof(TerrariaPlayer).GetMethod("ResetEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; subscribing registers the handler with
        /// HookEndpointManager for every player instance, because the detour is on the method
        /// rather than on an object.
        /// </summary>
        public static event hook_UpdateLadyBugLuckTime UpdateLadyBugLuckTime
        {
            add { HookEndpointManager.Add<hook_UpdateLadyBugLuckTime>(typeof(TerrariaPlayer).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateLadyBugLuckTime>(typeof(TerrariaPlayer).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Same lookup shape as the neighbouring parameterless events; only the method name string
        /// differs.
        /// </summary>
        public static event hook_UpdateImmunity UpdateImmunity
        {
            add { HookEndpointManager.Add<hook_UpdateImmunity>(typeof(TerrariaPlayer).GetMethod("UpdateImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateImmunity>(typeof(TerrariaPlayer).GetMethod("UpdateImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The method name is passed as a string literal, so renaming the target breaks the lookup
        /// without a compile error.
        /// </summary>
        public static event hook_TryToPoop TryToPoop
        {
            add { HookEndpointManager.Add<hook_TryToPoop>(typeof(TerrariaPlayer).GetMethod("TryToPoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_TryToPoop>(typeof(TerrariaPlayer).GetMethod("TryToPoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; the event name and the name string are kept identical so
        /// subscribers can tell which method they hook.
        /// </summary>
        public static event hook_UpdateLifeRegen UpdateLifeRegen
        {
            add { HookEndpointManager.Add<hook_UpdateLifeRegen>(typeof(TerrariaPlayer).GetMethod("UpdateLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateLifeRegen>(typeof(TerrariaPlayer).GetMethod("UpdateLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Instance method taking one int, unlike the parameterless regeneration targets around it.
        /// </summary>
        public static event hook_HurtLifeRegen HurtLifeRegen
        {
            add { HookEndpointManager.Add<hook_HurtLifeRegen>(typeof(TerrariaPlayer).GetMethod("HurtLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HurtLifeRegen>(typeof(TerrariaPlayer).GetMethod("HurtLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Parameterless instance target resolved the same way as the other EmptyTypes events.
        /// </summary>
        public static event hook_ApplyManaRegenerationDelay ApplyManaRegenerationDelay
        {
            add { HookEndpointManager.Add<hook_ApplyManaRegenerationDelay>(typeof(TerrariaPlayer).GetMethod("ApplyManaRegenerationDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyManaRegenerationDelay>(typeof(TerrariaPlayer).GetMethod("ApplyManaRegenerationDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; adding and removing each repeat the reflection lookup
        /// rather than caching the MethodInfo.
        /// </summary>
        public static event hook_UpdateManaRegen UpdateManaRegen
        {
            add { HookEndpointManager.Add<hook_UpdateManaRegen>(typeof(TerrariaPlayer).GetMethod("UpdateManaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateManaRegen>(typeof(TerrariaPlayer).GetMethod("UpdateManaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; the handler delegate type is the hook type named after
        /// the event.
        /// </summary>
        public static event hook_ApplyNebulaBuffMana ApplyNebulaBuffMana
        {
            add { HookEndpointManager.Add<hook_ApplyNebulaBuffMana>(typeof(TerrariaPlayer).GetMethod("ApplyNebulaBuffMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyNebulaBuffMana>(typeof(TerrariaPlayer).GetMethod("ApplyNebulaBuffMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target with the same Public, NonPublic and Instance flags as the
        /// others.
        /// </summary>
        public static event hook_UpdateJumpHeight UpdateJumpHeight
        {
            add { HookEndpointManager.Add<hook_UpdateJumpHeight>(typeof(TerrariaPlayer).GetMethod("UpdateJumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateJumpHeight>(typeof(TerrariaPlayer).GetMethod("UpdateJumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; its lookup differs from its neighbours only in the name
        /// string.
        /// </summary>
        public static event hook_FindPulley FindPulley
        {
            add { HookEndpointManager.Add<hook_FindPulley>(typeof(TerrariaPlayer).GetMethod("FindPulley", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_FindPulley>(typeof(TerrariaPlayer).GetMethod("FindPulley", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; whatever it returns, the lookup depends only on the name
        /// and empty parameter list, since GetMethod ignores return types.
        /// </summary>
        public static event hook_CanBePushedByWind CanBePushedByWind
        {
            add { HookEndpointManager.Add<hook_CanBePushedByWind>(typeof(TerrariaPlayer).GetMethod("CanBePushedByWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_CanBePushedByWind>(typeof(TerrariaPlayer).GetMethod("CanBePushedByWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target resolved by name and EmptyTypes.
        /// </summary>
        public static event hook_HorizontalMovement HorizontalMovement
        {
            add { HookEndpointManager.Add<hook_HorizontalMovement>(typeof(TerrariaPlayer).GetMethod("HorizontalMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_HorizontalMovement>(typeof(TerrariaPlayer).GetMethod("HorizontalMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target resolved by name and EmptyTypes.
        /// </summary>
        public static event hook_TryUsingDiggerCart TryUsingDiggerCart
        {
            add { HookEndpointManager.Add<hook_TryUsingDiggerCart>(typeof(TerrariaPlayer).GetMethod("TryUsingDiggerCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_TryUsingDiggerCart>(typeof(TerrariaPlayer).GetMethod("TryUsingDiggerCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target resolved by name and EmptyTypes.
        /// </summary>
        public static event hook_SpawnFastRunParticles SpawnFastRunParticles
        {
            add { HookEndpointManager.Add<hook_SpawnFastRunParticles>(typeof(TerrariaPlayer).GetMethod("SpawnFastRunParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_SpawnFastRunParticles>(typeof(TerrariaPlayer).GetMethod("SpawnFastRunParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless instance target; the method below with a similar name takes a Vector2 and
        /// is hooked separately.
        /// </summary>
        public static event hook_MowTheLawn MowTheLawn
        {
            add { HookEndpointManager.Add<hook_MowTheLawn>(typeof(TerrariaPlayer).GetMethod("MowTheLawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_MowTheLawn>(typeof(TerrariaPlayer).GetMethod("MowTheLawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Instance method taking one Vector2; Vector2 comes from the XNA framework import at the
        /// top of the file.
        /// </summary>
        public static event hook_MowGrassTile MowGrassTile
        {
            add { HookEndpointManager.Add<hook_MowGrassTile>(typeof(TerrariaPlayer).GetMethod("MowGrassTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_MowGrassTile>(typeof(TerrariaPlayer).GetMethod("MowGrassTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Instance method with six parameters (Rectangle, float, float, int, int, int); the array
        /// must list them in declaration order to match.
        /// </summary>
        public static event hook_CollideWithNPCs CollideWithNPCs
        {
            add { HookEndpointManager.Add<hook_CollideWithNPCs>(typeof(TerrariaPlayer).GetMethod("CollideWithNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CollideWithNPCs>(typeof(TerrariaPlayer).GetMethod("CollideWithNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Instance method with seven parameters whose first is the game NPC type named through the
        /// file-scope alias.
        /// </summary>
        public static event hook_TryHittingNPC TryHittingNPC
        {
            // The string in the array is System.String; typeof(string) matches a parameter of that
            // type regardless of any default value it may declare.
            add { HookEndpointManager.Add<hook_TryHittingNPC>(typeof(TerrariaPlayer).GetMethod("TryHittingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(string), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryHittingNPC>(typeof(TerrariaPlayer).GetMethod("TryHittingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(string), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// First of two ApplyDamageToNPC overloads; both begin with (NPC, int, float, int, bool)
        /// and differ in their trailing parameters, so the suffixes spell out the full lists.
        /// </summary>
        public static event hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int
        {
            // This array ends with (string, int, int), so it cannot match the overload ending in
            // PlayerNPCHitSource below.
            add { HookEndpointManager.Add<hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int>(typeof(TerrariaPlayer).GetMethod("ApplyDamageToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(string), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int>(typeof(TerrariaPlayer).GetMethod("ApplyDamageToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(string), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Second ApplyDamageToNPC overload, ending in a single PlayerNPCHitSource parameter from
        /// Terraria.GameContent.
        /// </summary>
        public static event hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource
        {
            // Matches six parameters exactly; if both overloads were looked up by name alone,
            // GetMethod would throw AmbiguousMatchException, which the type arrays avoid.
            add { HookEndpointManager.Add<hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource>(typeof(TerrariaPlayer).GetMethod("ApplyDamageToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(PlayerNPCHitSource) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource>(typeof(TerrariaPlayer).GetMethod("ApplyDamageToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaNPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(PlayerNPCHitSource) }, null), value); }
        }

        /// <summary>
        /// Instance method whose first parameter is passed by reference and whose second is
        /// declared as object.
        /// </summary>
        public static event hook_OnKillNPC OnKillNPC
        {
            // MakeByRefType turns NPCKillAttempt into NPCKillAttempt&, which is how reflection
            // represents a by-reference parameter; typeof(NPCKillAttempt) alone would not match
            // it.
            add { HookEndpointManager.Add<hook_OnKillNPC>(typeof(TerrariaPlayer).GetMethod("OnKillNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCKillAttempt).MakeByRefType(), typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnKillNPC>(typeof(TerrariaPlayer).GetMethod("OnKillNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCKillAttempt).MakeByRefType(), typeof(object) }, null), value); }
        }
    }
}
