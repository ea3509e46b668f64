/*
 * Exposes IL-editing events for two members of Terraria's WhipTagEffect_Possession: the instance
 * method OnProcHit(Player, Projectile, NPC, Int32) and the parameterless constructor. Subscribing
 * passes an ILContext.Manipulator to HookEndpointManager.Modify for the member that reflection
 * finds. Unsubscribing repeats that lookup and passes the manipulator to Unmodify. Nothing is
 * stored in this class.
 */
namespace IL.Terraria.GameContent.Items {
	public static class WhipTagEffect_Possession {
							/// <summary>
							/// OnProcHit is looked up by name and by its four parameter types.
							/// Binding flags admit public and non-public members but only instance
							/// ones.
							/// </summary>
							public static event global::MonoMod.Cil.ILContext.Manipulator OnProcHit {
					// The On hook type hook_OnProcHit for the same method is the generic argument
					// to Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Possession.hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Possession.hook_OnProcHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				}
								/// <summary>
								/// Hooks the constructor that takes no arguments, chosen by the
								/// empty Type array passed to GetConstructor.
								/// </summary>
								public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Possession.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
					// The lookup in remove mirrors add, so the manipulator is detached from the
					// same constructor it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Possession.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Possession).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
			}
}
