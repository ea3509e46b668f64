/*
 * Exposes one detour event per hookable method of the game's PlayerEyeHelper, each paired with two
 * delegate types. The orig_ delegate has the target method's parameters preceded by a by-ref self.
 * The hook_ delegate takes that orig first, then the same parameters, and returns what the method
 * returns. A subscriber's hook is registered through HookEndpointManager.Add on the method found
 * by reflection and removed with Remove. When the game calls the method, the hook runs in its
 * place and decides whether and how to invoke orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;

namespace On.Terraria.GameContent {
    /// <summary>
    /// Keeps no state; every registered hook is held by HookEndpointManager.
    /// </summary>
    public static class PlayerEyeHelper {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from code completion, but subscribers still
        /// receive an instance of it as orig. self is taken by ref, so writes made through it
        /// affect the caller's instance rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        /// <summary>
        /// A hook that returns without calling orig keeps the original Update from running for that
        /// call; calling orig with a different player forwards that player instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        /// <summary>
        /// Hooks added to the same method form a chain: each hook's orig leads to the next hook and
        /// finally to the game's method.
        /// </summary>
        public static event hook_Update Update {
			// Uses the same Instance flags and single-Player signature that the IL event resolves.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			// Remove takes the delegate to detach, so keep the instance that was added; a
			// separately created lambda with identical code is a different delegate.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEyeFrameToShow(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEyeFrameToShow(orig_UpdateEyeFrameToShow orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        /// <summary>
        /// Hooks on UpdateEyeFrameToShow take the same shape as Update: orig, by-ref self, then the
        /// player.
        /// </summary>
        public static event hook_UpdateEyeFrameToShow UpdateEyeFrameToShow {
			add => HookEndpointManager.Add<hook_UpdateEyeFrameToShow>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("UpdateEyeFrameToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateEyeFrameToShow>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("UpdateEyeFrameToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStateByPlayerInfo(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStateByPlayerInfo(orig_SetStateByPlayerInfo orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        public static event hook_SetStateByPlayerInfo SetStateByPlayerInfo {
			add => HookEndpointManager.Add<hook_SetStateByPlayerInfo>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SetStateByPlayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetStateByPlayerInfo>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SetStateByPlayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// orig_SwitchToState forwards newState and resetStateTimerEvenIfAlreadyInState, so a hook
        /// can replace either before passing it on, for example by calling orig(ref self, newState,
        /// true) whatever flag came in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwitchToState(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.GameContent.PlayerEyeHelper.EyeState newState, bool resetStateTimerEvenIfAlreadyInState);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchToState(orig_SwitchToState orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.GameContent.PlayerEyeHelper.EyeState newState, bool resetStateTimerEvenIfAlreadyInState);

        public static event hook_SwitchToState SwitchToState {
			add => HookEndpointManager.Add<hook_SwitchToState>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SwitchToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerEyeHelper.EyeState), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SwitchToState>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("SwitchToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerEyeHelper.EyeState), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The bool returned by the hook becomes the caller's result, so a hook that skips orig
        /// must choose the answer itself; returning orig(ref self, player) keeps the game's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesPlayerCountAsModeratelyDamaged(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesPlayerCountAsModeratelyDamaged(orig_DoesPlayerCountAsModeratelyDamaged orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

        public static event hook_DoesPlayerCountAsModeratelyDamaged DoesPlayerCountAsModeratelyDamaged {
			add => HookEndpointManager.Add<hook_DoesPlayerCountAsModeratelyDamaged>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("DoesPlayerCountAsModeratelyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoesPlayerCountAsModeratelyDamaged>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("DoesPlayerCountAsModeratelyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Takes only self, matching the parameterless BlinkBecausePlayerGotHurt found with an
        /// empty type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BlinkBecausePlayerGotHurt(ref global::Terraria.GameContent.PlayerEyeHelper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BlinkBecausePlayerGotHurt(orig_BlinkBecausePlayerGotHurt orig, ref global::Terraria.GameContent.PlayerEyeHelper self);

        public static event hook_BlinkBecausePlayerGotHurt BlinkBecausePlayerGotHurt {
			add => HookEndpointManager.Add<hook_BlinkBecausePlayerGotHurt>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("BlinkBecausePlayerGotHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_BlinkBecausePlayerGotHurt>(typeof(global::Terraria.GameContent.PlayerEyeHelper).GetMethod("BlinkBecausePlayerGotHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
