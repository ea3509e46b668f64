/*
 * Lets callers attach IL manipulators to four instance members of
 * Terraria.WorldBuilding.GenSearch: Check(int, int), the parameterless constructor,
 * RequireAll(bool) and Conditions(GenCondition[]). Adding an ILContext.Manipulator to an event
 * finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, which edits that method's IL. Removing passes the same pair to
 * Unmodify. The type argument names the matching hook delegate in
 * On.Terraria.WorldBuilding.GenSearch, so these lookups must keep the same signatures as that
 * class. The lookup runs again on every add and remove, and nothing is cached.
 */
namespace IL.Terraria.WorldBuilding {
	/// <summary>
	/// Targets are written with global:: because, inside namespace IL.Terraria.WorldBuilding, a
	/// bare Terraria would not reach the game's Terraria namespace.
	/// </summary>
	public static class GenSearch {

		/// <summary>
		/// The lookup needs an instance Check with exactly two int parameters. If that signature
		/// changes, GetMethod returns null and reading MethodHandle throws NullReferenceException
		/// when a manipulator is added or removed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Check {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenSearch.hook_Check>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			// To undo a manipulator, pass the same delegate instance that was added. The member is
			// found again here in the same way.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenSearch.hook_Check>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
		}

		/// <summary>
		/// GetConstructor with an empty type array matches only the parameterless instance
		/// constructor, not the static one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenSearch.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), (global::System.Delegate)value);
			// Removal repeats the parameterless-constructor lookup from add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenSearch.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), (global::System.Delegate)value);
		}

		/// <summary>
		/// Only RequireAll with one bool parameter matches, whether public or not. An overload with
		/// other parameters is not found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RequireAll {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenSearch.hook_RequireAll>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("RequireAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null).MethodHandle), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenSearch.hook_RequireAll>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("RequireAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null).MethodHandle), (global::System.Delegate)value);
		}

		/// <summary>
		/// The lookup type is GenCondition[]. A params parameter has that same array type and
		/// matches. A single GenCondition parameter would not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Conditions {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenSearch.hook_Conditions>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Conditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenSearch.hook_Conditions>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Conditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
		}
	}
}
