/*
 * Exposes static events that attach and detach hooks on static methods of Terraria.Utils through
 * MonoMod's HookEndpointManager. Each event accessor first finds its target by reflection with
 * GetMethod. It passes the method name, binding flags that admit public and non-public static
 * members, and the exact parameter type list. It then hands the resulting MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add on subscribe or Remove on unsubscribe. The
 * lookup runs again on each add and remove rather than being cached, and both accessors of an
 * event pass identical arguments, so they address the same method. Overloads that share a name are
 * told apart only by their type arrays, and their event names carry a parameter-type suffix.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Graphics.Shaders;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.Social.Steam;
using Terraria.Social;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using static Terraria.ID.AchievementID;
using static Terraria.ID.BuffID;
using static Terraria.ID.DustID;
using static Terraria.ID.EmoteID;
using static Terraria.ID.EnchantmentID;
using static Terraria.ID.InvasionID;
using static Terraria.ID.ItemID;
using static Terraria.ID.NPCID;
using static Terraria.ID.ProjectileID;
#pragma warning restore CA2211 // Non-constant fields should not be visible
#pragma warning restore CS0169 // The field is never used
namespace On.Terraria
{
	public static partial class Utils
	{
		#nullable enable
		/// <summary>
		/// Subscribing with += registers the handler as a hook on DirectionTo(Vector2, Vector2).
		/// Unsubscribing with -= hands the given delegate to Remove, so a handler must be detached
		/// with the same delegate instance that was attached.
		/// </summary>
		static public event hook_DirectionTo DirectionTo
		{
			// NonPublic lets the lookup find the method whatever its accessibility, and Static
			// keeps instance methods with the same name and parameters from matching. The null
			// binder and null modifier arguments select the default binder.
			add => HookEndpointManager.Add<hook_DirectionTo>(typeof(global::Terraria.Utils).GetMethod("DirectionTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
			// Remove resolves the method with exactly the arguments add used. If the two lookups
			// differed, the delegate would be removed from a different method than the one it was
			// added to.
			remove => HookEndpointManager.Remove<hook_DirectionTo>(typeof(global::Terraria.Utils).GetMethod("DirectionTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
		}
		/// <summary>
		/// DirectionFrom is looked up with the same two Vector2 parameters as DirectionTo, so only
		/// the name string separates the two targets.
		/// </summary>
		static public event hook_DirectionFrom DirectionFrom
		{
			// Inside namespace On.Terraria, a bare Terraria would resolve to On.Terraria, and
			// Terraria.Utils would resolve to this partial class. The global:: prefix is what
			// reaches the game's Utils type and the XNA types.
			add => HookEndpointManager.Add<hook_DirectionFrom>(typeof(global::Terraria.Utils).GetMethod("DirectionFrom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_DirectionFrom>(typeof(global::Terraria.Utils).GetMethod("DirectionFrom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
		}
		/// <summary>
		/// WithinRange resolves by (Vector2, Vector2, float). Changing the order or the types in
		/// the array would make GetMethod match a different signature or none at all.
		/// </summary>
		static public event hook_WithinRange WithinRange
		{
			// typeof(float) is System.Single, so a method declared with a double in that position
			// would not be found.
			add => HookEndpointManager.Add<hook_WithinRange>(typeof(global::Terraria.Utils).GetMethod("WithinRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_WithinRange>(typeof(global::Terraria.Utils).GetMethod("WithinRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
		}
		/// <summary>
		/// XY, ZW, XZW and YZW each take a single Vector4, so the name string is what picks each
		/// target.
		/// </summary>
		static public event hook_XY XY
		{
			add => HookEndpointManager.Add<hook_XY>(typeof(global::Terraria.Utils).GetMethod("XY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
			// The MethodInfo is looked up again here, so unsubscribing does not rely on anything
			// saved during add.
			remove => HookEndpointManager.Remove<hook_XY>(typeof(global::Terraria.Utils).GetMethod("XY", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
		}
		static public event hook_ZW ZW
		{
			add => HookEndpointManager.Add<hook_ZW>(typeof(global::Terraria.Utils).GetMethod("ZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
			remove => HookEndpointManager.Remove<hook_ZW>(typeof(global::Terraria.Utils).GetMethod("ZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
		}
		static public event hook_XZW XZW
		{
			add => HookEndpointManager.Add<hook_XZW>(typeof(global::Terraria.Utils).GetMethod("XZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
			remove => HookEndpointManager.Remove<hook_XZW>(typeof(global::Terraria.Utils).GetMethod("XZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
		}
		static public event hook_YZW YZW
		{
			add => HookEndpointManager.Add<hook_YZW>(typeof(global::Terraria.Utils).GetMethod("YZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
			remove => HookEndpointManager.Remove<hook_YZW>(typeof(global::Terraria.Utils).GetMethod("YZW", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
		}
		/// <summary>
		/// MultiplyRGB and MultiplyRGBA both take two Color values, and the name string is the only
		/// part of their lookups that differs.
		/// </summary>
		static public event hook_MultiplyRGB MultiplyRGB
		{
			add => HookEndpointManager.Add<hook_MultiplyRGB>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_MultiplyRGB>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		static public event hook_MultiplyRGBA MultiplyRGBA
		{
			add => HookEndpointManager.Add<hook_MultiplyRGBA>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGBA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_MultiplyRGBA>(typeof(global::Terraria.Utils).GetMethod("MultiplyRGBA", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		/// <summary>
		/// Hex3 and Hex4 each resolve by one Color parameter.
		/// </summary>
		static public event hook_Hex3 Hex3
		{
			add => HookEndpointManager.Add<hook_Hex3>(typeof(global::Terraria.Utils).GetMethod("Hex3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_Hex3>(typeof(global::Terraria.Utils).GetMethod("Hex3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		static public event hook_Hex4 Hex4
		{
			add => HookEndpointManager.Add<hook_Hex4>(typeof(global::Terraria.Utils).GetMethod("Hex4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_Hex4>(typeof(global::Terraria.Utils).GetMethod("Hex4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}
		/// <summary>
		/// ToDirectionInt and ToInt both take one bool and differ only in the method name given to
		/// GetMethod.
		/// </summary>
		static public event hook_ToDirectionInt ToDirectionInt
		{
			add => HookEndpointManager.Add<hook_ToDirectionInt>(typeof(global::Terraria.Utils).GetMethod("ToDirectionInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ToDirectionInt>(typeof(global::Terraria.Utils).GetMethod("ToDirectionInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		}
		static public event hook_ToInt ToInt
		{
			add => HookEndpointManager.Add<hook_ToInt>(typeof(global::Terraria.Utils).GetMethod("ToInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ToInt>(typeof(global::Terraria.Utils).GetMethod("ToInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// ModulusPositive resolves by two int parameters, listed in declared order.
		/// </summary>
		static public event hook_ModulusPositive ModulusPositive
		{
			add => HookEndpointManager.Add<hook_ModulusPositive>(typeof(global::Terraria.Utils).GetMethod("ModulusPositive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_ModulusPositive>(typeof(global::Terraria.Utils).GetMethod("ModulusPositive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// AngleLerp, AngleTowards and RotateUntil share the (float, float, float) type array, so
		/// the name string alone separates these three lookups.
		/// </summary>
		static public event hook_AngleLerp AngleLerp
		{
			add => HookEndpointManager.Add<hook_AngleLerp>(typeof(global::Terraria.Utils).GetMethod("AngleLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_AngleLerp>(typeof(global::Terraria.Utils).GetMethod("AngleLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}
		static public event hook_AngleTowards AngleTowards
		{
			add => HookEndpointManager.Add<hook_AngleTowards>(typeof(global::Terraria.Utils).GetMethod("AngleTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_AngleTowards>(typeof(global::Terraria.Utils).GetMethod("AngleTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}
		static public event hook_RotateUntil RotateUntil
		{
			add => HookEndpointManager.Add<hook_RotateUntil>(typeof(global::Terraria.Utils).GetMethod("RotateUntil", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_RotateUntil>(typeof(global::Terraria.Utils).GetMethod("RotateUntil", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// deepCompare is overloaded, so the event name carries the parameter types and the Type
		/// array fixes which overload is hooked. This one takes two int[] arguments.
		/// </summary>
		static public event hook_deepCompare_Int32Array_Int32Array deepCompare_Int32Array_Int32Array
		{
			// Calling the shorter GetMethod(string, BindingFlags) on an overloaded name such as
			// deepCompare would throw AmbiguousMatchException. Passing the full type array picks a
			// single overload instead.
			add => HookEndpointManager.Add<hook_deepCompare_Int32Array_Int32Array>(typeof(global::Terraria.Utils).GetMethod("deepCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int[]), typeof(int[])}, null), value);
			remove => HookEndpointManager.Remove<hook_deepCompare_Int32Array_Int32Array>(typeof(global::Terraria.Utils).GetMethod("deepCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int[]), typeof(int[])}, null), value);
		}
		/// <summary>
		/// This overload takes two two-dimensional Rectangle arrays. typeof(Rectangle[,]) names a
		/// rank-2 array, which reflection treats as a different type from Rectangle[] or
		/// Rectangle[][].
		/// </summary>
		static public event hook_deepCompare_RectangleArray_RectangleArray deepCompare_RectangleArray_RectangleArray
		{
			add => HookEndpointManager.Add<hook_deepCompare_RectangleArray_RectangleArray>(typeof(global::Terraria.Utils).GetMethod("deepCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle[,]), typeof(global::Microsoft.Xna.Framework.Rectangle[,])}, null), value);
			remove => HookEndpointManager.Remove<hook_deepCompare_RectangleArray_RectangleArray>(typeof(global::Terraria.Utils).GetMethod("deepCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle[,]), typeof(global::Microsoft.Xna.Framework.Rectangle[,])}, null), value);
		}
		/// <summary>
		/// GetTrueIndexes is also overloaded, and this event targets the version that takes a
		/// one-dimensional bool[].
		/// </summary>
		static public event hook_GetTrueIndexes_BooleanArray GetTrueIndexes_BooleanArray
		{
			add => HookEndpointManager.Add<hook_GetTrueIndexes_BooleanArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[])}, null), value);
			remove => HookEndpointManager.Remove<hook_GetTrueIndexes_BooleanArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[])}, null), value);
		}
		/// <summary>
		/// The jagged bool[][] parameter is a distinct type from bool[], so this lookup reaches the
		/// other GetTrueIndexes overload.
		/// </summary>
		static public event hook_GetTrueIndexes_BooleanArrayArray GetTrueIndexes_BooleanArrayArray
		{
			add => HookEndpointManager.Add<hook_GetTrueIndexes_BooleanArrayArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[][])}, null), value);
			remove => HookEndpointManager.Remove<hook_GetTrueIndexes_BooleanArrayArray>(typeof(global::Terraria.Utils).GetMethod("GetTrueIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[][])}, null), value);
		}
		/// <summary>
		/// PressingShift, PressingControl and PressingAlt each resolve by one KeyboardState
		/// parameter from the XNA input namespace.
		/// </summary>
		static public event hook_PressingShift PressingShift
		{
			// KeyboardState is a struct passed by value here, unlike RandomNext's ulong, so no
			// MakeByRefType call is used.
			add => HookEndpointManager.Add<hook_PressingShift>(typeof(global::Terraria.Utils).GetMethod("PressingShift", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
			remove => HookEndpointManager.Remove<hook_PressingShift>(typeof(global::Terraria.Utils).GetMethod("PressingShift", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
		}
		static public event hook_PressingControl PressingControl
		{
			add => HookEndpointManager.Add<hook_PressingControl>(typeof(global::Terraria.Utils).GetMethod("PressingControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
			remove => HookEndpointManager.Remove<hook_PressingControl>(typeof(global::Terraria.Utils).GetMethod("PressingControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
		}
		static public event hook_PressingAlt PressingAlt
		{
			add => HookEndpointManager.Add<hook_PressingAlt>(typeof(global::Terraria.Utils).GetMethod("PressingAlt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
			remove => HookEndpointManager.Remove<hook_PressingAlt>(typeof(global::Terraria.Utils).GetMethod("PressingAlt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Input.KeyboardState)}, null), value);
		}
		/// <summary>
		/// PlotLine has three overloads that end with a TileActionAttempt and a bool, and this one
		/// starts with two Point16 values. TileActionAttempt is nested inside Terraria.Utils, which
		/// is why it is referenced as global::Terraria.Utils.TileActionAttempt.
		/// </summary>
		static public event hook_PlotLine_Point16_Point16_TileActionAttempt_bool PlotLine_Point16_Point16_TileActionAttempt_bool
		{
			add => HookEndpointManager.Add<hook_PlotLine_Point16_Point16_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlotLine_Point16_Point16_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
		}
		/// <summary>
		/// This PlotLine overload takes Microsoft.Xna.Framework.Point endpoints. Point and Point16
		/// are different types, which keeps this lookup and the previous one from matching the same
		/// method.
		/// </summary>
		static public event hook_PlotLine_Point_Point_TileActionAttempt_bool PlotLine_Point_Point_TileActionAttempt_bool
		{
			add => HookEndpointManager.Add<hook_PlotLine_Point_Point_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlotLine_Point_Point_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
		}
		/// <summary>
		/// The third PlotLine overload takes its endpoints as four separate int values before the
		/// callback and the flag.
		/// </summary>
		static public event hook_PlotLine_int_int_int_int_TileActionAttempt_bool PlotLine_int_int_int_int_TileActionAttempt_bool
		{
			// The array lists six types in declared parameter order, so the four ints must come
			// first, followed by the callback type and then the bool.
			add => HookEndpointManager.Add<hook_PlotLine_int_int_int_int_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlotLine_int_int_int_int_TileActionAttempt_bool>(typeof(global::Terraria.Utils).GetMethod("PlotLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool)}, null), value);
		}
		/// <summary>
		/// RandomNext's first parameter is passed by reference, so the type array uses
		/// typeof(ulong).MakeByRefType(). A plain typeof(ulong) would not match that signature.
		/// </summary>
		static public event hook_RandomNext RandomNext
		{
			// The by-ref ulong is followed by an int, and both must appear in this order for the
			// lookup to succeed.
			add => HookEndpointManager.Add<hook_RandomNext>(typeof(global::Terraria.Utils).GetMethod("RandomNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_RandomNext>(typeof(global::Terraria.Utils).GetMethod("RandomNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(int)}, null), value);
		}
		/// <summary>
		/// RandomNextSeed takes its ulong by value, so plain typeof(ulong) matches it here.
		/// </summary>
		static public event hook_RandomNextSeed RandomNextSeed
		{
			add => HookEndpointManager.Add<hook_RandomNextSeed>(typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
			remove => HookEndpointManager.Remove<hook_RandomNextSeed>(typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ulong)}, null), value);
		}
		#nullable restore
	}
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
#nullable restore
