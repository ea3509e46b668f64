/*
 * Lets code run around Terraria's WhipTagEffect_Possession.OnProcHit method and its parameterless
 * constructor. Each member gets an orig delegate for the original call, with the instance as an
 * explicit self. It also gets a hook delegate that takes orig plus the original arguments. An
 * event passes the hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe,
 * after finding the member by reflection. OnProcHit returns bool, so a hook also controls the
 * value the caller sees.
 */
namespace On.Terraria.GameContent.Items {
	public static class WhipTagEffect_Possession {
					/// <summary>
					/// Mirrors OnProcHit, including its bool result, with the instance as the
					/// explicit first parameter.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Possession self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// The hook's return value becomes the method's result. Returning orig(self, owner,
			/// optionalProjectile, npcHit, calcDamage) keeps the original answer, while returning
			/// false without calling orig reports false and skips the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Possession self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

			/// <summary>
			/// The hook is attached to the instance method OnProcHit(Player, Projectile, NPC,
			/// Int32), public or not, which is found through an exact parameter match.
			/// </summary>
			public static event hook_OnProcHit OnProcHit {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				// Remove repeats the identical lookup, so a change to the type list must be made
				// in both accessors.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
			}
		
					/// <summary>
					/// Constructor counterpart; it returns nothing and takes only the new instance.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Possession self);

			/// <summary>
			/// A hook can run code before or after orig to act on the newly built object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Possession self);

			/// <summary>
			/// Applies only to the parameterless instance constructor, chosen by the empty Type
			/// array.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
}
