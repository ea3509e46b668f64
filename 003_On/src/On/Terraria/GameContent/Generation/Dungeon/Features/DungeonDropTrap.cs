/*
 * Exposes the constructor and the GenerateFeature, CanGenerateFeatureAt and DropTrap methods of
 * the game's DungeonDropTrap class as static events, in two forms. On events take a hook delegate
 * that receives the original as an orig_ delegate, then the instance and the original arguments.
 * IL events take an ILContext.Manipulator that rewrites the target's body instead. Each add or
 * remove accessor finds the target member by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager, so subscribing attaches the hook and unsubscribing
 * detaches it. Nothing is cached or shared here; every accessor repeats its own lookup.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Contains static events that allow the <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap" /> class to be hooked.
	/// </summary>
	public static class DungeonDropTrap
	{
		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings,System.Boolean)" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings,System.Boolean)" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings,System.Boolean)" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings,System.Boolean)" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor with Instance, Public and NonPublic finds the constructor whatever
			// its access level. The Type array must list DungeonFeatureSettings then bool, in
			// declaration order; any other order or count matches nothing, and GetConstructor then
			// returns null. The global:: prefix is required: inside On.Terraria..., a bare
			// Terraria would bind to the On namespace, and there DungeonDropTrap is this static
			// class, not the game type.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool),], null), value);
			// Remove repeats the add lookup so it reaches the same constructor that Add hooked. As
			// with any C# event, a handler is detached by unsubscribing the same delegate instance
			// that was subscribed.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.GenerateFeature" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.GenerateFeature" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.GenerateFeature" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.GenerateFeature(Terraria.GameContent.Generation.Dungeon.DungeonData,System.Int32,System.Int32)" />.
		/// </summary>
		public static event hook_GenerateFeature GenerateFeature
		{
			// The method is found by its name string plus the parameter types DungeonData, int,
			// int. The compiler does not check the string, so it must match the target method's
			// name exactly. A hook_GenerateFeature handler returns the bool the caller sees.
			// Calling orig(self, data, x, y) and returning its value keeps the original outcome.
			// Returning without calling orig skips the original body.
			add => HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
			// The name and types here are the same as in the add accessor; if the two ever
			// differed, removal would look up a different member from the one that was hooked.
			remove => HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.CanGenerateFeatureAt" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.CanGenerateFeatureAt" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.CanGenerateFeatureAt" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.CanGenerateFeatureAt(Terraria.GameContent.Generation.Dungeon.DungeonData,Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature,System.Int32,System.Int32)" />.
		/// </summary>
		public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
		{
			// CanGenerateFeatureAt takes four parameters, with an IDungeonFeature between the
			// DungeonData and the coordinates, so the array has four entries in that order. The
			// handler receives that feature object as its own argument and passes it on when it
			// calls orig.
			add => HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int),], null), value);
			// Uses the same four-type lookup as the add accessor above, so unsubscribing a
			// CanGenerateFeatureAt handler reaches the method it was attached to.
			remove => HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.DropTrap" />.
		/// <para>
		/// Contains the original method, equivelant to base.#method(...).
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DropTrap(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j);

		/// <summary>
		/// A method used to override <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.DropTrap" />.
		/// <para>
		/// See
		/// <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.DropTrap" />
		/// for the <c>true</c> method documentation.
		/// </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropTrap(orig_DropTrap orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j);

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.DropTrap(Terraria.GameContent.Generation.Dungeon.DungeonData,System.Int32,System.Int32)" />.
		/// </summary>
		public static event hook_DropTrap DropTrap
		{
			// DropTrap has the same (DungeonData, int, int) parameter list as GenerateFeature, so
			// only the name string tells the two lookups apart. Its coordinates are named i and j
			// rather than x and y, but reflection matches on parameter types, not names.
			add => HookEndpointManager.Add<hook_DropTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("DropTrap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
			// Mirrors the DropTrap add lookup exactly, so removal reaches the same method that was
			// hooked.
			remove => HookEndpointManager.Remove<hook_DropTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("DropTrap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Contains static events that allow the IL of the <see cref="global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap" /> class to be modified.
	/// </summary>
	public static class DungeonDropTrap
	{
		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.#ctor(Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings,System.Boolean)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// IL events pass an ILContext.Manipulator to HookEndpointManager.Modify, which edits
			// the constructor's IL instead of wrapping the call. The type argument is the On-side
			// hook_ctor delegate for the same constructor. It is written with its full global::On
			// path because this class is also named DungeonDropTrap.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool),], null), value);
			// Unmodify takes the same constructor lookup as Modify, and the caller must pass the
			// same manipulator instance it added to detach that edit.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.GenerateFeature(Terraria.GameContent.Generation.Dungeon.DungeonData,System.Int32,System.Int32)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature
		{
			// Uses the same name and parameter list as the On GenerateFeature event, paired with
			// hook_GenerateFeature, so both kinds of event reach one method.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
			// Detaches a GenerateFeature IL edit; this lookup must stay identical to the add
			// accessor's.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.CanGenerateFeatureAt(Terraria.GameContent.Generation.Dungeon.DungeonData,Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature,System.Int32,System.Int32)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
		{
			// Four-type lookup for CanGenerateFeatureAt, matching the On event's array entry for
			// entry, with hook_CanGenerateFeatureAt as the type argument.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int),], null), value);
			// Same lookup as the add accessor, so Unmodify reaches the CanGenerateFeatureAt method
			// that Modify edited.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int),], null), value);
		}

		/// <summary>
		/// A method used to override <see cref="M:Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.DropTrap(Terraria.GameContent.Generation.Dungeon.DungeonData,System.Int32,System.Int32)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DropTrap
		{
			// As with the On DropTrap event, the name string is the only difference from the
			// GenerateFeature lookup, since both methods take DungeonData, int, int.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_DropTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("DropTrap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
			// Mirrors the add accessor's DropTrap lookup, with hook_DropTrap as the type argument,
			// so removal reaches the same method.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap.hook_DropTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrap).GetMethod("DropTrap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),], null), value);
		}
	}
}
