/*
 * Lets callers wrap the same eight TrackedProjectileReference methods with managed hooks instead
 * of IL edits. Each method gets two delegates: an orig_ delegate describes the original call, and
 * a hook_ delegate describes a replacement that receives that orig_ delegate first, then the
 * instance, then the method's own arguments. Each static event's add passes the reflected
 * MethodInfo and the hook to HookEndpointManager.Add, and its remove calls Remove with the same
 * lookup. The instance is passed by ref, so a hook works on the caller's own value, and changes it
 * makes before or after calling orig are kept.
 */
#pragma warning disable CS1591 // disables warnings for missing docs (Just for this file)

namespace On.Terraria.DataStructures;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class TrackedProjectileReference
{
	/// <summary>
	/// Shape of the original Set as a hook sees it: the instance by ref, then the projectile.
	/// EditorBrowsable Never hides the delegate from editor completion lists without limiting its
	/// use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Set(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);

	/// <summary>
	/// The lookup includes both public and non-public instance methods, so the target's access
	/// level does not stop the hook from being installed.
	/// </summary>
	public static event hook_Set Set
	{
		add => HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Set), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		remove => HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Set), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
	}

	/// <summary>
	/// A hook decides whether the original runs. Invoking orig with self and proj continues to the
	/// next installed hook or to the original body; returning without calling orig skips Set for
	/// that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Set(orig_Set orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);

	/// <summary>
	/// Clear has no arguments beyond the instance, so orig_Clear takes only self by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(ref global::Terraria.DataStructures.TrackedProjectileReference self);

	/// <summary>
	/// An empty Type array limits the match to a parameterless Clear.
	/// </summary>
	public static event hook_Clear Clear
	{
		add => HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Clear), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Clear), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// Since self is ref, a hook can call orig and then read the instance afterwards to see the
	/// state Clear left.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.DataStructures.TrackedProjectileReference self);

	/// <summary>
	/// Shape of the original Write: the instance by ref, then the BinaryWriter supplied by the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Write(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::System.IO.BinaryWriter writer);

	/// <summary>
	/// Selects Write by its single BinaryWriter parameter.
	/// </summary>
	public static event hook_Write Write
	{
		add => HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Write), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
		remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Write), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Write(orig_Write orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::System.IO.BinaryWriter writer);

	/// <summary>
	/// IsTracking returns bool, so both its orig and hook delegates return bool as well.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTracking(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);

	public static event hook_IsTracking IsTracking
	{
		add => HookEndpointManager.Add<hook_IsTracking>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(IsTracking), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		remove => HookEndpointManager.Remove<hook_IsTracking>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(IsTracking), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
	}

	/// <summary>
	/// The hook's return value is what the caller receives. For example, returning false without
	/// calling orig makes every call report that the projectile is not tracked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTracking(orig_IsTracking orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);

	/// <summary>
	/// Shape of the original Read: the instance by ref, so values read into it stay on the caller's
	/// copy, then the BinaryReader.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Read(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::System.IO.BinaryReader reader);

	/// <summary>
	/// Selects Read by its single BinaryReader parameter.
	/// </summary>
	public static event hook_Read Read
	{
		add => HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Read), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
		remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod(nameof(Read), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
	}

	/// <summary>
	/// A hook can call orig to read as usual and then adjust self, or it can skip orig and fill
	/// self itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Read(orig_Read orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::System.IO.BinaryReader reader);

	/// <summary>
	/// Equals(object) gets its own delegate pair, because the hook signature has to match this
	/// overload's object parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(ref global::Terraria.DataStructures.TrackedProjectileReference self, object obj);

	/// <summary>
	/// The literal "Equals" plus typeof(object) picks this overload; the typed overload shares the
	/// same name on the target type.
	/// </summary>
	public static event hook_Equals_object Equals_object
	{
		add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, object obj);

	/// <summary>
	/// The typed Equals overload; other is passed by value, while self stays by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_TrackedProjectileReference(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.DataStructures.TrackedProjectileReference other);

	/// <summary>
	/// The parameter type is the target type itself, which separates this event from Equals_object.
	/// </summary>
	public static event hook_Equals_TrackedProjectileReference Equals_TrackedProjectileReference
	{
		add => HookEndpointManager.Add<hook_Equals_TrackedProjectileReference>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TrackedProjectileReference) }, null), value);
		remove => HookEndpointManager.Remove<hook_Equals_TrackedProjectileReference>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TrackedProjectileReference) }, null), value);
	}

	/// <summary>
	/// Equal instances must produce equal hash codes, so a hook that changes what counts as equal
	/// here needs a matching GetHashCode hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_TrackedProjectileReference(orig_Equals_TrackedProjectileReference orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.DataStructures.TrackedProjectileReference other);

	/// <summary>
	/// GetHashCode takes only the instance and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.TrackedProjectileReference self);

	public static event hook_GetHashCode GetHashCode
	{
		add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.DataStructures.TrackedProjectileReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// The int the hook returns replaces the hash the caller sees. Calling orig and returning its
	/// result leaves hashing unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.TrackedProjectileReference self);
} // class On.Terraria.DataStructures.TrackedProjectileReference
