/*
 * Exposes one event per hookable method of the game's PlayerEyeHelper so callers can attach IL
 * manipulators that rewrite that method's body. Each add accessor finds the target method by
 * reflection from its name, binding flags and exact parameter types, then registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The class keeps no state; registrations are held by HookEndpointManager against
 * the resolved method. The generic argument on each call is the matching hook delegate from the On
 * namespace.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;
using Terraria.ID;

namespace IL.Terraria.GameContent {
    /// <summary>
    /// Mirrors the target type's name inside the IL namespace, so
    /// IL.Terraria.GameContent.PlayerEyeHelper.Update and
    /// On.Terraria.GameContent.PlayerEyeHelper.Update address the same game method.
    /// </summary>
    public static class PlayerEyeHelper {
        /// <summary>
        /// Each += runs the add accessor once; the manipulator is handed an ILContext for
        /// Update(Player) and edits its instructions there.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The type array holds exactly one Player, so only the instance overload
            // Update(Player) matches. NonPublic in the flags lets a non-public method be found as
            // well as a public one.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_Update>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            // Removal repeats the identical lookup so Unmodify resolves the same method that add
            // registered against; pass the delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_Update>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets UpdateEyeFrameToShow(Player), using the same instance flags and single-Player
        /// signature as Update.
        /// </summary>
        public static event ILContext.Manipulator UpdateEyeFrameToShow {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_UpdateEyeFrameToShow>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("UpdateEyeFrameToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_UpdateEyeFrameToShow>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("UpdateEyeFrameToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets SetStateByPlayerInfo(Player) with the same lookup pattern as Update.
        /// </summary>
        public static event ILContext.Manipulator SetStateByPlayerInfo {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_SetStateByPlayerInfo>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SetStateByPlayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_SetStateByPlayerInfo>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SetStateByPlayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets SwitchToState with the parameters (EyeState, bool) in that order; the nested
        /// EyeState type is reached through the game type, and reordering or changing either entry
        /// would leave GetMethod with no match.
        /// </summary>
        public static event ILContext.Manipulator SwitchToState {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_SwitchToState>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SwitchToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerEyeHelper.EyeState), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_SwitchToState>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SwitchToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerEyeHelper.EyeState), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets DoesPlayerCountAsModeratelyDamaged(Player), whose result is a bool as the On
        /// delegate declares, so an edited body must still leave a bool on the stack at each
        /// return.
        /// </summary>
        public static event ILContext.Manipulator DoesPlayerCountAsModeratelyDamaged {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_DoesPlayerCountAsModeratelyDamaged>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("DoesPlayerCountAsModeratelyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_DoesPlayerCountAsModeratelyDamaged>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("DoesPlayerCountAsModeratelyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets BlinkBecausePlayerGotHurt; the empty type array restricts the match to the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator BlinkBecausePlayerGotHurt {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerEyeHelper.hook_BlinkBecausePlayerGotHurt>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("BlinkBecausePlayerGotHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerEyeHelper.hook_BlinkBecausePlayerGotHurt>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("BlinkBecausePlayerGotHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
