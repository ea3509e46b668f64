/*
 * Declares twelve hook delegate types inside a static partial WorldGen class, one for each
 * InvokePlace method named after a tile footprint such as 2x1, 3x3 or 3x2Wall. Every delegate
 * takes the same seven parameters in the same order: an orig delegate of the paired orig_ type,
 * the sender object, the OriginalMethodDelegate nested in the matching EventArgs type, then x, y,
 * a ushort tile type and an int style. Each returns its own EventArgs type, so a handler must hand
 * back an object of that type. The EditorBrowsable Never attribute on every delegate hides them
 * from IntelliSense member lists.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using Terraria;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.WeGame;
using On.HookEvents;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{

		/// <summary>
		/// The return type and the type of originalMethod both come from Place2x1EventArgs, so
		/// changing one without the other breaks the pairing every delegate here keeps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x1EventArgs hook_InvokePlace2x1(orig_InvokePlace2x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Only the Place2x2 types differ from hook_InvokePlace2x1; the coordinate, type and style
		/// parameters match it exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2EventArgs hook_InvokePlace2x2(orig_InvokePlace2x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The last parameter is spelled Style here, while every other delegate uses style, so a
		/// caller passing it by name must use this spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs hook_InvokePlace2x2Horizontal(orig_InvokePlace2x2Horizontal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

		/// <summary>
		/// The parameter list is identical to hook_InvokePlace2x2; only the EventArgs type tells
		/// the two apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs hook_InvokePlace2x2Style(orig_InvokePlace2x2Style orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Walls get their own EventArgs type rather than sharing a footprint type, so
		/// hook_InvokePlace2x3Wall and any 2x3 variant cannot swap handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs hook_InvokePlace2x3Wall(orig_InvokePlace2x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The X stands as written in the name; the parameters carry no extra size value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2xXEventArgs hook_InvokePlace2xX(orig_InvokePlace2xX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// This follows the same seven-parameter order as every other delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x1EventArgs hook_InvokePlace3x1(orig_InvokePlace3x1 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The tile type is a ushort here, as in every delegate, so values above 65535 cannot be
		/// passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2EventArgs hook_InvokePlace3x2(orig_InvokePlace3x2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Each Wall delegate is separate from its plain counterpart, for example
		/// hook_InvokePlace3x2, despite identical parameter lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs hook_InvokePlace3x2Wall(orig_InvokePlace3x2Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The returned Place3x3EventArgs is the value the hook hands back to its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3EventArgs hook_InvokePlace3x3(orig_InvokePlace3x3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// This matches hook_InvokePlace3x3 apart from the Wall EventArgs type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs hook_InvokePlace3x3Wall(orig_InvokePlace3x3Wall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// This is the last of the twelve delegates and has the same shape as the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x4EventArgs hook_InvokePlace3x4(orig_InvokePlace3x4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
	}
}
