namespace On.Terraria
{
	#pragma warning disable CS0436 // Type conflicts with imported type
	using System;
	using System.Reflection;
	using ILContext = global::MonoMod.Cil.ILContext;

	/// <summary>Contains various much less granular detour and IL hook operations for <see cref="global::Terraria.NewProjectileModifiers"/>.</summary>
	public static class NewProjectileModifiers
	{
		/// <summary>Represents an override of external code.</summary>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="RainHazard"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RainHazard(global::Terraria.Projectile projectile);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="RainHazard"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RainHazard(orig_RainHazard orig, global::Terraria.Projectile projectile);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifiers.orig_RainHazard"/>
		public static event hook_RainHazard RainHazard
		{
			// These are static methods, so BindingFlags.Static is used and the hook delegates take
			// no self argument. Using Instance here would find nothing. A RainHazard hook gets the
			// projectile and orig, and skipping orig leaves the projectile unmodified by the
			// original body.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("RainHazard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RainHazard>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("RainHazard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
		}
		/// <summary>Represents an override of external code.</summary>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="HardmodeDungeonSkeletonShot"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HardmodeDungeonSkeletonShot(global::Terraria.Projectile projectile);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="HardmodeDungeonSkeletonShot"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HardmodeDungeonSkeletonShot(orig_HardmodeDungeonSkeletonShot orig, global::Terraria.Projectile projectile);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifiers.orig_HardmodeDungeonSkeletonShot"/>
		public static event hook_HardmodeDungeonSkeletonShot HardmodeDungeonSkeletonShot
		{
			// This is looked up the same way as RainHazard. Only the method name differs, so a
			// renamed target breaks add and remove silently by returning null.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("HardmodeDungeonSkeletonShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HardmodeDungeonSkeletonShot>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("HardmodeDungeonSkeletonShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
		}
		/// <summary>Represents an override of external code.</summary>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="IchorDartUpdatePenetrate"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IchorDartUpdatePenetrate(global::Terraria.Projectile projectile);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="IchorDartUpdatePenetrate"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IchorDartUpdatePenetrate(orig_IchorDartUpdatePenetrate orig, global::Terraria.Projectile projectile);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifiers.orig_IchorDartUpdatePenetrate"/>
		public static event hook_IchorDartUpdatePenetrate IchorDartUpdatePenetrate
		{
			// The static IchorDartUpdatePenetrate takes one Projectile. Hooks on it run wherever
			// the original would and replace it unless they call orig.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("IchorDartUpdatePenetrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IchorDartUpdatePenetrate>(typeof(global::Terraria.NewProjectileModifiers).GetMethod("IchorDartUpdatePenetrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
		}
	}
}
