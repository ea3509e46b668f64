/*
 * Lets callers detour three members of the target RichPresenceState class with ordinary delegates:
 * instance Equals(RichPresenceState), the static GetCurrentState and the parameterless
 * constructor. For each member an orig_ delegate describes the original call, and a hook_ delegate
 * takes that orig first, then the original's arguments, and returns the original's type. Each
 * event's add accessor reflects the member and passes the hook to HookEndpointManager.Add, and its
 * remove accessor passes the hook to Remove.
 */
namespace On.Terraria.Social.Base
{
	public static class RichPresenceState
	{
		/// <summary>
		/// self is the instance Equals is called on and other is its argument, which puts the
		/// receiver first as the instance method does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::Terraria.Social.Base.RichPresenceState self, global::Terraria.Social.Base.RichPresenceState other);

		/// <summary>
		/// Whatever bool the hook returns becomes the comparison result. Calling orig(self, other)
		/// yields the result of the original comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::Terraria.Social.Base.RichPresenceState self, global::Terraria.Social.Base.RichPresenceState other);

		public static event hook_Equals Equals
		{
			add
			{
				// Exact parameter matching on RichPresenceState directs this lookup to the typed
				// Equals overload, not Equals(object).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.RichPresenceState) }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.RichPresenceState) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This delegate has no self parameter, because GetCurrentState is static and runs without
		/// an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Social.Base.RichPresenceState orig_GetCurrentState();

		/// <summary>
		/// The RichPresenceState this hook returns is what callers of GetCurrentState receive.
		/// Calling orig() produces the value the original method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Social.Base.RichPresenceState hook_GetCurrentState(orig_GetCurrentState orig);

		public static event hook_GetCurrentState GetCurrentState
		{
			add
			{
				// The Static flag is required here. An Instance lookup with an empty parameter
				// list would not find GetCurrentState.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentState>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("GetCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal keeps the Static flag so that it addresses the same method the add
				// accessor registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentState>(typeof(global::Terraria.Social.Base.RichPresenceState).GetMethod("GetCurrentState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This delegate has the parameterless constructor's shape: it takes the instance and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Base.RichPresenceState self);

		/// <summary>
		/// The hook receives self already allocated. Calling orig(self) runs the constructor body,
		/// so code before that call sees the fields as they were before initialization and code
		/// after it sees them initialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.RichPresenceState self);

		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.RichPresenceState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.RichPresenceState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
