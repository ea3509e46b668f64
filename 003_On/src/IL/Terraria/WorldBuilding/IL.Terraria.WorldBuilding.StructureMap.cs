/*
 * Lets callers rewrite the IL bodies of the world-building StructureMap's instance methods and its
 * parameterless constructor by subscribing ILContext.Manipulator delegates to static events. Each
 * event's add accessor finds its target by reflection, using Public, NonPublic and Instance
 * binding flags and an exact parameter type list, and hands that method with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate type, which ties each IL edit to the detour
 * entry for the same method. No state is kept in this class; it only routes subscriptions.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.WorldBuilding;
public static class StructureMap {

	/// <summary>
	/// Targets the CanPlace overload that takes a Rectangle and an int. The explicit type array is
	/// what separates it from the three-parameter overload, since a lookup by name alone would be
	/// ambiguous with two CanPlace methods.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CanPlace_Rectangle_int {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_CanPlace_Rectangle_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
		// Unmodify repeats the add lookup exactly, so both accessors resolve the same method. If a
		// signature changes, keep the two type arrays in step, or the manipulator could not be
		// detached.
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_CanPlace_Rectangle_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
	}

	/// <summary>
	/// Targets the CanPlace overload with a bool array between the Rectangle and the int. The order
	/// of types in the array must match the declaration, so listing int before bool[] would match
	/// no method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CanPlace_Rectangle_BooleanArray_int {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_CanPlace_Rectangle_BooleanArray_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool[]), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_CanPlace_Rectangle_BooleanArray_int>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool[]), typeof(int) }, null), value);
	}

	/// <summary>
	/// An empty Type array selects only the overload with no parameters; it does not act as a
	/// wildcard.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetBoundingBox {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_GetBoundingBox>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("GetBoundingBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_GetBoundingBox>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("GetBoundingBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// AddStructure and AddProtectedStructure share the same Rectangle and int signature, so only
	/// the name string passed to GetMethod tells these two targets apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AddStructure {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_AddStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_AddStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator AddProtectedStructure {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_AddProtectedStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddProtectedStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_AddProtectedStructure>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("AddProtectedStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
	}

	/// <summary>
	/// Reset is looked up with an empty parameter list, like GetBoundingBox. Because the flags
	/// include NonPublic, it is found whether it is declared public or not.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_Reset>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_Reset>(typeof(global::Terraria.WorldBuilding.StructureMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Uses GetConstructor because constructors are not returned by GetMethod. The Instance flag
	/// leaves out any static constructor, so edits here reach the parameterless instance
	/// constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.StructureMap.hook_ctor>(typeof(global::Terraria.WorldBuilding.StructureMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.StructureMap.hook_ctor>(typeof(global::Terraria.WorldBuilding.StructureMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

}
