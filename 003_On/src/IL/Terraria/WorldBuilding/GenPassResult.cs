/*
 * Attaches code at runtime to GenPassResult's parameterless constructor, its ToString method and
 * its Matches method, which compares one GenPassResult with another. The IL class passes
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify and Unmodify, while the On class
 * declares orig and hook delegate pairs and passes hook handlers to HookEndpointManager.Add and
 * Remove. Each accessor looks up its target by reflection on every call, using Public, NonPublic
 * and Instance flags and an exact parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.WorldBuilding;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.Terraria.WorldBuilding {
	/// <summary>
	/// IL-editing events, each keyed on the matching On.GenPassResult hook delegate type.
	/// </summary>
	public static class GenPassResult {
		/// <summary>
		/// The target is the constructor with no parameters; a constructor that takes parameters is
		/// never selected.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPassResult.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPassResult.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}
		
		public static event ILContext.Manipulator ToString {
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPassResult.hook_ToString>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPassResult.hook_ToString>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}
		
		/// <summary>
		/// Matches is found by its single GenPassResult parameter, so an overload taking another
		/// type is not edited.
		/// </summary>
		public static event ILContext.Manipulator Matches {
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPassResult.hook_Matches>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Terraria.WorldBuilding.GenPassResult)
				}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPassResult.hook_Matches>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Terraria.WorldBuilding.GenPassResult)
				}, null), value);
		}
	}
}

namespace On.Terraria.WorldBuilding {
	/// <summary>
	/// On-side hooks: each target pairs an orig delegate carrying the original signature plus self
	/// with a hook delegate that also receives orig.
	/// </summary>
	public static class GenPassResult {
		/// <summary>
		/// Hidden from IntelliSense listings but still public, so hook code can name the type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.GenPassResult self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenPassResult self);
		
		/// <summary>
		/// Attaches a hook_ctor handler around the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}
		
		
		/// <summary>
		/// orig_ToString returns string, so hook_ToString must return one too, and that string is
		/// what callers of ToString receive while the hook is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Terraria.WorldBuilding.GenPassResult self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Terraria.WorldBuilding.GenPassResult self);
		
		/// <summary>
		/// Subscribing wraps ToString; -= detaches the handler through Remove after the same
		/// lookup.
		/// </summary>
		public static event hook_ToString ToString {
			add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}
		
		
		
		/// <summary>
		/// orig_Matches takes self and the other result and returns the bool of the original
		/// comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Matches(global::Terraria.WorldBuilding.GenPassResult self, global::Terraria.WorldBuilding.GenPassResult other);
		
		/// <summary>
		/// A hook_Matches handler can call orig with self and other to get the original answer,
		/// then return it or a different bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Matches(orig_Matches orig, global::Terraria.WorldBuilding.GenPassResult self, global::Terraria.WorldBuilding.GenPassResult other);
		
		/// <summary>
		/// Subscribing attaches the handler around Matches(GenPassResult).
		/// </summary>
		public static event hook_Matches Matches {
			add => HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Terraria.WorldBuilding.GenPassResult)
				}, null), value);
			// Removal repeats the lookup with the same one-element Type array so it resolves the
			// method that add resolved.
			remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.WorldBuilding.GenPassResult).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Terraria.WorldBuilding.GenPassResult)
				}, null), value);
		}
		
	}
}
