using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Contains static events that allow the <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors" /> class to be hooked.
	/// </summary>
	public static class DungeonGlobalDoors
	{
		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The constructor is found by its one-entry parameter list, the settings only.
			// GetConstructor returns null if that list no longer matches exactly. Public and
			// NonPublic make access level irrelevant.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
			// This repeats the add lookup. Unsubscribe with the delegate that was subscribed,
			// because an equal-looking lambda elsewhere is a different delegate.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.GenerateFeature" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.GenerateFeature" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.GenerateFeature" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.GenerateFeature(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event hook_GenerateFeature GenerateFeature
		{
			// GenerateFeature is looked up by name and a single DungeonData parameter. The hook's
			// bool is what the caller receives in place of the original result.
			add => HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// This must resolve the same MethodInfo as the add accessor, so the name string and
			// the type list stay identical in both.
			remove => HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.Doors" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Doors(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.Doors" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.Doors" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Doors(orig_Doors orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors.Doors(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event hook_Doors Doors
		{
			// Doors returns void, so skipping orig only suppresses the original work. Calling orig
			// more than once repeats it on the same data.
			add => HookEndpointManager.Add<hook_Doors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetMethod("Doors", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// This is the counterpart of the add lookup. The name string is not checked at compile
			// time, so a rename of the target goes unnoticed here.
			remove => HookEndpointManager.Remove<hook_Doors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors).GetMethod("Doors", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
}
