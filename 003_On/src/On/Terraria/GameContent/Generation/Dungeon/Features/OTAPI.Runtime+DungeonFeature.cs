/*
 * Lets callers wrap two DungeonFeature members with delegates: the constructor taking
 * DungeonFeatureSettings, and CanGenerateFeatureAt. Each target has an orig_ delegate matching it
 * with the instance first as self, and a hook_ delegate that also receives that orig_. A static
 * event typed by the hook_ delegate installs handlers through HookEndpointManager.Add and takes
 * them off through Remove. A handler replaces the target call and decides whether and how to run
 * orig.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonFeature
	{
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable Never, yet public because handlers must
		/// match these signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
		/// <summary>
		/// A ctor handler receives orig, the new instance and settings. It can pass different
		/// settings to orig, and since it returns void, a handler that never calls orig leaves the
		/// constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
		/// <summary>
		/// Adding with += hooks the constructor that takes DungeonFeatureSettings; removing with -=
		/// needs the delegate that was added.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}

		/// <summary>
		/// orig(self, data, feature, x, y) runs the unhooked CanGenerateFeatureAt and returns its
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
		/// <summary>
		/// Whatever the handler returns is what callers of CanGenerateFeatureAt see, so it can veto
		/// or force the result for chosen features or coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
		public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
		{
			add
			{
				// Lookup by name plus DungeonData, IDungeonFeature, int and int over public and
				// non-public instance methods; the remove accessor repeats it exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}
	}
}
