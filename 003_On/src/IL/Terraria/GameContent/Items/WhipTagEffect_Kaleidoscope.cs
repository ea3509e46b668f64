/*
 * Exposes IL-editing events for two members of Terraria's WhipTagEffect_Kaleidoscope: the instance
 * method OnTaggedHit(Player, Projectile, NPC, Int32) and the parameterless constructor.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for the member found
 * by reflection. Unsubscribing passes it to Unmodify after the same lookup. No state is held here;
 * registrations live in HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Items {
	public static class WhipTagEffect_Kaleidoscope {
							/// <summary>
							/// The lookup includes NonPublic, so OnTaggedHit is found whatever its
							/// access level, but Instance excludes a static method of that name.
							/// </summary>
							public static event global::MonoMod.Cil.ILContext.Manipulator OnTaggedHit {
					// The On hook delegate hook_OnTaggedHit for this same method is given as the
					// generic argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope.hook_OnTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope.hook_OnTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32)}, null), value);
				}
								/// <summary>
								/// Hooks the constructor. The empty Type array selects only the
								/// overload with no parameters, so any other constructor is out of
								/// this event's reach.
								/// </summary>
								public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
					// Unmodify is handed the constructor found by the same lookup that was used
					// when the manipulator was added.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
			}
}
