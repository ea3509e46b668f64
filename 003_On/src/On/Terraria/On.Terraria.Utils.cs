/*
 * Exposes static events that attach and detach MonoMod hook handlers on static methods of
 * global::Terraria.Utils. Each add accessor finds its target by reflection, using a method name,
 * static public-or-non-public binding flags and a parameter-type array. It then passes the
 * resulting MethodInfo and the subscriber's delegate to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state
 * of its own: any registration is held by HookEndpointManager, and the lookup is not cached, so it
 * runs again on every subscribe and unsubscribe.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Content;
using Terraria;
using Terraria.Utilities;

namespace On.Terraria;

public static partial class Utils
{
	/// <summary>
	/// Subscribing with += installs a handler on the Utils.NextVector2DUnit overload that takes
	/// (UnifiedRandom, double, double). Unsubscribing with -= detaches it.
	/// </summary>
	public static event hook_NextVector2DUnit NextVector2DUnit
	{
		// The binding flags include both Public and NonPublic, so the lookup succeeds whatever the
		// target's visibility, as long as it is static.
		add
		{
			// The type array chooses the overload. Its count and order must follow the target's
			// parameter list, so a reordered or missing entry would resolve another overload or
			// none. The cast through object turns the typed handler into the plain Delegate that
			// the non-generic parameter accepts.
			HookEndpointManager.Add<hook_NextVector2DUnit>(typeof(global::Terraria.Utils).GetMethod("NextVector2DUnit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
		// Removal builds the same name, flags and type array as the add accessor, so the handler
		// is looked up against the same method it was attached to.
		remove
		{
			// If this lookup ever stopped matching the one in add, the handler passed to -= would
			// be looked up against a different method.
			HookEndpointManager.Remove<hook_NextVector2DUnit>(typeof(global::Terraria.Utils).GetMethod("NextVector2DUnit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event has the same (UnifiedRandom, double, double) signature as NextVector2DUnit, so
	/// only the name string separates the two targets.
	/// </summary>
	public static event hook_NextVector2DCircular NextVector2DCircular
	{
		add
		{
			// A misspelled name string here would not fail at compile time; the mistake would only
			// show up when the reflection lookup runs on subscribe.
			HookEndpointManager.Add<hook_NextVector2DCircular>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircular", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			// The remove lookup mirrors the add lookup exactly: same name, same three parameter
			// types.
			HookEndpointManager.Remove<hook_NextVector2DCircular>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircular", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This is the third event over the (UnifiedRandom, double, double) signature, and the name
	/// string alone picks the target.
	/// </summary>
	public static event hook_NextVector2DCircularEdge NextVector2DCircularEdge
	{
		add
		{
			// As with the two previous events, the handler's parameters follow the target's
			// parameters in the same order.
			HookEndpointManager.Add<hook_NextVector2DCircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircularEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NextVector2DCircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircularEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(UnifiedRandom),
				typeof(double),
				typeof(double)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Width over a single Asset&lt;Texture2D&gt; parameter.
	/// </summary>
	public static event hook_Width Width
	{
		add
		{
			// The one-element type array is enough here because a single Asset<Texture2D> argument
			// identifies this overload.
			HookEndpointManager.Add<hook_Width>(typeof(global::Terraria.Utils).GetMethod("Width", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Width>(typeof(global::Terraria.Utils).GetMethod("Width", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Height, with the same single Asset&lt;Texture2D&gt; signature as Width.
	/// </summary>
	public static event hook_Height Height
	{
		add
		{
			// The lookup differs from the Width accessor only by the method name.
			HookEndpointManager.Add<hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Utils has more than one Frame overload, so the event name carries a suffix that lists this
	/// overload's parameters. That keeps it apart from the Texture2D variant further down.
	/// </summary>
	public static event hook_Frame_Asset1_int_int_int_int_int_int Frame_Asset1_int_int_int_int_int_int
	{
		add
		{
			// All seven entries matter: the first type is Asset<Texture2D>, followed by six ints,
			// in the target's declared order.
			HookEndpointManager.Add<hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(Asset<Texture2D>),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			// Detaching uses the same seven-type array, so it reaches the Asset<Texture2D>
			// overload and not the Texture2D one.
			HookEndpointManager.Remove<hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(Asset<Texture2D>),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets OffsetSize, which takes a Rectangle followed by two ints.
	/// </summary>
	public static event hook_OffsetSize OffsetSize
	{
		add
		{
			// The Rectangle here is the XNA framework struct from Microsoft.Xna.Framework, which
			// is what the typeof entry resolves to.
			HookEndpointManager.Add<hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Rectangle),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Rectangle),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event covers the Asset&lt;Texture2D&gt; overload of Size. Its counterpart
	/// Size_Texture2D covers the Texture2D overload, and each can be subscribed on its own.
	/// </summary>
	public static event hook_Size_Asset1 Size_Asset1
	{
		add
		{
			// The single type entry is the only thing that separates this lookup from the one in
			// Size_Texture2D.
			HookEndpointManager.Add<hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Asset<Texture2D>) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event also targets Frame, but the first type is Texture2D instead of
	/// Asset&lt;Texture2D&gt;. Handlers here therefore run only on calls to that overload.
	/// </summary>
	public static event hook_Frame_Texture2D_int_int_int_int_int_int Frame_Texture2D_int_int_int_int_int_int
	{
		add
		{
			// Apart from the first entry, the type array is identical to the one in
			// Frame_Asset1_int_int_int_int_int_int. Changing that entry would point both events at
			// the same method.
			HookEndpointManager.Add<hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(Texture2D),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(Texture2D),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets OriginFlip, over (Rectangle, Vector2, SpriteEffects).
	/// </summary>
	public static event hook_OriginFlip OriginFlip
	{
		add
		{
			// SpriteEffects comes from Microsoft.Xna.Framework.Graphics, which is why that
			// namespace is imported.
			HookEndpointManager.Add<hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Rectangle),
				typeof(Vector2),
				typeof(SpriteEffects)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Rectangle),
				typeof(Vector2),
				typeof(SpriteEffects)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event covers the Texture2D overload of Size, so it pairs with Size_Asset1.
	/// </summary>
	public static event hook_Size_Texture2D Size_Texture2D
	{
		add
		{
			// A type array of Texture2D alone selects this overload over the Asset<Texture2D> one.
			HookEndpointManager.Add<hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Texture2D) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Texture2D) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets WriteRGB, which takes a BinaryWriter and an XNA Color.
	/// </summary>
	public static event hook_WriteRGB WriteRGB
	{
		add
		{
			// The BinaryWriter entry comes first because the type array must follow the target's
			// parameter order, with Color second.
			HookEndpointManager.Add<hook_WriteRGB>(typeof(global::Terraria.Utils).GetMethod("WriteRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Color)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteRGB>(typeof(global::Terraria.Utils).GetMethod("WriteRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Color)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets WriteVector2 over (BinaryWriter, Vector2).
	/// </summary>
	public static event hook_WriteVector2 WriteVector2
	{
		add
		{
			// WritePackedVector2 has the same parameter types, so this lookup tells the two apart
			// by name only.
			HookEndpointManager.Add<hook_WriteVector2>(typeof(global::Terraria.Utils).GetMethod("WriteVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Vector2)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteVector2>(typeof(global::Terraria.Utils).GetMethod("WriteVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Vector2)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets WritePackedVector2, whose (BinaryWriter, Vector2) signature matches
	/// WriteVector2.
	/// </summary>
	public static event hook_WritePackedVector2 WritePackedVector2
	{
		add
		{
			// As with WriteVector2, the handler attaches to whichever method carries exactly this
			// name.
			HookEndpointManager.Add<hook_WritePackedVector2>(typeof(global::Terraria.Utils).GetMethod("WritePackedVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Vector2)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WritePackedVector2>(typeof(global::Terraria.Utils).GetMethod("WritePackedVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(Vector2)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets ReadRGB, which takes just a BinaryReader.
	/// </summary>
	public static event hook_ReadRGB ReadRGB
	{
		add
		{
			// ReadVector2, ReadPackedVector2 and Read7BitEncodedInt use the same single
			// BinaryReader type array, so the name string is what selects among them.
			HookEndpointManager.Add<hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets ReadVector2 over a single BinaryReader.
	/// </summary>
	public static event hook_ReadVector2 ReadVector2
	{
		add
		{
			HookEndpointManager.Add<hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets ReadPackedVector2 over a single BinaryReader.
	/// </summary>
	public static event hook_ReadPackedVector2 ReadPackedVector2
	{
		add
		{
			HookEndpointManager.Add<hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets the static Write7BitEncodedInt in Terraria.Utils, taking (BinaryWriter,
	/// int).
	/// </summary>
	public static event hook_Write7BitEncodedInt Write7BitEncodedInt
	{
		add
		{
			// Because the lookup is made on global::Terraria.Utils with Static flags, it resolves
			// a static method declared there, not an instance method of BinaryWriter.
			HookEndpointManager.Add<hook_Write7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Write7BitEncodedInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Write7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Write7BitEncodedInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets the static Read7BitEncodedInt in Terraria.Utils, taking a single
	/// BinaryReader.
	/// </summary>
	public static event hook_Read7BitEncodedInt Read7BitEncodedInt
	{
		add
		{
			HookEndpointManager.Add<hook_Read7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Read7BitEncodedInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Read7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Read7BitEncodedInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryReader) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Left over a single Rectangle. Right, Top, Bottom, TopLeft, TopRight,
	/// BottomLeft, BottomRight and TopLeftDouble share that signature.
	/// </summary>
	public static event hook_Left Left
	{
		add
		{
			// With nine targets sharing one parameter list, the name string is all that routes the
			// handler to the right method.
			HookEndpointManager.Add<hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Right over a single Rectangle.
	/// </summary>
	public static event hook_Right Right
	{
		add
		{
			HookEndpointManager.Add<hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Top over a single Rectangle.
	/// </summary>
	public static event hook_Top Top
	{
		add
		{
			HookEndpointManager.Add<hook_Top>(typeof(global::Terraria.Utils).GetMethod("Top", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Top>(typeof(global::Terraria.Utils).GetMethod("Top", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets Bottom over a single Rectangle.
	/// </summary>
	public static event hook_Bottom Bottom
	{
		add
		{
			HookEndpointManager.Add<hook_Bottom>(typeof(global::Terraria.Utils).GetMethod("Bottom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Bottom>(typeof(global::Terraria.Utils).GetMethod("Bottom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets TopLeft over a single Rectangle.
	/// </summary>
	public static event hook_TopLeft TopLeft
	{
		add
		{
			HookEndpointManager.Add<hook_TopLeft>(typeof(global::Terraria.Utils).GetMethod("TopLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TopLeft>(typeof(global::Terraria.Utils).GetMethod("TopLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets TopRight over a single Rectangle.
	/// </summary>
	public static event hook_TopRight TopRight
	{
		add
		{
			HookEndpointManager.Add<hook_TopRight>(typeof(global::Terraria.Utils).GetMethod("TopRight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TopRight>(typeof(global::Terraria.Utils).GetMethod("TopRight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets BottomLeft over a single Rectangle.
	/// </summary>
	public static event hook_BottomLeft BottomLeft
	{
		add
		{
			HookEndpointManager.Add<hook_BottomLeft>(typeof(global::Terraria.Utils).GetMethod("BottomLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BottomLeft>(typeof(global::Terraria.Utils).GetMethod("BottomLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets BottomRight over a single Rectangle.
	/// </summary>
	public static event hook_BottomRight BottomRight
	{
		add
		{
			HookEndpointManager.Add<hook_BottomRight>(typeof(global::Terraria.Utils).GetMethod("BottomRight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BottomRight>(typeof(global::Terraria.Utils).GetMethod("BottomRight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event targets TopLeftDouble over a single Rectangle. It is a separate method from
	/// TopLeft, so hooking one does not affect calls to the other.
	/// </summary>
	public static event hook_TopLeftDouble TopLeftDouble
	{
		add
		{
			// Only the name string separates this lookup from the one in TopLeft.
			HookEndpointManager.Add<hook_TopLeftDouble>(typeof(global::Terraria.Utils).GetMethod("TopLeftDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
		remove
		{
			// The remove accessor repeats the TopLeftDouble lookup, so a -= on this event looks up
			// that same method.
			HookEndpointManager.Remove<hook_TopLeftDouble>(typeof(global::Terraria.Utils).GetMethod("TopLeftDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Rectangle) }, null), (Delegate)(object)value);
		}
	}
}
