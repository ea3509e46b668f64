/*
 * Lets other code attach to three members of Terraria.WorldBuilding.WorldGenRange by subscribing
 * to static events: the (int, int) constructor, GetRandom(UnifiedRandom) and ScaleValue(int). Each
 * event accessor finds its target member by reflection and passes it, together with the
 * subscriber's delegate, to MonoMod's HookEndpointManager. The On class registers detours, whose
 * handlers receive the original method as an orig callback. The IL class registers ILContext
 * manipulators that rewrite the target's bytecode. Subscribing with += installs a hook and -=
 * removes it, so a subscriber should unsubscribe with the same delegate instance it added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.Utilities;

namespace On.Terraria.WorldBuilding {
	/// <summary>
	/// Keeps no fields; each event accessor hands its delegate straight to HookEndpointManager
	/// together with the reflected member.
	/// </summary>
	public static class WorldGenRange {
		/// <summary>
		/// The handler receives orig, the instance under construction as self, and minimum and
		/// maximum. It can pass changed bounds to orig, for example orig(self, minimum, maximum +
		/// 1).
		/// </summary>
		public static event hook_ctor ctor {
			// The lookup accepts public and non-public instance constructors, but only one whose
			// parameter list is exactly (int, int), so any other overload is not matched.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
			// Resolves the member with the same flags and parameter types as add. If the two
			// lookups ever differed, removal would target a different member from the one that was
			// hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// The handler returns the int result itself and decides whether to call orig with self and
		/// the UnifiedRandom, so it can keep, adjust or replace the original value.
		/// </summary>
		public static event hook_GetRandom GetRandom {
			// The name plus the single UnifiedRandom parameter type select the method. Because the
			// flags include non-public members, the lookup does not depend on the method's
			// visibility.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandom>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"GetRandom",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::Terraria.Utilities.UnifiedRandom),
						},
						null),
				(global::System.Delegate)value);
			// Mirrors the add lookup exactly, which keeps subscribe and unsubscribe pointed at the
			// same GetRandom.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandom>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"GetRandom",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::Terraria.Utilities.UnifiedRandom),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// Example: a handler returning orig(self, value) * 2 turns an original result of 7 into
		/// 14. A handler that never calls orig replaces the computation entirely.
		/// </summary>
		public static event hook_ScaleValue ScaleValue {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaleValue>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"ScaleValue",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
			// Uses the same lookup as add, so a handler is removed from the same ScaleValue(int)
			// it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaleValue>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"ScaleValue",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// Signature pair for a static constructor: the orig delegate takes no arguments, and the
		/// hook delegate receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Stands for the unhooked constructor body; calling it with self and the two bounds runs
		/// the original initialization on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldGenRange self, int minimum, int maximum);
		/// <summary>
		/// orig comes first, followed by the same arguments orig takes; every hook_ delegate here
		/// follows this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldGenRange self, int minimum, int maximum);

		/// <summary>
		/// Runs the original GetRandom on self with the given generator and returns its int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetRandom(global::Terraria.WorldBuilding.WorldGenRange self, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Whatever int this delegate returns becomes the result that callers of GetRandom receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetRandom(orig_GetRandom orig, global::Terraria.WorldBuilding.WorldGenRange self, global::Terraria.Utilities.UnifiedRandom random);

		/// <summary>
		/// Runs the original ScaleValue on self for the given value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ScaleValue(global::Terraria.WorldBuilding.WorldGenRange self, int value);
		/// <summary>
		/// The returned int becomes the result of ScaleValue, whether or not orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ScaleValue(orig_ScaleValue orig, global::Terraria.WorldBuilding.WorldGenRange self, int value);
	}
}

namespace IL.Terraria.WorldBuilding {
	/// <summary>Contains various useful IL hooks for <see cref="global::Terraria.WorldBuilding.WorldGenRange"/>.</summary>
	public static class WorldGenRange {
		/// <summary>Invoked from the constructor of <see cref="global::Terraria.WorldBuilding.WorldGenRange"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify takes the On hook_ctor type as its generic argument, while value is the
			// ILContext.Manipulator, cast to Delegate to fit the call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
			// Unmodify pairs with Modify and repeats the same (int, int) constructor lookup, so
			// the manipulator comes off the constructor it was applied to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>Invoked from <see cref="global::Terraria.WorldBuilding.WorldGenRange.GetRandom"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRandom {
			// Registers the manipulator for GetRandom(UnifiedRandom), resolved with the same name,
			// flags and parameter type as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_GetRandom>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"GetRandom",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::Terraria.Utilities.UnifiedRandom),
						},
						null),
				(global::System.Delegate)value);
			// Must stay identical to the lookup in add; otherwise the manipulator would be removed
			// from a different method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_GetRandom>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"GetRandom",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::Terraria.Utilities.UnifiedRandom),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>Invoked from <see cref="global::Terraria.WorldBuilding.WorldGenRange.ScaleValue"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ScaleValue {
			// Registers the manipulator for ScaleValue(int), resolved exactly as the On ScaleValue
			// event resolves it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_ScaleValue>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"ScaleValue",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
			// Repeats the ScaleValue(int) lookup from add so that Unmodify targets the method that
			// Modify changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenRange.hook_ScaleValue>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldGenRange)
					.GetMethod(@"ScaleValue",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(int),
						},
						null),
				(global::System.Delegate)value);
		}
	}
}
