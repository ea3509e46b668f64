/*
 * Lets callers wrap the two NPCAimedTarget constructors with detour hooks. Each constructor gets
 * an orig delegate, standing for the original code, and a hook delegate that receives that orig
 * plus the original arguments. Subscribing with += passes a hook to HookEndpointManager.Add and -=
 * passes it to Remove, each after resolving the constructor by its exact parameter types. The hook
 * decides whether and when orig runs. The target is passed by ref, so the hook and orig act on the
 * same instance.
 */
namespace On.Terraria.DataStructures;

public static class NPCAimedTarget {
	/// <summary>
	/// Hidden from editor completion, since callers only meet this type as the first argument of
	/// their hook. Because self is by ref, changes made through it reach the instance being
	/// constructed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_NPC(ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.NPC npc);

	/// <summary>
	/// A hook runs in place of the constructor; if it never calls orig, the original constructor
	/// body does not run for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_NPC(orig_ctor_NPC orig, ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.NPC npc);

	public static event hook_ctor_NPC ctor_NPC {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_NPC>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_NPC>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
	}

	/// <summary>
	/// Mirrors orig_ctor_NPC for the Player and bool constructor, passing ignoreTank through as
	/// given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Player_bool(ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.Player player, bool ignoreTank);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Player_bool(orig_ctor_Player_bool orig, ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.Player player, bool ignoreTank);

	/// <summary>
	/// Resolves the same (Player, bool) constructor as the IL-side ctor_Player_bool event, so both
	/// kinds of event act on one member.
	/// </summary>
	public static event hook_ctor_Player_bool ctor_Player_bool {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Player_bool>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
				typeof(global::Terraria.Player),
				typeof(bool)
			}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Player_bool>(typeof(global::Terraria.DataStructures.NPCAimedTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
				typeof(global::Terraria.Player),
				typeof(bool)
			}, null), value);
	}
}
