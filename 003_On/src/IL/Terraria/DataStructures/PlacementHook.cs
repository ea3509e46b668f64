/*
 * Exposes IL manipulation for members of PlacementHook and of its nested HookFormat type. The
 * nested class covers HookFormat's (object, nint) constructor and its Invoke, BeginInvoke and
 * EndInvoke methods, which is the set of members a .NET delegate type carries. The outer class
 * covers PlacementHook's Equals, GetHashCode and a four-argument constructor. Unlike the other IL
 * classes here, every accessor calls the non-generic Modify and Unmodify overloads, passing only
 * the resolved member and the manipulator. Add and remove each redo the reflection lookup, and a
 * removal pairs with an earlier add only for the same member and delegate.
 */
namespace IL.Terraria.DataStructures;

public static class PlacementHook {
	/// <summary>
	/// Nested to mirror the target's nesting, so callers write PlacementHook.HookFormat.Invoke +=
	/// ... for members of the nested type.
	/// </summary>
	public static class HookFormat {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The (object, nint) parameter list is the shape of a delegate constructor: a target
			// object plus a native-sized method pointer.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
		}

		/// <summary>
		/// Invoke is matched by six int parameters. If the count or any type differs, GetMethod
		/// returns null instead of the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// BeginInvoke takes the same six ints followed by the AsyncCallback and state object of
		/// the asynchronous invoke pattern, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult that an earlier BeginInvoke returned.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
		}
	}

	/// <summary>
	/// The single object parameter selects the Equals(object) overload. Inside this static class
	/// the event name hides the Equals members inherited from object.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
	}

	/// <summary>
	/// GetHashCode is matched with an empty parameter list. As with Equals, DeclaredOnly is absent,
	/// so inherited public instance members are also searched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The constructor is found by four exact parameter types, HookFormat, int, int and bool, in
	/// that order. Changing the target's parameter list therefore breaks both accessors at once.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
	}
}
