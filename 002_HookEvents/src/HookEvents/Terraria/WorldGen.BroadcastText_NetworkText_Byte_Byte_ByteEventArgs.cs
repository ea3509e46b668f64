/*
 * Declares args types, inside a partial WorldGen class, for hooked methods on broadcasting, tile
 * cutting, wind and tile counting. Each follows the same pattern as the chat and drop hooks:
 * public fields mirror the OriginalMethod delegate's parameters, and the constructor sets
 * ContinueExecution to true. Types whose delegate returns a value add HookReturnValue of that same
 * type, which keeps its default until a handler sets it.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Enums;
using Terraria.Localization;
using Terraria.WorldBuilding;
using Terraria.GameContent.Personalities;
using Terraria.Graphics.Light;
using Terraria.IO;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.Chat;
using Terraria.DataStructures;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ID;

namespace HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// The suffix spells out parameter types, which separates this class from
	/// BroadcastText_NetworkText_ColorEventArgs, whose delegate takes a Color in place of three
	/// bytes.
	/// </summary>
	public sealed class BroadcastText_NetworkText_Byte_Byte_ByteEventArgs
	{
		public NetworkText text;
		public byte r;
		public byte g;
		public byte b;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, byte r, byte g, byte b);
		public BroadcastText_NetworkText_Byte_Byte_ByteEventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class BroadcastText_NetworkText_ColorEventArgs
	{
		public NetworkText text;
		/// <summary>
		/// global:: starts the lookup at the root namespace, so no nested namespace named Microsoft
		/// can capture this type name.
		/// </summary>
		public global::Microsoft.Xna.Framework.Color color;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, global::Microsoft.Xna.Framework.Color color);
		public BroadcastText_NetworkText_ColorEventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class CanCutTileEventArgs
	{
		/// <summary>
		/// A bool matching the delegate's return type. It stays false when no handler sets it.
		/// </summary>
		public Boolean HookReturnValue;
		public int x;
		public int y;
		public TileCuttingContext context;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(int x, int y, TileCuttingContext context);
		public CanCutTileEventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class InAPlaceWithWind_Vector2_Int32_Int32EventArgs
	{
		public Boolean HookReturnValue;
		public global::Microsoft.Xna.Framework.Vector2 position;
		public int width;
		public int height;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
		public InAPlaceWithWind_Vector2_Int32_Int32EventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class DoesWindBlowAtThisHeightEventArgs
	{
		public Boolean HookReturnValue;
		public int tileY;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(int tileY);
		public DoesWindBlowAtThisHeightEventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs
	{
		public Boolean HookReturnValue;
		public int x;
		public int y;
		public int width;
		public int height;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(int x, int y, int width, int height);
		public InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs() {
			ContinueExecution = true;
		}
	}

	public sealed class CountTileTypesInWorldEventArgs
	{
		/// <summary>
		/// Being an array, this defaults to null rather than an empty array, so a reader must
		/// handle null when no handler assigned it.
		/// </summary>
		public int[] HookReturnValue;
		public int[] oreTypes;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate int[] OriginalMethodDelegate(int[] oreTypes);
		public CountTileTypesInWorldEventArgs() {
			ContinueExecution = true;
		}
	}
}
