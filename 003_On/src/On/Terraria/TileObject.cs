/*
 * Lets callers wrap static methods of Terraria's TileObject with detours through MonoMod's
 * HookEndpointManager. Each hooked method has an orig delegate that mirrors its signature, and a
 * hook delegate that takes the orig first, so a handler can run, skip or change the original call.
 * The static events find each target by name, static binding and exact parameter types. Their add
 * and remove accessors register or unregister the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Graphics.Renderers;
using Terraria.Net.Client;

namespace On.Terraria;

public static class TileObject
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Place(global::Terraria.TileObject toBePlaced);
	/// <summary>
	/// A Place hook returns the bool that the caller receives, so it may pass on orig's result or
	/// return its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Place(orig_Place orig, global::Terraria.TileObject toBePlaced);
	public static event hook_Place Place
	{
		add => HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.TileObject).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.TileObject) }, null), value);
		remove => HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.TileObject).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.TileObject) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanPlace(int x, int y, int type, int style, int dir, out global::Terraria.TileObject objectData, bool onlyCheck, int? forcedRandom);
	/// <summary>
	/// Because objectData is an out parameter, C# requires every hook to assign it before
	/// returning, either by calling orig with out or by setting it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlace(orig_CanPlace orig, int x, int y, int type, int style, int dir, out global::Terraria.TileObject objectData, bool onlyCheck, int? forcedRandom);
	public static event hook_CanPlace CanPlace
	{
		// MakeByRefType is how reflection writes the out TileObject parameter. With typeof(int?)
		// last, all eight types must match CanPlace exactly for GetMethod to find it.
		add => HookEndpointManager.Add<hook_CanPlace>(typeof(global::Terraria.TileObject).GetMethod("CanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject).MakeByRefType(), typeof(bool), typeof(int?) }, null), value);
		remove => HookEndpointManager.Remove<hook_CanPlace>(typeof(global::Terraria.TileObject).GetMethod("CanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject).MakeByRefType(), typeof(bool), typeof(int?) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPreview(SpriteBatch sb, TileObjectPreviewData op, Vector2 position, float opacity);
	/// <summary>
	/// DrawPreview returns nothing, so a hook only chooses whether and how to call orig with the
	/// sprite batch, preview data, position and opacity.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPreview(orig_DrawPreview orig, SpriteBatch sb, TileObjectPreviewData op, Vector2 position, float opacity);
	public static event hook_DrawPreview DrawPreview
	{
		add => HookEndpointManager.Add<hook_DrawPreview>(typeof(global::Terraria.TileObject).GetMethod("DrawPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(TileObjectPreviewData), typeof(Vector2), typeof(float) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawPreview>(typeof(global::Terraria.TileObject).GetMethod("DrawPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(TileObjectPreviewData), typeof(Vector2), typeof(float) }, null), value);
	}
}
