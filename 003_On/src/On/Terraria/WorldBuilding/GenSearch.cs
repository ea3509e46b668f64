/*
 * Provides detour hooks for the same GenSearch members. Each target has an orig_ delegate shaped
 * like the original, with the instance passed explicitly as self. A hook_ delegate takes that orig
 * first. Adding a hook_ handler to an event finds the target by reflection and registers the
 * handler through HookEndpointManager.Add, and removing calls Remove. While a handler is attached,
 * calls to the target run the handler, which chooses whether to call orig, with which arguments,
 * and what to return.
 */
namespace On.Terraria.WorldBuilding {
	/// <summary>
	/// Types are fully qualified with global:: because, inside this namespace, a bare Terraria
	/// would bind to On.Terraria instead of the game's namespace.
	/// </summary>
	public static class GenSearch {
		/// <summary>
		/// EditorBrowsableState.Never hides this delegate from code completion. It still compiles
		/// normally, and a handler's orig parameter has this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Check(global::Terraria.WorldBuilding.GenSearch self, int x, int y);
		/// <summary>
		/// The bool a Check handler returns is what the caller of Check gets. A handler that
		/// returns without calling orig replaces the original test entirely. Example: returning
		/// orig(self, x, y) &amp;&amp; extra passes the point (x, y) only when both are true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Check(orig_Check orig, global::Terraria.WorldBuilding.GenSearch self, int x, int y);

		/// <summary>
		/// Uses the same reflection lookup as the IL event: instance Check(int, int), public or
		/// not. A failed match shows up as a NullReferenceException on add or remove.
		/// </summary>
		public static event hook_Check Check {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			// Give Remove the same delegate instance that was passed to add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
		}
		/// <summary>
		/// orig_ctor runs the parameterless constructor body on self, which already exists when the
		/// handler is called. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.GenSearch self);
		/// <summary>
		/// A constructor handler that never calls orig leaves self without whatever that
		/// constructor body sets up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenSearch self);

		/// <summary>
		/// Targets only the parameterless instance constructor, found with an empty type array.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), (global::System.Delegate)value);
		}
		/// <summary>
		/// RequireAll returns a GenSearch, so whatever a handler returns is the object the caller
		/// gets and may make further calls on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch orig_RequireAll(global::Terraria.WorldBuilding.GenSearch self, bool mode);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch hook_RequireAll(orig_RequireAll orig, global::Terraria.WorldBuilding.GenSearch self, bool mode);

		/// <summary>
		/// The lookup matches on the bool parameter type only. The name mode in the delegate plays
		/// no part in finding the method.
		/// </summary>
		public static event hook_RequireAll RequireAll {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequireAll>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("RequireAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null).MethodHandle), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequireAll>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("RequireAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null).MethodHandle), (global::System.Delegate)value);
		}
		/// <summary>
		/// conditions is the array reference the caller passed. A handler can read it or pass a
		/// different array to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch orig_Conditions(global::Terraria.WorldBuilding.GenSearch self, global::Terraria.WorldBuilding.GenCondition[] conditions);
		/// <summary>
		/// Like RequireAll, this returns a GenSearch, so the handler's return value is the one the
		/// caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch hook_Conditions(orig_Conditions orig, global::Terraria.WorldBuilding.GenSearch self, global::Terraria.WorldBuilding.GenCondition[] conditions);

		/// <summary>
		/// The lookup type is GenCondition[]. A params parameter has this same type and matches.
		/// </summary>
		public static event hook_Conditions Conditions {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Conditions>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Conditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Conditions>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.GenSearch).GetMethod("Conditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
		}
		/// <summary>
		/// The static-constructor shape has no self and no arguments, because a type initializer
		/// takes neither.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor receives only orig, so a handler can only choose whether and when to invoke
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
