/*
 * Exposes detours on the world-building StructureMap: subscribing a hook delegate to one of these
 * static events wraps the matching instance method or parameterless constructor, so the hook runs
 * in its place. Each add accessor resolves the target by reflection with Public, NonPublic and
 * Instance flags and an exact parameter type list, then calls HookEndpointManager.Add. The remove
 * accessor resolves it the same way and calls Remove. Every hook_ delegate receives an orig_
 * delegate, the instance as self and the original arguments, so a hook decides whether and when
 * the original runs and what comes back. The IL-editing events name these hook types as their
 * generic argument.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.WorldBuilding;
public static class StructureMap {

	/// <summary>
	/// A hook here must return the bool placement answer. Calling orig(self, area, padding) yields
	/// the original result, which the hook may pass on unchanged or override.
	/// </summary>
	public static event hook_CanPlace_Rectangle_int CanPlace_Rectangle_int {
		add => HookEndpointManager.Add<hook_CanPlace_Rectangle_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_CanPlace_Rectangle_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
	}

	/// <summary>
	/// Including bool[] in the type list makes this event bind the three-argument CanPlace overload
	/// rather than the two-argument one above.
	/// </summary>
	public static event hook_CanPlace_Rectangle_BooleanArray_int CanPlace_Rectangle_BooleanArray_int {
		add => HookEndpointManager.Add<hook_CanPlace_Rectangle_BooleanArray_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(bool[]), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_CanPlace_Rectangle_BooleanArray_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(bool[]), typeof(int) }, null), value);
	}

	/// <summary>
	/// Only the parameterless GetBoundingBox matches. The hook must return a Rectangle, either the
	/// one from orig(self) or one it builds itself.
	/// </summary>
	public static event hook_GetBoundingBox GetBoundingBox {
		add => HookEndpointManager.Add<hook_GetBoundingBox>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("GetBoundingBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetBoundingBox>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("GetBoundingBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Add and Remove receive the same reflected method, so a hook is detached by unsubscribing the
	/// same delegate instance that was subscribed. A separately written lambda with an identical
	/// body is a different delegate and would not match.
	/// </summary>
	public static event hook_AddStructure AddStructure {
		add => HookEndpointManager.Add<hook_AddStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_AddStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
	}

	/// <summary>
	/// The signature matches AddStructure exactly, so only the name string passed to GetMethod
	/// routes a hook to the protected variant.
	/// </summary>
	public static event hook_AddProtectedStructure AddProtectedStructure {
		add => HookEndpointManager.Add<hook_AddProtectedStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddProtectedStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_AddProtectedStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddProtectedStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(int) }, null), value);
	}

	/// <summary>
	/// Hooks on Reset return nothing. If a hook does not call orig(self), the original Reset body
	/// does not run for that call.
	/// </summary>
	public static event hook_Reset Reset {
		add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// GetConstructor with no types and the Instance flag picks the parameterless instance
	/// constructor. The hook receives self already allocated, and the original constructor body
	/// runs only if the hook calls orig(self).
	/// </summary>
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.StructureMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.StructureMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// EditorBrowsable Never hides these delegate types from code-completion lists, but they stay
	/// public and usable by name. Each hook_ delegate takes orig first, then self, then the
	/// target's parameters in declaration order, and its return type equals the target method's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddProtectedStructure(orig_AddProtectedStructure orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddStructure(orig_AddStructure orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	/// <summary>
	/// validTiles comes through as the same array reference the caller passed, so a hook that calls
	/// orig must forward self, area, validTiles and padding in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlace_Rectangle_BooleanArray_int(orig_CanPlace_Rectangle_BooleanArray_int orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, bool[] validTiles, int padding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlace_Rectangle_int(orig_CanPlace_Rectangle_int orig, global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	/// <summary>
	/// The Rectangle returned here replaces the original method's result for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rectangle hook_GetBoundingBox(orig_GetBoundingBox orig, global::Terraria.WorldBuilding.StructureMap self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::Terraria.WorldBuilding.StructureMap self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.StructureMap self);

	/// <summary>
	/// Each orig_ delegate mirrors its target method with the instance made explicit as self. A
	/// hook invokes the original behavior through it for a given StructureMap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddProtectedStructure(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddStructure(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	/// <summary>
	/// Matches the three-argument CanPlace shape, so a hook calls orig(self, area, validTiles,
	/// padding) and receives the bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanPlace_Rectangle_BooleanArray_int(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, bool[] validTiles, int padding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanPlace_Rectangle_int(global::Terraria.WorldBuilding.StructureMap self, Rectangle area, int padding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rectangle orig_GetBoundingBox(global::Terraria.WorldBuilding.StructureMap self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::Terraria.WorldBuilding.StructureMap self);

	/// <summary>
	/// Takes only self because the wrapped constructor has no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.WorldBuilding.StructureMap self);

}
