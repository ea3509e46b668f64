/*
 * Lets callers hook three static methods of Terraria.NewProjectileModifiers, each taking one
 * Projectile, in two ways. The IL class hands an ILContext.Manipulator to
 * HookEndpointManager.Modify so the target's instructions can be rewritten. The On class hands a
 * hook delegate to HookEndpointManager.Add so it runs in place of the target. Each event accessor
 * finds its target by reflection at every += or -=, matching by name and parameter types. The On
 * hook delegates receive an orig delegate that invokes the hooked method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria {
	/// <summary>
	/// Subscribing with += registers an IL manipulator for the target method of the same name, and
	/// -= unregisters it; no state is kept in this class.
	/// </summary>
	public static class NewProjectileModifiers {
		/// <summary>
		/// NonPublic lets private static targets be found too; Instance is absent, so only static
		/// methods can match.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// nameof yields the event's own name, so the event name must stay identical to the target
		/// method name. The single-element Type array limits the match to an overload taking
		/// exactly one Projectile.
		/// </summary>
		public static event ILContext.Manipulator HardmodeDungeonSkeletonShot {
			// The On hook delegate type serves as the generic argument, tying this IL edit to the
			// same signature as the detour form.
			add => HookEndpointManager.Modify<On.Terraria.NewProjectileModifiers.hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(HardmodeDungeonSkeletonShot), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			// The lookup is repeated here rather than cached, so remove resolves the MethodInfo
			// the same way add did.
			remove => HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifiers.hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(HardmodeDungeonSkeletonShot), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>
		/// Same pattern as above, aimed at RainHazard(Projectile).
		/// </summary>
		public static event ILContext.Manipulator RainHazard {
			add => HookEndpointManager.Modify<On.Terraria.NewProjectileModifiers.hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(RainHazard), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifiers.hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(RainHazard), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		public static event ILContext.Manipulator IchorDartUpdatePenetrate {
			add => HookEndpointManager.Modify<On.Terraria.NewProjectileModifiers.hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(IchorDartUpdatePenetrate), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifiers.hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(IchorDartUpdatePenetrate), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
	}
}

namespace On.Terraria {
	/// <summary>
	/// Detour counterpart of the IL class: handlers subscribed here go to HookEndpointManager.Add
	/// and are invoked instead of the target method.
	/// </summary>
	public static class NewProjectileModifiers {
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// A handler that never calls orig(projectile) keeps the original method body from running
		/// for that call.
		/// </summary>
		public static event hook_HardmodeDungeonSkeletonShot HardmodeDungeonSkeletonShot {
			add => HookEndpointManager.Add<hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(HardmodeDungeonSkeletonShot), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Remove<hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(HardmodeDungeonSkeletonShot), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>
		/// Handler signature: orig comes first, followed by the hooked method's arguments in the
		/// same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HardmodeDungeonSkeletonShot(orig_HardmodeDungeonSkeletonShot orig, global::Terraria.Projectile projectile);

		/// <summary>
		/// Invoking this runs the hooked method with the given projectile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HardmodeDungeonSkeletonShot(global::Terraria.Projectile projectile);
		public static event hook_RainHazard RainHazard {
			add => HookEndpointManager.Add<hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(RainHazard), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Remove<hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(RainHazard), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RainHazard(orig_RainHazard orig, global::Terraria.Projectile projectile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RainHazard(global::Terraria.Projectile projectile);
		public static event hook_IchorDartUpdatePenetrate IchorDartUpdatePenetrate {
			add => HookEndpointManager.Add<hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(IchorDartUpdatePenetrate), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Remove<hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod(nameof(IchorDartUpdatePenetrate), StaticFlags, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IchorDartUpdatePenetrate(orig_IchorDartUpdatePenetrate orig, global::Terraria.Projectile projectile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IchorDartUpdatePenetrate(global::Terraria.Projectile projectile);
	}
}
