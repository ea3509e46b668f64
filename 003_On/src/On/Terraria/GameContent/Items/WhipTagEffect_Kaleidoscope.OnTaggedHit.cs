/*
 * Lets code run around Terraria's WhipTagEffect_Kaleidoscope.OnTaggedHit method and its
 * parameterless constructor. For each member there is an orig delegate that mirrors the original
 * call, with the instance passed explicitly as self. There is also a hook delegate that receives
 * that orig plus the same arguments. Each event's add and remove pass the hook to
 * HookEndpointManager.Add and Remove for the member found by reflection. A hook decides whether
 * and when the original runs by calling orig or not calling it.
 */
namespace On.Terraria.GameContent.Items {
	public static class WhipTagEffect_Kaleidoscope {
					/// <summary>
					/// Mirrors OnTaggedHit with the target instance made the explicit first
					/// parameter. EditorBrowsable Never hides it from IntelliSense listings but
					/// leaves it usable.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// A hook gets orig and all of the original arguments. Calling orig(self, owner,
			/// optionalProjectile, npcHit, calcDamage * 2) runs the original with the damage
			/// doubled, while returning without calling orig skips the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// Subscribing installs the hook on OnTaggedHit. The type list Player, Projectile, NPC,
			/// Int32 must match the method exactly for reflection to find it.
			/// </summary>
			public static event hook_OnTaggedHit OnTaggedHit {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				// Remove repeats the lookup so that HookEndpointManager.Remove gets the same
				// MethodBase that Add did.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
			}
		
					/// <summary>
					/// Constructor counterpart of orig_OnTaggedHit; self is the object being
					/// constructed.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self);

			/// <summary>
			/// A constructor hook that never calls orig leaves that constructor's body unrun for
			/// the new object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self);

			/// <summary>
			/// Targets only the constructor with no parameters, which the empty Type array selects.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
}
