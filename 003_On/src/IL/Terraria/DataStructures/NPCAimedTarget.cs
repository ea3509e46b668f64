/*
 * Exposes IL manipulation for two NPCAimedTarget constructors: one taking an NPC, and one taking a
 * Player and a bool. Each += resolves the constructor by its exact parameter types and hands it,
 * with the manipulator, to HookEndpointManager.Modify. Each -= resolves it the same way and calls
 * Unmodify.
 */
namespace IL.Terraria.DataStructures;

public static class NPCAimedTarget {
	/// <summary>
	/// The _NPC suffix sets this event apart from the other constructor event, since both target
	/// constructors of the same type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_NPC {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.NPCAimedTarget.hook_ctor_NPC>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.NPCAimedTarget.hook_ctor_NPC>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
	}

	/// <summary>
	/// Order matters in the type array, Player then bool; a constructor declared as (bool, Player)
	/// would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Player_bool {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.NPCAimedTarget.hook_ctor_Player_bool>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
				typeof(global::Terraria.Player),
				typeof(bool)
			}, null), value);
		// Uses the identical two-entry type array, so the member removed is the one added.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.NPCAimedTarget.hook_ctor_Player_bool>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
				typeof(global::Terraria.Player),
				typeof(bool)
			}, null), value);
	}
}
