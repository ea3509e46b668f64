/*
 * Exposes constructor and method hooks for DungeonGlobalSpikes and, in a second class,
 * DungeonGlobalBanners, as static events. Each event's add and remove accessors find the target
 * member by reflection and hand the handler to MonoMod's HookEndpointManager, which attaches it as
 * a detour. A handler has the hook_ delegate type: it receives the orig_ delegate plus the
 * instance and the target's arguments, runs in the target's place, and reaches the target's body
 * only by calling orig. For bool targets the handler's return value is what the caller gets.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
	/// <summary>
	/// Static, so events are subscribed with no instance; a handler applies to calls on every
	/// DungeonGlobalSpikes object, not to one.
	/// </summary>
	public static class DungeonGlobalSpikes {
		/// <summary>
		/// The event named ctor targets the instance constructor taking exactly one
		/// DungeonFeatureSettings; a constructor with any other parameter list is not selected.
		/// </summary>
		public static event hook_ctor ctor {
			// Public | NonPublic | Instance lets the lookup find the constructor whatever its
			// access; the null binder and null modifiers leave matching to the exact Type array.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			// Repeats the same lookup so removal targets the member the add registered against;
			// pass the handler instance that was added.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
		/// <summary>
		/// GenerateFeature is found by a string name plus a single DungeonData parameter, so
		/// renaming the target or changing its parameters is not caught by the compiler.
		/// </summary>
		public static event hook_GenerateFeature GenerateFeature {
			// The generic argument to Add is the hook_ type, whose shape is the target's
			// parameters preceded by orig and self.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			// Reflection runs again on each unsubscribe as well as each subscribe; neither
			// accessor caches the MethodInfo.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Spikes returns void, so a handler that never calls orig suppresses the target's work
		/// entirely.
		/// </summary>
		public static event hook_Spikes Spikes {
			// Uses the same flags as the other lookups, so a non-public Spikes is still found.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spikes>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spikes>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// The {int, int} parameter array selects the Spikes_CanSupportSpike that takes exactly two
		/// ints and no DungeonData.
		/// </summary>
		public static event hook_Spikes_CanSupportSpike Spikes_CanSupportSpike {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spikes_CanSupportSpike>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes_CanSupportSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spikes_CanSupportSpike>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes).GetMethod("Spikes_CanSupportSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// A handler invokes this to continue into GenerateFeature's body; its bool is the target's
		/// result, which the handler may return as is or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// A handler such as (orig, self, data) =&gt; orig(self, data) leaves behavior unchanged;
		/// returning false without the call skips the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(
			orig_GenerateFeature orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// Calling it with a DungeonData other than the one received makes the target work on that
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Spikes(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// Work placed before the orig call runs ahead of the target's body, and work after it runs
		/// once that body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Spikes(
			orig_Spikes orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// Invoking orig(self, 10, 20) evaluates the target's check for x 10 and y 20 and returns
		/// its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Spikes_CanSupportSpike(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			int x, int y
		);
		
		/// <summary>
		/// Handlers can narrow the result, e.g. return orig(self, x, y) &amp;&amp; y &gt; 0, or
		/// widen it by returning true on their own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Spikes_CanSupportSpike(
			orig_Spikes_CanSupportSpike orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			int x, int y
		);
		
		/// <summary>
		/// Calling it runs the constructor body on self, which already exists when the handler
		/// starts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings
		);
		
		/// <summary>
		/// Code after the orig call sees fields the constructor set from settings; code before it
		/// sees them before the constructor has set them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalSpikes self,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings
		);
	}
}
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
	/// <summary>
	/// Applies the same event, orig and hook pattern to DungeonGlobalBanners, with Banners in place
	/// of Spikes and no two-int check.
	/// </summary>
	public static class DungeonGlobalBanners {
		/// <summary>
		/// Hooks the DungeonGlobalBanners constructor that takes one DungeonFeatureSettings, found
		/// whether public or not.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
		/// <summary>
		/// Resolves GenerateFeature on DungeonGlobalBanners, not DungeonGlobalSpikes;
		/// hook_GenerateFeature here is this class's own delegate type, with a DungeonGlobalBanners
		/// self.
		/// </summary>
		public static event hook_GenerateFeature GenerateFeature {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Banners is looked up by name with one DungeonData parameter; a handler that skips orig
		/// leaves that method's body unrun.
		/// </summary>
		public static event hook_Banners Banners {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Banners>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("Banners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Banners>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners).GetMethod("Banners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
			}
		}
		/// <summary>
		/// Delegate for continuing into Banners' own body from a handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Banners(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// The handler's code around the orig call brackets the target's work on the same data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Banners(
			orig_Banners orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// Returns the target's bool, which a handler can pass on or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		/// <summary>
		/// Type of the handlers accepted by this class's GenerateFeature event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(
			orig_GenerateFeature orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings
		);
		
		/// <summary>
		/// As with the spikes constructor hook, members set from settings exist only after orig
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self,
			global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings
		);
	}
}
