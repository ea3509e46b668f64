#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::HookEvents;
namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Subscribing attaches a hook_InvokeGetScarabBombDigDirectionSnap8 handler to the wrapper
		/// of the same name, whose only arguments are the projectile and its original-method
		/// delegate. Every name in these accessors is global::-qualified because, inside namespace
		/// On.HookEvents.Terraria, the bare name Projectile resolves to this class rather than to
		/// Terraria.Projectile or HookEvents.Terraria.Projectile.
		/// </summary>
		public static event hook_InvokeGetScarabBombDigDirectionSnap8 InvokeGetScarabBombDigDirectionSnap8 {
			// GetMethod takes the name, Public, NonPublic and Static binding flags, a null binder,
			// the exact parameter types and null modifiers. Because of the NonPublic flag, the
			// wrapper is found whether it is public or not. If no static method has exactly this
			// parameter list, GetMethod returns null, so the type array must change whenever the
			// wrapper's signature changes.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetScarabBombDigDirectionSnap8>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate), }, null), value); }
			// Removal performs a fresh reflection lookup, because nothing is cached between add
			// and remove. To undo the add, it must resolve the same MethodInfo and receive a
			// delegate equal to the one that was added. A newly written lambda is a different
			// delegate and would not match the earlier registration.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetScarabBombDigDirectionSnap8>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks the InvokeGetFirstFractalColor wrapper. Like the Scarab event above, its lookup
		/// uses only two parameters, the projectile and
		/// GetFirstFractalColorEventArgs.OriginalMethodDelegate, so handlers are typed by
		/// hook_InvokeGetFirstFractalColor.
		/// </summary>
		public static event hook_InvokeGetFirstFractalColor InvokeGetFirstFractalColor {
			// Each event pairs its hook_ delegate type with the OriginalMethodDelegate nested in
			// the EventArgs class of the same stem. If the generic argument in Add and the
			// looked-up method come from different stems, the handler would be attached to the
			// wrong wrapper.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetFirstFractalColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFirstFractalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetFirstFractalColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFirstFractalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Of the events shown, this wrapper has the widest mix of extra argument types. After the
		/// projectile and its original delegate it takes an XNA Point, a float and a
		/// Terraria.Utils.TileActionAttempt, all in that order.
		/// </summary>
		public static event hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks {
			// The three trailing types must stay in wrapper order. For example, swapping Point and
			// float in the array gives a list that no method matches, and GetMethod then returns
			// null.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value); }
			// The remove accessor repeats the five-element type array from the add accessor. Edits
			// to one array must be copied to the other, or add and remove will resolve different
			// methods.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeLavaBoulderExplosion, which takes no arguments beyond the projectile and
		/// LavaBoulderExplosionEventArgs.OriginalMethodDelegate. It is a separate event from
		/// InvokeBoulderExplosion below, and each one registers against its own wrapper.
		/// </summary>
		public static event hook_InvokeLavaBoulderExplosion InvokeLavaBoulderExplosion {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLavaBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLavaBoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLavaBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLavaBoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeIsAttachedTo, whose lookup adds a Terraria.NPC after the original delegate,
		/// giving three parameter types in total.
		/// </summary>
		public static event hook_InvokeIsAttachedTo InvokeIsAttachedTo {
			// The extra NPC type is part of the match. A wrapper of this name with only two
			// parameters would not be found by this lookup.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsAttachedTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsAttachedTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeBoulderExplosion, resolved with just the projectile and
		/// BoulderExplosionEventArgs.OriginalMethodDelegate. It is independent of the
		/// LavaBoulderExplosion event, so handlers on one never run for the other.
		/// </summary>
		public static event hook_InvokeBoulderExplosion InvokeBoulderExplosion {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeBoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeBoulderExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeSpawnWebs. Its two-element type list follows the same minimal pattern as the
		/// Scarab, fractal-color and boulder events.
		/// </summary>
		public static event hook_InvokeSpawnWebs InvokeSpawnWebs {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSpawnWebs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnWebs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSpawnWebs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnWebs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeKill_SpiderBoulder_SpawnSpider. The underscores are part of the looked-up
		/// method name, so the string must match the wrapper's name exactly.
		/// </summary>
		public static event hook_InvokeKill_SpiderBoulder_SpawnSpider InvokeKill_SpiderBoulder_SpawnSpider {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKill_SpiderBoulder_SpawnSpider>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_SpiderBoulder_SpawnSpider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKill_SpiderBoulder_SpawnSpider>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_SpiderBoulder_SpawnSpider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks the plain InvokeKill wrapper. The Kill_ExplodeTiles, Kill_Bombs_DoUsualKillCode,
		/// Kill_SpiderBoulder_SpawnSpider and Kill_DirtAndFluid events each resolve a differently
		/// named wrapper. Subscribing here does not register on any of them.
		/// </summary>
		public static event hook_InvokeKill InvokeKill {
			// GetMethod matches the name exactly and does not treat it as a prefix. Looking up
			// InvokeKill with these two types can therefore never return InvokeKill_ExplodeTiles
			// or any other longer-named wrapper.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKill>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKill>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeKill_ExplodeTiles, which takes only the projectile and its original
		/// delegate. This separates it from InvokeExplodeTiles further down, whose lookup carries
		/// eight extra parameters.
		/// </summary>
		public static event hook_InvokeKill_ExplodeTiles InvokeKill_ExplodeTiles {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKill_ExplodeTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_ExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKill_ExplodeTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_ExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeKill_Bombs_DoUsualKillCode, again with only the projectile and
		/// Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeKill_Bombs_DoUsualKillCode InvokeKill_Bombs_DoUsualKillCode {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKill_Bombs_DoUsualKillCode>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_Bombs_DoUsualKillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKill_Bombs_DoUsualKillCode>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_Bombs_DoUsualKillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks the no-extra-argument InvokeSpawnLightningLiquidElectrificationParticles wrapper.
		/// It is distinct from the _Int32_Int32 variant that follows.
		/// </summary>
		public static event hook_InvokeSpawnLightningLiquidElectrificationParticles InvokeSpawnLightningLiquidElectrificationParticles {
			// The type array here lists two entries. A wrapper of this name with additional
			// parameters would not match.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSpawnLightningLiquidElectrificationParticles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnLightningLiquidElectrificationParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSpawnLightningLiquidElectrificationParticles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnLightningLiquidElectrificationParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks the two-int variant. The suffix makes its wrapper name unique, and the type list
		/// adds two ints after the original delegate.
		/// </summary>
		public static event hook_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32 InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32 {
			// The name alone already differs from the no-argument variant. Even so, both ints must
			// appear in the array, because GetMethod with explicit types requires an exact
			// parameter match.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeDropGeodeGems, resolved with the projectile and
		/// DropGeodeGemsEventArgs.OriginalMethodDelegate only.
		/// </summary>
		public static event hook_InvokeDropGeodeGems InvokeDropGeodeGems {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDropGeodeGems>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDropGeodeGems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDropGeodeGems>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDropGeodeGems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeDoRainbowCrystalStaffExplosion, another wrapper that takes no arguments
		/// beyond the projectile and its original delegate.
		/// </summary>
		public static event hook_InvokeDoRainbowCrystalStaffExplosion InvokeDoRainbowCrystalStaffExplosion {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoRainbowCrystalStaffExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDoRainbowCrystalStaffExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoRainbowCrystalStaffExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDoRainbowCrystalStaffExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeShouldWallExplode. Its lookup adds a Vector2 and then five ints, making
		/// seven parameter types in all.
		/// </summary>
		public static event hook_InvokeShouldWallExplode InvokeShouldWallExplode {
			// ShouldWallExplode and ExplodeCrackedTiles have the same trailing types, a Vector2
			// and then five ints. The method name string is therefore the only thing that tells
			// their lookups apart.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeShouldWallExplode>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShouldWallExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeShouldWallExplode>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeShouldWallExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeGetFloatingDaggerMinionGlowColor, using the minimal two-parameter form.
		/// </summary>
		public static event hook_InvokeGetFloatingDaggerMinionGlowColor InvokeGetFloatingDaggerMinionGlowColor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetFloatingDaggerMinionGlowColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFloatingDaggerMinionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetFloatingDaggerMinionGlowColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFloatingDaggerMinionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeCanExplodeTile, whose wrapper takes two ints and a bool after the original
		/// delegate.
		/// </summary>
		public static event hook_InvokeCanExplodeTile InvokeCanExplodeTile {
			// The bool comes last in this array. Reordering it before the ints would produce a
			// signature that no method has.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanExplodeTile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanExplodeTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanExplodeTile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanExplodeTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeExplodeTiles, which has the longest parameter list shown. After the
		/// projectile and original delegate come a Vector2, five ints and two bools, ten types in
		/// total.
		/// </summary>
		public static event hook_InvokeExplodeTiles InvokeExplodeTiles {
			// The first eight parameter types match those of ShouldWallExplode and
			// ExplodeCrackedTiles, and the two trailing bools are what extend this list. Dropping
			// the bools from this array would make the lookup look for a wrapper of this name with
			// the shorter signature.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeExplodeTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value); }
			// This removal array must repeat all ten types in the same order as the add accessor
			// above, so that both accessors resolve one method.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeExplodeTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeExplodeCrackedTiles. Its lookup adds a Vector2 and five ints, the same
		/// trailing shape as ShouldWallExplode but registered on its own wrapper.
		/// </summary>
		public static event hook_InvokeExplodeCrackedTiles InvokeExplodeCrackedTiles {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeExplodeCrackedTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeExplodeCrackedTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeExplodeCrackedTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeExplodeCrackedTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); }
		}
		/// <summary>
		/// Hooks InvokeIsSentryBeingCarried. Like the other two-parameter events, its wrapper
		/// receives only the projectile and IsSentryBeingCarriedEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeIsSentryBeingCarried InvokeIsSentryBeingCarried {
			// Each add or remove on any of these events reruns the reflection lookup, so the cost
			// of GetMethod is paid on every subscription change rather than once.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsSentryBeingCarried>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsSentryBeingCarried", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate), }, null), value); }
			// As with every remove accessor here, the delegate passed must equal the one that was
			// added, or HookEndpointManager has no matching registration to remove.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsSentryBeingCarried>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsSentryBeingCarried", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate), }, null), value); }
		}
	}
}
