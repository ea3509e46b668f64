using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Contains static events that allow the <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests" /> class to be hooked.
	/// </summary>
	public static class DungeonGlobalBasicChests
	{
		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			// This constructor takes only the settings, unlike DungeonDropTrap's, which also takes
			// a bool. Copying that two-type list here would find no constructor. Instance excludes
			// the static constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
			// Removal repeats the add lookup. Unsubscribe with the delegate instance that was
			// subscribed, because a new lambda does not compare equal to it.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.GenerateFeature" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.GenerateFeature" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.GenerateFeature" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.GenerateFeature(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event hook_GenerateFeature GenerateFeature
		{
			// Here GenerateFeature takes only DungeonData, with no coordinates. The delegates
			// therefore have a different shape from DungeonDropTrap's delegates of the same name,
			// and those types cannot be swapped between the two classes.
			add => HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// This must resolve the same MethodInfo as the add accessor. Keep the name string and
			// the single-entry type list identical.
			remove => HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.BasicChests" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BasicChests(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.BasicChests" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.BasicChests" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BasicChests(orig_BasicChests orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.BasicChests(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event hook_BasicChests BasicChests
		{
			// BasicChests returns void. A hook that does not call orig has no result to
			// substitute, so it simply skips the original work. A hook that calls orig more than
			// once runs it more than once.
			add => HookEndpointManager.Add<hook_BasicChests>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("BasicChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// This is the counterpart of the add lookup. The name is matched as a string, so
			// renaming the target is not caught at compile time in either accessor.
			remove => HookEndpointManager.Remove<hook_BasicChests>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("BasicChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Contains static events that allow the IL of the <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests" /> class to be modified.
	/// </summary>
	public static class DungeonGlobalBasicChests
	{
		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// This takes an IL manipulator rather than a detour delegate. hook_ctor is only the
			// type argument. The lookup matches the On ctor event, so both address the
			// one-argument constructor.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
			// Unmodify needs the same manipulator instance that was given to Modify. Its lookup
			// must stay identical to the one above.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.GenerateFeature(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature
		{
			// The IL edit for GenerateFeature uses the same single DungeonData type as the On
			// event, so the edit and the detour target one method.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// This mirrors the add accessor. A change to the name or the types must be made in
			// both places.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.BasicChests(Terraria.GameContent.Generation.Dungeon.DungeonData)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BasicChests
		{
			// The type argument is hook_BasicChests, the On delegate for the same void method. The
			// manipulator receives the body, not orig.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_BasicChests>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("BasicChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
			// Removal uses the same lookup as the add accessor. Pass the manipulator instance that
			// was added.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests.hook_BasicChests>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests).GetMethod("BasicChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),], null), value);
		}
	}
}
