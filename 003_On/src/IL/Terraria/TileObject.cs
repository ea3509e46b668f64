/*
 * Exposes IL manipulator events for three static methods of Terraria's TileObject: placing an
 * object, checking whether it can be placed, and drawing the placement preview. Each add or remove
 * accessor finds the method by reflection from its name and exact parameter types, public or not.
 * It passes the manipulator to HookEndpointManager.Modify or Unmodify, together with the On
 * delegate type for that method.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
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

namespace IL.Terraria;

public static class TileObject
{
	public static event ILContext.Manipulator Place
	{
		// The lookup asks for a static method that takes one TileObject, matching orig_Place in
		// the On class.
		add => HookEndpointManager.Modify<On.Terraria.TileObject.hook_Place>(typeof(global::Terraria.TileObject).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.TileObject) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.TileObject.hook_Place>(typeof(global::Terraria.TileObject).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.TileObject) }, null), value);
	}

	public static event ILContext.Manipulator CanPlace
	{
		// MakeByRefType stands for the out TileObject parameter, because reflection sees out as a
		// by-reference type. The last entry, typeof(int?), must match the nullable last parameter,
		// or the overload is not found.
		add => HookEndpointManager.Modify<On.Terraria.TileObject.hook_CanPlace>(typeof(global::Terraria.TileObject).GetMethod("CanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject).MakeByRefType(), typeof(bool), typeof(int?) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.TileObject.hook_CanPlace>(typeof(global::Terraria.TileObject).GetMethod("CanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject).MakeByRefType(), typeof(bool), typeof(int?) }, null), value);
	}

	public static event ILContext.Manipulator DrawPreview
	{
		// The four types here must match the parameter list of DrawPreview, in the same order.
		add => HookEndpointManager.Modify<On.Terraria.TileObject.hook_DrawPreview>(typeof(global::Terraria.TileObject).GetMethod("DrawPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(TileObjectPreviewData), typeof(Vector2), typeof(float) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.TileObject.hook_DrawPreview>(typeof(global::Terraria.TileObject).GetMethod("DrawPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(TileObjectPreviewData), typeof(Vector2), typeof(float) }, null), value);
	}
}
