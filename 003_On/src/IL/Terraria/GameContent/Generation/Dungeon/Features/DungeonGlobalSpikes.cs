/*
 * Lets code edit, at runtime, the IL bodies of the instance constructors and methods of two
 * dungeon feature classes, the spike feature and the banner feature. Each event's add accessor
 * finds the target by reflection and registers the supplied ILContext.Manipulator through
 * HookEndpointManager.Modify, and the remove accessor does the same lookup and withdraws it
 * through Unmodify. The On hook delegate type given as the generic argument ties each event to its
 * matching On hook. No state is kept here, since HookEndpointManager holds the registrations, but
 * a manipulator must be removed through the same event it was added to.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features {
	/// <summary>
	/// Has one event per editable member of the spike feature: its constructor, GenerateFeature,
	/// Spikes and Spikes_CanSupportSpike.
	/// </summary>
	public static class DungeonGlobalSpikes {
		/// <summary>
		/// Subscribing attaches an IL manipulator to the constructor that takes a
		/// DungeonFeatureSettings, and unsubscribing detaches it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor with Public, NonPublic and Instance matches a constructor of any
				// visibility, and the one-element type array selects the overload whose single
				// parameter is DungeonFeatureSettings. A null binder means the default binder is
				// used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			// Repeats the exact lookup from add, so Unmodify is handed the same constructor and
			// the same delegate that Modify registered.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
		/// <summary>
		/// Edits GenerateFeature(DungeonData), looked up by name and parameter list rather than by
		/// name alone, so only that overload is chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature {
			add {
				// Instance in the flags means a static method named GenerateFeature would not be
				// found; only instance methods of any visibility match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Edits the Spikes method that takes a DungeonData, found with the same flags as
		/// GenerateFeature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Spikes {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_Spikes>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_Spikes>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Edits Spikes_CanSupportSpike, whose overload is picked by its two int parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Spikes_CanSupportSpike {
			add {
				// The parameter types must match exactly and in order, so the array holds
				// typeof(int) twice; a method with other parameter types under this name would not
				// be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_Spikes_CanSupportSpike>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes_CanSupportSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes.hook_Spikes_CanSupportSpike>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes_CanSupportSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
			}
		}
	}
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Features {
	/// <summary>
	/// Has the same add and remove pattern for the banner feature, with events for its constructor,
	/// GenerateFeature and Banners.
	/// </summary>
	public static class DungeonGlobalBanners {
		/// <summary>
		/// Targets the banner constructor that takes a DungeonFeatureSettings, mirroring the spike
		/// class's ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
		/// <summary>
		/// Edits the banner feature's GenerateFeature(DungeonData). It is resolved against the
		/// banner type, so it is a separate hook from the spike event of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Edits the Banners method taking a DungeonData; its add and remove share one lookup so
		/// removal matches registration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Banners {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_Banners>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("Banners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				// Unmodify pairs with the Modify call in add, and it needs the same manipulator
				// delegate instance to withdraw the edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners.hook_Banners>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("Banners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
	}
}
