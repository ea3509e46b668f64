/*
 * Exposes methods of Terraria's Projectile type as static events so that handlers can be attached
 * to them as MonoMod detour hooks. Each event's add accessor resolves its target by reflection
 * through FindMethod or FindConstructor. It then passes that method and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached, so every add and remove reflects again, and both
 * accessors of an event must name the same method, flags and parameter types.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Public and non-public instance members. DeclaredOnly is not set, so an instance lookup
		/// can also match a method inherited from a base type.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Static counterpart, for events whose target is a static method. GetMethod filters on
		/// Instance versus Static, so passing the wrong set makes the lookup miss.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves one overload on Projectile by exact name and exact parameter types, using the
		/// default binder and no modifiers. Called with no types, parameterTypes is an empty array
		/// rather than null, so only a parameterless overload matches. For example,
		/// SpawnLightningLiquidElectrificationParticles with no types and with (int, int) yields
		/// two different methods. GetMethod returns null when nothing matches.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes) {
			return typeof(global::Terraria.Projectile).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves Projectile's zero-argument constructor, public or not. Type.EmptyTypes limits
		/// the match to that overload, so a constructor with parameters is never chosen.
		/// </summary>
		private static MethodBase FindConstructor() {
			return typeof(global::Terraria.Projectile).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Targets the parameterless overload, because the empty type list in FindMethod excludes
		/// the (int, int) one hooked by the next event.
		/// </summary>
		public static event Projectile.hook_SpawnLightningLiquidElectrificationParticles SpawnLightningLiquidElectrificationParticles {
			add { HookEndpointManager.Add<Projectile.hook_SpawnLightningLiquidElectrificationParticles>(FindMethod("SpawnLightningLiquidElectrificationParticles", InstanceFlags), value); }
			// Remove resolves the method again rather than reusing the result from add. The method
			// and handler given here must correspond to those given to Add for the hook to be
			// detached.
			remove { HookEndpointManager.Remove<Projectile.hook_SpawnLightningLiquidElectrificationParticles>(FindMethod("SpawnLightningLiquidElectrificationParticles", InstanceFlags), value); }
		}
		
		/// <summary>
		/// The _int_int suffix only separates the event and delegate names. The reflected name is
		/// unchanged, and the two int types select the overload.
		/// </summary>
		public static event Projectile.hook_SpawnLightningLiquidElectrificationParticles_int_int SpawnLightningLiquidElectrificationParticles_int_int {
			add { HookEndpointManager.Add<Projectile.hook_SpawnLightningLiquidElectrificationParticles_int_int>(FindMethod("SpawnLightningLiquidElectrificationParticles", InstanceFlags, typeof(int), typeof(int)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_SpawnLightningLiquidElectrificationParticles_int_int>(FindMethod("SpawnLightningLiquidElectrificationParticles", InstanceFlags, typeof(int), typeof(int)), value); }
		}
		
		/// <summary>
		/// Instance method with no parameters. The empty type list matches only its zero-argument
		/// overload.
		/// </summary>
		public static event Projectile.hook_DropGeodeGems DropGeodeGems {
			add { HookEndpointManager.Add<Projectile.hook_DropGeodeGems>(FindMethod("DropGeodeGems", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_DropGeodeGems>(FindMethod("DropGeodeGems", InstanceFlags), value); }
		}
		
		public static event Projectile.hook_DoRainbowCrystalStaffExplosion DoRainbowCrystalStaffExplosion {
			add { HookEndpointManager.Add<Projectile.hook_DoRainbowCrystalStaffExplosion>(FindMethod("DoRainbowCrystalStaffExplosion", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_DoRainbowCrystalStaffExplosion>(FindMethod("DoRainbowCrystalStaffExplosion", InstanceFlags), value); }
		}
		
		/// <summary>
		/// The types must follow the target's signature in order, a Vector2 then five ints. Any
		/// change in order or count makes GetMethod find nothing.
		/// </summary>
		public static event Projectile.hook_ShouldWallExplode ShouldWallExplode {
			add { HookEndpointManager.Add<Projectile.hook_ShouldWallExplode>(FindMethod("ShouldWallExplode", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_ShouldWallExplode>(FindMethod("ShouldWallExplode", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
		}
		
		public static event Projectile.hook_GetFloatingDaggerMinionGlowColor GetFloatingDaggerMinionGlowColor {
			add { HookEndpointManager.Add<Projectile.hook_GetFloatingDaggerMinionGlowColor>(FindMethod("GetFloatingDaggerMinionGlowColor", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_GetFloatingDaggerMinionGlowColor>(FindMethod("GetFloatingDaggerMinionGlowColor", InstanceFlags), value); }
		}
		
		/// <summary>
		/// Three parameters, int, int, bool, all matched exactly.
		/// </summary>
		public static event Projectile.hook_CanExplodeTile CanExplodeTile {
			add { HookEndpointManager.Add<Projectile.hook_CanExplodeTile>(FindMethod("CanExplodeTile", InstanceFlags, typeof(int), typeof(int), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_CanExplodeTile>(FindMethod("CanExplodeTile", InstanceFlags, typeof(int), typeof(int), typeof(bool)), value); }
		}
		
		/// <summary>
		/// Same leading Vector2 and five ints as ShouldWallExplode, followed by two bools. Only
		/// this exact eight-type list matches.
		/// </summary>
		public static event Projectile.hook_ExplodeTiles ExplodeTiles {
			add { HookEndpointManager.Add<Projectile.hook_ExplodeTiles>(FindMethod("ExplodeTiles", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_ExplodeTiles>(FindMethod("ExplodeTiles", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
		}
		
		/// <summary>
		/// Uses the same six-type shape as ShouldWallExplode.
		/// </summary>
		public static event Projectile.hook_ExplodeCrackedTiles ExplodeCrackedTiles {
			add { HookEndpointManager.Add<Projectile.hook_ExplodeCrackedTiles>(FindMethod("ExplodeCrackedTiles", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_ExplodeCrackedTiles>(FindMethod("ExplodeCrackedTiles", InstanceFlags, typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
		}
		
		/// <summary>
		/// Parameterless instance method, resolved the same way as the other no-argument hooks.
		/// </summary>
		public static event Projectile.hook_IsSentryBeingCarried IsSentryBeingCarried {
			add { HookEndpointManager.Add<Projectile.hook_IsSentryBeingCarried>(FindMethod("IsSentryBeingCarried", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_IsSentryBeingCarried>(FindMethod("IsSentryBeingCarried", InstanceFlags), value); }
		}
		
		public static event Projectile.hook_CanGetPickedUpBySentryBackpack CanGetPickedUpBySentryBackpack {
			add { HookEndpointManager.Add<Projectile.hook_CanGetPickedUpBySentryBackpack>(FindMethod("CanGetPickedUpBySentryBackpack", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_CanGetPickedUpBySentryBackpack>(FindMethod("CanGetPickedUpBySentryBackpack", InstanceFlags), value); }
		}
		
		public static event Projectile.hook_SetAsSelectedSentryBackpackTarget SetAsSelectedSentryBackpackTarget {
			add { HookEndpointManager.Add<Projectile.hook_SetAsSelectedSentryBackpackTarget>(FindMethod("SetAsSelectedSentryBackpackTarget", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_SetAsSelectedSentryBackpackTarget>(FindMethod("SetAsSelectedSentryBackpackTarget", InstanceFlags), value); }
		}
		
		/// <summary>
		/// MakeByRefType matches an int passed by reference, since ref and out parameters both
		/// appear as int&amp; in reflection. A plain typeof(int) would not match that parameter.
		/// </summary>
		public static event Projectile.hook_TryGetContainerIndex TryGetContainerIndex {
			add { HookEndpointManager.Add<Projectile.hook_TryGetContainerIndex>(FindMethod("TryGetContainerIndex", InstanceFlags, typeof(int).MakeByRefType()), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_TryGetContainerIndex>(FindMethod("TryGetContainerIndex", InstanceFlags, typeof(int).MakeByRefType()), value); }
		}
		
		public static event Projectile.hook_IsInteractable IsInteractable {
			add { HookEndpointManager.Add<Projectile.hook_IsInteractable>(FindMethod("IsInteractable", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_IsInteractable>(FindMethod("IsInteractable", InstanceFlags), value); }
		}
		
		/// <summary>
		/// Matched by its single Color parameter, the Microsoft.Xna.Framework type imported above.
		/// </summary>
		public static event Projectile.hook_GetAlpha GetAlpha {
			add { HookEndpointManager.Add<Projectile.hook_GetAlpha>(FindMethod("GetAlpha", InstanceFlags, typeof(Color)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_GetAlpha>(FindMethod("GetAlpha", InstanceFlags, typeof(Color)), value); }
		}
		
		/// <summary>
		/// The event name is used as the reflected name, and the lookup asks for a parameterless
		/// instance method. Without DeclaredOnly, it returns Projectile's own override if one
		/// exists, otherwise the inherited method.
		/// </summary>
		public static event Projectile.hook_ToString ToString {
			add { HookEndpointManager.Add<Projectile.hook_ToString>(FindMethod("ToString", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_ToString>(FindMethod("ToString", InstanceFlags), value); }
		}
		
		/// <summary>
		/// Hooks the constructor through FindConstructor, because GetMethod does not return
		/// constructors.
		/// </summary>
		public static event Projectile.hook_ctor ctor {
			add { HookEndpointManager.Add<Projectile.hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_ctor>(FindConstructor(), value); }
		}
		
		/// <summary>
		/// Parameterless instance method. The mfwh_ prefix is part of the reflected name and is
		/// passed exactly as written.
		/// </summary>
		public static event Projectile.hook_mfwh_get_Name mfwh_get_Name {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_get_Name>(FindMethod("mfwh_get_Name", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_get_Name>(FindMethod("mfwh_get_Name", InstanceFlags), value); }
		}
		
		/// <summary>
		/// Resolved with StaticFlags as a static method taking two ints. An instance lookup would
		/// not find it.
		/// </summary>
		public static event Projectile.hook_mfwh_IsNPCIndexImmuneToProjectileType mfwh_IsNPCIndexImmuneToProjectileType {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_IsNPCIndexImmuneToProjectileType>(FindMethod("mfwh_IsNPCIndexImmuneToProjectileType", StaticFlags, typeof(int), typeof(int)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_IsNPCIndexImmuneToProjectileType>(FindMethod("mfwh_IsNPCIndexImmuneToProjectileType", StaticFlags, typeof(int), typeof(int)), value); }
		}
		
		/// <summary>
		/// Static, taking one int.
		/// </summary>
		public static event Projectile.hook_mfwh_ResetNPCSlotData mfwh_ResetNPCSlotData {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_ResetNPCSlotData>(FindMethod("mfwh_ResetNPCSlotData", StaticFlags, typeof(int)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_ResetNPCSlotData>(FindMethod("mfwh_ResetNPCSlotData", StaticFlags, typeof(int)), value); }
		}
		
		/// <summary>
		/// Unlike the static mfwh_ hooks around it, this one is resolved with InstanceFlags. Its
		/// single parameter is a long, so an int overload would not match.
		/// </summary>
		public static event Projectile.hook_mfwh_ResetStaticImmunityMatching mfwh_ResetStaticImmunityMatching {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_ResetStaticImmunityMatching>(FindMethod("mfwh_ResetStaticImmunityMatching", InstanceFlags, typeof(long)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_ResetStaticImmunityMatching>(FindMethod("mfwh_ResetStaticImmunityMatching", InstanceFlags, typeof(long)), value); }
		}
		
		/// <summary>
		/// Static, taking a ProjectileKey by value and a Projectile by reference. MakeByRefType on
		/// the Projectile type is what matches the second parameter.
		/// </summary>
		public static event Projectile.hook_mfwh_TryLookup mfwh_TryLookup {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_TryLookup>(FindMethod("mfwh_TryLookup", StaticFlags, typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType()), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_TryLookup>(FindMethod("mfwh_TryLookup", StaticFlags, typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType()), value); }
		}
		
		/// <summary>
		/// Static with an empty type list, so only a zero-argument static overload matches.
		/// </summary>
		public static event Projectile.hook_mfwh_ClearAll mfwh_ClearAll {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_ClearAll>(FindMethod("mfwh_ClearAll", StaticFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_ClearAll>(FindMethod("mfwh_ClearAll", StaticFlags), value); }
		}
		
		/// <summary>
		/// Static and parameterless, like mfwh_ClearAll.
		/// </summary>
		public static event Projectile.hook_mfwh_AddGameplaySnapshotComponents mfwh_AddGameplaySnapshotComponents {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_AddGameplaySnapshotComponents>(FindMethod("mfwh_AddGameplaySnapshotComponents", StaticFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_AddGameplaySnapshotComponents>(FindMethod("mfwh_AddGameplaySnapshotComponents", StaticFlags), value); }
		}
		
		public static event Projectile.hook_mfwh_get_WipableTurret mfwh_get_WipableTurret {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_get_WipableTurret>(FindMethod("mfwh_get_WipableTurret", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_get_WipableTurret>(FindMethod("mfwh_get_WipableTurret", InstanceFlags), value); }
		}
		
		/// <summary>
		/// Instance method with no parameters.
		/// </summary>
		public static event Projectile.hook_mfwh_TurretShouldPersist mfwh_TurretShouldPersist {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_TurretShouldPersist>(FindMethod("mfwh_TurretShouldPersist", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_TurretShouldPersist>(FindMethod("mfwh_TurretShouldPersist", InstanceFlags), value); }
		}
		
		/// <summary>
		/// The getter and setter are hooked as separate events. The getter lookup passes no types.
		/// </summary>
		public static event Projectile.hook_mfwh_get_Opacity mfwh_get_Opacity {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_get_Opacity>(FindMethod("mfwh_get_Opacity", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_get_Opacity>(FindMethod("mfwh_get_Opacity", InstanceFlags), value); }
		}
		
		/// <summary>
		/// The setter lookup needs the single float parameter to match.
		/// </summary>
		public static event Projectile.hook_mfwh_set_Opacity mfwh_set_Opacity {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_set_Opacity>(FindMethod("mfwh_set_Opacity", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_set_Opacity>(FindMethod("mfwh_set_Opacity", InstanceFlags, typeof(float)), value); }
		}
		
		/// <summary>
		/// Parameterless instance getter, resolved with InstanceFlags like the other instance
		/// hooks.
		/// </summary>
		public static event Projectile.hook_mfwh_get_IndexForVisuals mfwh_get_IndexForVisuals {
			add { HookEndpointManager.Add<Projectile.hook_mfwh_get_IndexForVisuals>(FindMethod("mfwh_get_IndexForVisuals", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<Projectile.hook_mfwh_get_IndexForVisuals>(FindMethod("mfwh_get_IndexForVisuals", InstanceFlags), value); }
		}
	}
}
