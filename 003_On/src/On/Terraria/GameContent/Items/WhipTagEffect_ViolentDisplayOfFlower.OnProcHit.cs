/*
 * Lets code run around three members of Terraria's WhipTagEffect_ViolentDisplayOfFlower:
 * OnProcHit, SpawnFlowerExplosionOn and the parameterless constructor. Each member gets an orig
 * delegate mirroring the original call with the instance as explicit self, plus a hook delegate
 * that receives that orig and the same arguments. Each event resolves its member by reflection
 * with Public, NonPublic and Instance flags. Its add and remove then pass the hook to
 * HookEndpointManager.Add and Remove. A hook chooses whether the original runs by calling orig,
 * and for OnProcHit it also chooses the bool result.
 */
namespace On.Terraria.GameContent.Items {
	public static class WhipTagEffect_ViolentDisplayOfFlower {
					/// <summary>
					/// Mirrors OnProcHit with its bool result and with the instance made the first
					/// parameter.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// Whatever the hook returns is what callers of OnProcHit receive. A hook that returns
			/// false without calling orig skips the original entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// Hooks OnProcHit(Player, Projectile, NPC, Int32). Name and types must both match for
			/// the lookup to succeed.
			/// </summary>
			public static event hook_OnProcHit OnProcHit {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				// Remove repeats the same lookup so that the hook is detached from the same method
				// it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
			}
		
					/// <summary>
					/// Mirrors SpawnFlowerExplosionOn. Unlike OnProcHit it takes no Player, only a
					/// Projectile, an NPC and the damage value.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SpawnFlowerExplosionOn(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

			/// <summary>
			/// A hook can change the arguments before calling orig. For example, passing calcDamage
			/// / 2 runs the original with half the damage, and not calling orig means the original
			/// body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnFlowerExplosionOn(orig_SpawnFlowerExplosionOn orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

			/// <summary>
			/// The lookup type list is Projectile, NPC, Int32 in that order, matching the three
			/// parameters after self in the delegates above.
			/// </summary>
			public static event hook_SpawnFlowerExplosionOn SpawnFlowerExplosionOn {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFlowerExplosionOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("SpawnFlowerExplosionOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				// Remove rebuilds the same three-element type list, so both accessors must change
				// together if the signature does.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFlowerExplosionOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("SpawnFlowerExplosionOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
			}
		
					/// <summary>
					/// Constructor counterpart; self is the instance under construction.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self);

			/// <summary>
			/// A constructor hook that skips orig leaves that constructor's body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self);

			/// <summary>
			/// Targets only the constructor with no parameters, selected by the empty Type array.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				// The lookup mirrors add, so Remove receives the same constructor that Add did.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
}
