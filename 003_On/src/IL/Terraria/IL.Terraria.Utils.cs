/*
 * Lets callers attach IL manipulators to chosen overloads of static methods on
 * global::Terraria.Utils through ordinary C# event syntax. Each event's add accessor finds the
 * target method by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the delegate
 * to HookEndpointManager.Unmodify. The events shown keep no fields of their own; whatever record
 * of applied manipulators exists is held by HookEndpointManager. Overloads are told apart by the
 * exact parameter-type array given to GetMethod, and each event name's suffix spells out those
 * parameter types.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using Terraria.DataStructures;

namespace IL.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// Targets the ToVector2 overload that takes a single Point. The _Point suffix separates
		/// this event from ToVector2_Point16 and ToVector2_Vector2D, which resolve other ToVector2
		/// overloads with the same method name.
		/// </summary>
		public static event ILContext.Manipulator ToVector2_Point
		{
			// Runs on += and applies the manipulator straight away; nothing is queued or deferred
			// inside this accessor.
			add
			{
				// The flags cover both public and non-public static members, and the one-element
				// Type array requires an exact Point parameter, so instance methods and the
				// Point16 overload never match. The generic argument names the On.Terraria.Utils
				// hook delegate type for this same overload, while the object actually passed is
				// the caller's IL manipulator cast through object to Delegate.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2_Point>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
			}
			// Runs on -= and passes along whatever delegate the caller supplies, so to undo a
			// subscription the caller hands back the manipulator it added.
			remove
			{
				// Removal repeats the GetMethod lookup rather than reusing a stored MethodBase.
				// The name, flags and Type array must therefore stay identical to those in add, or
				// Unmodify would address a different method from the one Modify changed.
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2_Point>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same pattern as ToVector2_Point but matches the ToVector2 overload whose only parameter
		/// is a Point16.
		/// </summary>
		public static event ILContext.Manipulator ToVector2_Point16
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2_Point16>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point16) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2_Point16>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point16) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Despite the unsuffixed name, this event still resolves by signature: it only matches a
		/// ToVector3 that takes exactly one Vector2.
		/// </summary>
		public static event ILContext.Manipulator ToVector3
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector3>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector3>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Resolves ToVector2D taking a single Point; its sibling ToVector2D_Point16 differs only
		/// in that parameter type.
		/// </summary>
		public static event ILContext.Manipulator ToVector2D_Point
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2D_Point>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2D_Point>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Matches ToVector2D with one Point16 parameter, so it and ToVector2D_Point can be
		/// subscribed independently without touching each other's target.
		/// </summary>
		public static event ILContext.Manipulator ToVector2D_Point16
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2D_Point16>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point16) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2D_Point16>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point16) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the ToWorldCoordinates overload whose parameters are, in order, Point, float,
		/// float.
		/// </summary>
		public static event ILContext.Manipulator ToWorldCoordinates_Point_float_float
		{
			add
			{
				// GetMethod matches the Type array position by position, so reordering the entries
				// would look for a different signature. If no method matches, GetMethod returns
				// null, and that null is what Modify receives.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToWorldCoordinates_Point_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Point),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			// Uses the same three-type array as add, so the manipulator is detached from the same
			// overload it was attached to.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToWorldCoordinates_Point_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Point),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Parallel to the Point version, with Point16 as the first parameter and the two floats
		/// unchanged.
		/// </summary>
		public static event ILContext.Manipulator ToWorldCoordinates_Point16_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToWorldCoordinates_Point16_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Point16),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToWorldCoordinates_Point16_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Point16),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// MoveTowards has at least two overloads sharing the name; this one is picked by the
		/// (Vector2, Vector2, float) signature.
		/// </summary>
		public static event ILContext.Manipulator MoveTowards_Vector2_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_MoveTowards_Vector2_Vector2_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_MoveTowards_Vector2_Vector2_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Matches MoveTowards(float, float, float). It differs from the Vector2 overload only in
		/// the first two parameter types, which is why both carry full suffixes.
		/// </summary>
		public static event ILContext.Manipulator MoveTowards_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_MoveTowards_float_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_MoveTowards_float_float_float>((MethodBase)typeof(global::Terraria.Utils).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks ToTileCoordinates16 taking a Vector2. The Vector2D variant below is a separate
		/// method, so a manipulator added here does not reach it.
		/// </summary>
		public static event ILContext.Manipulator ToTileCoordinates16_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToTileCoordinates16_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToTileCoordinates16_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup as ToTileCoordinates16_Vector2 except that the single parameter type is
		/// Vector2D.
		/// </summary>
		public static event ILContext.Manipulator ToTileCoordinates16_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToTileCoordinates16_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToTileCoordinates16_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets ToTileCoordinates, without the 16, with one Vector2 parameter. The names
		/// ToTileCoordinates and ToTileCoordinates16 are resolved separately even for the same
		/// argument type.
		/// </summary>
		public static event ILContext.Manipulator ToTileCoordinates_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToTileCoordinates_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToTileCoordinates_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Resolves the ToTileCoordinates overload taking a Vector2D.
		/// </summary>
		public static event ILContext.Manipulator ToTileCoordinates_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToTileCoordinates_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToTileCoordinates_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks ToPoint with one Vector2 parameter; the Vector2D overload has its own event below.
		/// </summary>
		public static event ILContext.Manipulator ToPoint_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToPoint_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToPoint_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Matches ToPoint(Vector2D). Subscribing here leaves ToPoint(Vector2) unmodified.
		/// </summary>
		public static event ILContext.Manipulator ToPoint_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToPoint_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToPoint_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// A third ToVector2 overload, this one keyed on a Vector2D parameter, alongside the Point
		/// and Point16 versions at the top of the class.
		/// </summary>
		public static event ILContext.Manipulator ToVector2_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2D) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Resolves ToVector2D taking a Vector2, the counterpart of the Point and Point16
		/// ToVector2D events above.
		/// </summary>
		public static event ILContext.Manipulator ToVector2D_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ToVector2D_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToVector2D_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ToVector2D", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets SafeNormalize with two Vector2 parameters. Both array entries must be present,
		/// because a one-parameter SafeNormalize(Vector2) would not match this array.
		/// </summary>
		public static event ILContext.Manipulator SafeNormalize_Vector2_Vector2
		{
			add
			{
				// The array length of 2 must agree with the number of typeof entries in the
				// initializer; otherwise the statement does not compile.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_SafeNormalize_Vector2_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("SafeNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_SafeNormalize_Vector2_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("SafeNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup as the Vector2 form, with both parameters typed Vector2D.
		/// </summary>
		public static event ILContext.Manipulator SafeNormalize_Vector2D_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_SafeNormalize_Vector2D_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("SafeNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_SafeNormalize_Vector2D_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("SafeNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks ClampedInWorld with parameters (Point, int). The int must be exactly int for the
		/// match; a method with a different integer type would be a different signature.
		/// </summary>
		public static event ILContext.Manipulator ClampedInWorld
		{
			add
			{
				// As with every event here, the MethodBase cast only changes the static type of
				// the MethodInfo that GetMethod returns, so Modify receives the same object.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ClampedInWorld>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClampedInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Point),
					typeof(int)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ClampedInWorld>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClampedInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Point),
					typeof(int)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ClosestPointOnLine taking three Vector2 values; the Vector2D overload is resolved
		/// separately below.
		/// </summary>
		public static event ILContext.Manipulator ClosestPointOnLine_Vector2_Vector2_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ClosestPointOnLine_Vector2_Vector2_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ClosestPointOnLine_Vector2_Vector2_Vector2>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Matches ClosestPointOnLine with three Vector2D parameters, so manipulating this overload
		/// leaves the Vector2 one unchanged.
		/// </summary>
		public static event ILContext.Manipulator ClosestPointOnLine_Vector2D_Vector2D_Vector2D
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D>((MethodBase)typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets RectangleLineCollision with four Vector2 parameters. All four must be listed in
		/// order for GetMethod to find the method.
		/// </summary>
		public static event ILContext.Manipulator RectangleLineCollision
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_RectangleLineCollision>((MethodBase)typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RectangleLineCollision>((MethodBase)typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Resolves RotateRandom(Vector2, double). The second entry is typeof(double), so a
		/// RotateRandom taking a float there would not be matched.
		/// </summary>
		public static event ILContext.Manipulator RotateRandom
		{
			add
			{
				// The unsuffixed event name relies entirely on this Type array to choose the
				// target; the name alone carries no signature.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_RotateRandom>((MethodBase)typeof(global::Terraria.Utils).GetMethod("RotateRandom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RotateRandom>((MethodBase)typeof(global::Terraria.Utils).GetMethod("RotateRandom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// AngleTo and AngleFrom share the (Vector2, Vector2) signature, so they are told apart
		/// only by the method-name string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator AngleTo
		{
			add
			{
				// A typo in the name string would not fail at compile time; GetMethod would return
				// null, and Modify would receive null instead of the intended method.
				HookEndpointManager.Modify<On.Terraria.Utils.hook_AngleTo>((MethodBase)typeof(global::Terraria.Utils).GetMethod("AngleTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_AngleTo>((MethodBase)typeof(global::Terraria.Utils).GetMethod("AngleTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Looks up AngleFrom with the same two Vector2 parameters as AngleTo, so only the name
		/// string separates the two events' targets.
		/// </summary>
		public static event ILContext.Manipulator AngleFrom
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Utils.hook_AngleFrom>((MethodBase)typeof(global::Terraria.Utils).GetMethod("AngleFrom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
			// Detaches by repeating the AngleFrom lookup. The caller should pass the manipulator
			// it subscribed, just as for every other event in this class.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Utils.hook_AngleFrom>((MethodBase)typeof(global::Terraria.Utils).GetMethod("AngleFrom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), (Delegate)(object)value);
			}
		}
	}
}
