/*
 * Offers an On-style hook for the game's parameterless DungeonFeatureSettings constructor. A
 * hook_ctor handler added to the event is registered through HookEndpointManager.Add and receives
 * an orig_ctor that runs the original constructor.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonFeatureSettings
	{
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings.hook_ctor ctor 
		{ 
			// Unlike the IL event, this passes the handler to Add rather than Modify, and no cast
			// is needed because GetConstructor already returns a ConstructorInfo.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// A handler gets the original as orig and the instance being built as self. Calling
		/// orig(self) runs the constructor's own body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings self);
		/// <summary>
		/// EditorBrowsableState.Never hides this delegate from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings self);
	}
}
