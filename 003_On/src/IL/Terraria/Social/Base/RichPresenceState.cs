/*
 * Exposes IL manipulator events for three members of the target RichPresenceState class: the
 * instance Equals that takes another RichPresenceState, the static GetCurrentState and the
 * parameterless constructor. Each add accessor reflects its member and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify, and nothing is stored between calls.
 */
namespace IL.Terraria.Social.Base
{
	public static class RichPresenceState
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals
		{
			add
			{
				// The parameter list names RichPresenceState, which aims the lookup at the typed
				// Equals overload rather than the Equals(object) every type inherits.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.RichPresenceState.hook_Equals>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.RichPresenceState) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal matches the add accessor's lookup so that the typed Equals, not
				// another overload, is unpatched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.RichPresenceState.hook_Equals>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.RichPresenceState) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentState
		{
			add
			{
				// Only this lookup uses the Static flag in place of Instance, because
				// GetCurrentState has no receiver. An Instance-only search would not find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.RichPresenceState.hook_GetCurrentState>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("GetCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal must keep the Static flag as well; otherwise it would miss the
				// method the add accessor patched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.RichPresenceState.hook_GetCurrentState>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("GetCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.RichPresenceState.hook_ctor>(typeof(global::Terraria.Social.Base.RichPresenceState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.RichPresenceState.hook_ctor>(typeof(global::Terraria.Social.Base.RichPresenceState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
