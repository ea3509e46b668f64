/*
 * Exposes IL-editing events for two DungeonFeature members: the constructor taking
 * DungeonFeatureSettings, and CanGenerateFeatureAt(DungeonData, IDungeonFeature, int, int). Adding
 * an ILContext.Manipulator finds the target by reflection over public and non-public instance
 * members and passes it to HookEndpointManager.Modify, typed by the matching On hook delegate.
 * Removing repeats the lookup and calls Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonFeature
	{
		/// <summary>
		/// This constructor takes DungeonFeatureSettings alone, so the Type array has one element.
		/// A manipulator attached here edits that constructor's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}

		/// <summary>
		/// The parameter list here matches the On-side CanGenerateFeatureAt event for
		/// DungeonFeature, so both kinds of hook address the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}
	}
}
