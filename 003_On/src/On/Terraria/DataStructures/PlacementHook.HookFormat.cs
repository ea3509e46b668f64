/*
 * Lets callers attach detour hooks to PlacementHook and to its nested HookFormat type. Each target
 * member has an orig delegate type, standing for the original code, and a hook delegate type whose
 * first parameter is that orig. The events pass hook delegates to HookEndpointManager.Add on +=
 * and to Remove on -=, after resolving the member by reflection with its exact parameter types. A
 * hook receives the arguments and chooses whether to call orig and what to return. PlacementHook
 * members take self by ref, while HookFormat members take self as a plain parameter.
 */
namespace On.Terraria.DataStructures;

public static partial class PlacementHook
{
	public static partial class HookFormat
	{

		/// <summary>
		/// The eight-entry type array must list the six ints before the AsyncCallback and the state
		/// object, matching the target's order.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			// Remove resolves the member again with the identical array. A hook is detached only
			// if the same delegate instance is passed as was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
		}

		/// <summary>
		/// The hook_ctor named here is the HookFormat one declared below, not PlacementHook's
		/// hook_ctor, because name lookup inside the nested class finds its own member first.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
		}

		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
		}

		/// <summary>
		/// Hooks on Invoke must return an int, since both orig_Invoke and hook_Invoke do.
		/// </summary>
		public static event hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.PlacementHook.HookFormat).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Calling this delegate runs the code the hook wraps, using the arguments given. The hook
		/// may change x, y, type, style, direction and alternate before making that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Invoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate);

		/// <summary>
		/// The int a hook returns is what the caller of Invoke receives. Example: if orig returns 3
		/// and the hook returns orig's result, the caller sees 3; if the hook returns 0 instead,
		/// the caller sees 0 whatever orig computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate);

		/// <summary>
		/// Matches the (object, nint) constructor. The @ escapes the keyword so the target-object
		/// parameter can be named object, and method is the native-sized pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.PlacementHook.HookFormat self, object @object, nint method);

		/// <summary>
		/// A hook that never calls orig leaves the HookFormat instance without the constructor's
		/// work having been done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, object @object, nint method);
	}

	/// <summary>
	/// Equals receives self by ref, so a hook can read or replace the PlacementHook value that the
	/// original compares.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals(ref global::Terraria.DataStructures.PlacementHook self, object obj);

	/// <summary>
	/// The bool the hook returns becomes the result of Equals; returning orig's result keeps the
	/// original comparison.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.PlacementHook self, object obj);

	/// <summary>
	/// Within this class the name Equals refers to this event, hiding the Equals members inherited
	/// from object.
	/// </summary>
	public static event hook_Equals Equals {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
	}

	/// <summary>
	/// GetHashCode takes nothing beyond self, and orig returns the original hash.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.PlacementHook self);

	/// <summary>
	/// A hook that alters the hash should stay consistent with any Equals hook, since values that
	/// compare equal are expected to produce equal hashes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.PlacementHook self);

	public static event hook_GetHashCode GetHashCode {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.DataStructures.PlacementHook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// A static constructor has no instance, so orig_cctor and hook_cctor carry no self parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The parameters hook, badReturn, badResponse and processedCoordinates line up, in order, with
	/// the four types used to resolve the constructor below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Terraria.DataStructures.PlacementHook self, global::Terraria.DataStructures.PlacementHook.HookFormat hook, int badReturn, int badResponse, bool processedCoordinates);

	/// <summary>
	/// A hook may change any of the four arguments before passing them to orig, or work on self
	/// directly through the ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.PlacementHook self, global::Terraria.DataStructures.PlacementHook.HookFormat hook, int badReturn, int badResponse, bool processedCoordinates);

	/// <summary>
	/// Resolved by the same four types as the IL-side ctor event, so both kinds of event target the
	/// same constructor.
	/// </summary>
	public static event hook_ctor ctor {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlacementHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::Terraria.DataStructures.PlacementHook.HookFormat), typeof(int), typeof(int), typeof(bool) }, null), value);
	}
}
