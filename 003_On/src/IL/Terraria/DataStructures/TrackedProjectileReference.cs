/*
 * Lets callers attach IL manipulators to eight instance methods of the game's
 * TrackedProjectileReference type, with one static event per method overload. Each accessor finds
 * its target by reflection, matching the method name and parameter types among public and
 * non-public instance members. It then passes that MethodInfo and the manipulator to
 * HookEndpointManager: Modify on add, Unmodify on remove. Because both accessors repeat the same
 * lookup, a manipulator must be removed through the same event it was added to. The class keeps no
 * state of its own; all registration is held by HookEndpointManager.
 */
#pragma warning disable CS1591 // disables warnings for missing docs (Just for this file)

namespace IL.Terraria.DataStructures;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

public static class TrackedProjectileReference
{
	/// <summary>
	/// Targets Set(Projectile); a manipulator added here receives an ILContext for that method's
	/// body and can rewrite its instructions.
	/// </summary>
	public static event ILContext.Manipulator Set
	{
		// The generic argument is the hook_Set delegate type from the On class of the same name,
		// so IL edits and On detours for Set refer to one delegate signature.
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Set>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Set), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		// Removal must resolve to the same MethodInfo as the add, which is why the lookup
		// arguments are repeated exactly.
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Set>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Set), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
	}

	/// <summary>
	/// Clear takes no parameters, so an empty Type array is passed and only a parameterless Clear
	/// can match.
	/// </summary>
	public static event ILContext.Manipulator Clear
	{
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Clear>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Clear), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Clear>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Clear), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// Targets Write(BinaryWriter); the single parameter type in the array selects this overload.
	/// </summary>
	public static event ILContext.Manipulator Write
	{
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Write>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Write), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Write>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Write), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
	}

	/// <summary>
	/// Targets IsTracking(Projectile), the same parameter list as Set but a different method name.
	/// </summary>
	public static event ILContext.Manipulator IsTracking
	{
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_IsTracking>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(IsTracking), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_IsTracking>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(IsTracking), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
	}

	/// <summary>
	/// Targets Read(BinaryReader), the counterpart of Write.
	/// </summary>
	public static event ILContext.Manipulator Read
	{
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Read>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Read), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Read>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Read), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
	}

	/// <summary>
	/// Equals has two overloads, so the event name carries a suffix. The lookup uses the literal
	/// "Equals" and relies on the parameter type list to tell the overloads apart.
	/// </summary>
	public static event ILContext.Manipulator Equals_object
	{
		// typeof(object) selects the Equals(object) overload rather than the typed one.
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Equals_object>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Equals_object>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
	}

	/// <summary>
	/// Targets the strongly typed Equals overload, whose parameter is another
	/// TrackedProjectileReference.
	/// </summary>
	public static event ILContext.Manipulator Equals_TrackedProjectileReference
	{
		// The parameter type here is the target type itself, which separates this lookup from the
		// Equals(object) one above.
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Equals_TrackedProjectileReference>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TrackedProjectileReference) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_Equals_TrackedProjectileReference>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TrackedProjectileReference) }, null), value);
	}

	/// <summary>
	/// Targets the parameterless GetHashCode on the target type, which is looked up by its literal
	/// name.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode
	{
		// An empty Type array plus instance binding selects the parameterless GetHashCode visible
		// on the target type.
		add => HookEndpointManager.Modify<On.Terraria.DataStructures.TrackedProjectileReference.hook_GetHashCode>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.TrackedProjectileReference.hook_GetHashCode>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
} // class IL.Terraria.DataStructures.TrackedProjectileReference
