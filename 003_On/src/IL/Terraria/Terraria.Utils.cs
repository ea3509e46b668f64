/*
 * Exposes one event per hooked overload of Terraria.Utils; each event lets a caller attach an
 * ILContext.Manipulator that rewrites the IL of that static method. Adding a handler finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * lookup uses the method name, the Public, NonPublic and Static binding flags, and a
 * parameter-type array. Removing a handler repeats the same lookup and calls Unmodify. No state is
 * kept in this class, so a manipulator has to be removed through the same event it was added
 * through, or the removal targets a different method.
 */
using System;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// Covers the DrawNotificationIcon overload taking a SpriteBatch, a Rectangle, a float and
		/// a bool; the Vector2 overload of the same name has its own event below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNotificationIcon_SpriteBatch_Rectangle_float_bool
		{
			// Runs on +=; there is no backing delegate field, so the manipulator is forwarded
			// straight to HookEndpointManager and nothing is stored here.
			add
			{
				// Reflection compares the four types position by position, so the Rectangle in
				// second place is what picks this overload rather than the five-parameter Vector2
				// one; if no DrawNotificationIcon accepts these types, GetMethod returns null.
				// Static is required in the flags because the target is static, and NonPublic lets
				// the lookup reach non-public methods too.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool>(typeof(global::Terraria.Utils).GetMethod("DrawNotificationIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			// Runs on -=; the value handed in is passed on unchanged to Unmodify, so it should be
			// the same manipulator instance that was added.
			remove
			{
				// The lookup is rebuilt here instead of being cached, so its name, flags and type
				// array have to stay identical to the ones in add; otherwise Unmodify is pointed
				// at a different method than the one Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool>(typeof(global::Terraria.Utils).GetMethod("DrawNotificationIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Covers the DrawNotificationIcon overload with five parameters, ending in a bool and then
		/// a float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float
		{
			// Subscribing forwards the manipulator; the order of hooks on the method is managed by
			// HookEndpointManager, not by this accessor.
			add
			{
				// Worked case: the array is SpriteBatch, Vector2, float, bool, float, five
				// entries, so the four-parameter Rectangle overload is ruled out by count before
				// types are compared.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float>(typeof(global::Terraria.Utils).GetMethod("DrawNotificationIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			// Unsubscribing mirrors add and keeps no record of its own.
			remove
			{
				// Must use the same five-entry array as add; dropping the trailing float would
				// make the lookup resolve to no method or to another overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float>(typeof(global::Terraria.Utils).GetMethod("DrawNotificationIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConstrainedToPointInRectangle, which takes a Rectangle and a Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConstrainedToPointInRectangle
		{
			// Adds the manipulator to the method found below.
			add
			{
				// Passing the type array, even where only one method of this name is expected,
				// avoids the AmbiguousMatchException that GetMethod with a name alone throws when
				// several overloads share the name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ConstrainedToPointInRectangle>(typeof(global::Terraria.Utils).GetMethod("ConstrainedToPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// Same two-type lookup as add, so Unmodify receives the method Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ConstrainedToPointInRectangle>(typeof(global::Terraria.Utils).GetMethod("ConstrainedToPointInRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the method whose whole name is CheckForGoodTeleportationSpot_CheckNoInvalidTiles;
		/// it is distinct from CheckForGoodTeleportationSpot below, because GetMethod matches the
		/// full name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckForGoodTeleportationSpot_CheckNoInvalidTiles
		{
			add
			{
				// Takes two ints and a RandomTeleportationAttemptSettings, a type nested in
				// Terraria.Utils and named through its global path so it cannot clash with the
				// IL.Terraria.Utils class that contains this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CheckForGoodTeleportationSpot_CheckNoInvalidTiles>(typeof(global::Terraria.Utils).GetMethod("CheckForGoodTeleportationSpot_CheckNoInvalidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings)
				}, null), value);
			}
			remove
			{
				// Same lookup as add; the nested settings type has to be the same one named in
				// add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CheckForGoodTeleportationSpot_CheckNoInvalidTiles>(typeof(global::Terraria.Utils).GetMethod("CheckForGoodTeleportationSpot_CheckNoInvalidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CheckForGoodTeleportationSpot, whose six parameters start with a by-reference
		/// bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckForGoodTeleportationSpot
		{
			add
			{
				// typeof(bool).MakeByRefType() yields the bool& type that ref and out parameters
				// have; a plain typeof(bool) would not match that first parameter. Worked case:
				// bool&, int, int, int, int, settings, six entries in that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CheckForGoodTeleportationSpot>(typeof(global::Terraria.Utils).GetMethod("CheckForGoodTeleportationSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[6]
				{
					typeof(bool).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings)
				}, null), value);
			}
			remove
			{
				// Rebuilds the six-entry array, including the by-reference first entry, so removal
				// finds the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CheckForGoodTeleportationSpot>(typeof(global::Terraria.Utils).GetMethod("CheckForGoodTeleportationSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[6]
				{
					typeof(bool).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks GetChaseResults, which takes a Vector2, a float and two more Vector2 values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetChaseResults
		{
			add
			{
				// The float in second place separates it in the type comparison from a signature
				// of four Vector2 values.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetChaseResults>(typeof(global::Terraria.Utils).GetMethod("GetChaseResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// Mirrors add so Unmodify targets the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetChaseResults>(typeof(global::Terraria.Utils).GetMethod("GetChaseResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks GetJumpForce, which takes two floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetJumpForce
		{
			add
			{
				// GetJumpTimeToApex below has the same two-float array, so only the name string
				// tells these two lookups apart; copying an accessor between them without changing
				// the name would hook the wrong method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetJumpForce>(typeof(global::Terraria.Utils).GetMethod("GetJumpForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Same name and types as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetJumpForce>(typeof(global::Terraria.Utils).GetMethod("GetJumpForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks GetJumpTimeToApex, the other two-float method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetJumpTimeToApex
		{
			add
			{
				// Its name string is what keeps it apart from GetJumpForce, since the parameter
				// arrays are the same.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetJumpTimeToApex>(typeof(global::Terraria.Utils).GetMethod("GetJumpTimeToApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Uses the same name and types as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetJumpTimeToApex>(typeof(global::Terraria.Utils).GetMethod("GetJumpTimeToApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FactorAcceleration, whose fourth and last parameter is an int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FactorAcceleration
		{
			add
			{
				// Array order is Vector2, float, Vector2, int; the lookup compares types in that
				// order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_FactorAcceleration>(typeof(global::Terraria.Utils).GetMethod("FactorAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Same four-entry lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_FactorAcceleration>(typeof(global::Terraria.Utils).GetMethod("FactorAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SolveQuadratic, which takes three floats followed by two by-reference floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SolveQuadratic
		{
			add
			{
				// The last two entries use MakeByRefType so they match float& parameters (ref or
				// out); without it the lookup would not find this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_SolveQuadratic>(typeof(global::Terraria.Utils).GetMethod("SolveQuadratic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Keeps both by-reference entries, matching add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_SolveQuadratic>(typeof(global::Terraria.Utils).GetMethod("SolveQuadratic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the GetLerpValue overload taking three doubles and a bool; the suffix in the event
		/// name records which overload it is.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLerpValue_double_double_double_bool
		{
			add
			{
				// Naming the double types is what steers the lookup to this overload among others
				// called GetLerpValue.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetLerpValue_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Same double-typed array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetLerpValue_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks GetDayTimeAs24FloatStartingFromMidnight, which has no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDayTimeAs24FloatStartingFromMidnight
		{
			add
			{
				// An empty Type array asks for a parameterless method, so the lookup does not fall
				// back to a name-only search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetDayTimeAs24FloatStartingFromMidnight>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAs24FloatStartingFromMidnight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				// The empty array is repeated so removal resolves to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetDayTimeAs24FloatStartingFromMidnight>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAs24FloatStartingFromMidnight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetDayTimeAsDirectionIn24HClock; a float-taking overload of the
		/// same name has its own event next.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDayTimeAsDirectionIn24HClock
		{
			add
			{
				// new Type[0] picks the overload with no parameters; a name-only GetMethod would
				// be ambiguous here because both overloads exist.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetDayTimeAsDirectionIn24HClock>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				// Same empty-array lookup, so the float overload's hooks are left alone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetDayTimeAsDirectionIn24HClock>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the GetDayTimeAsDirectionIn24HClock overload that takes a single float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDayTimeAsDirectionIn24HClock_float
		{
			add
			{
				// The one-entry array { float } selects this overload over the parameterless one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_GetDayTimeAsDirectionIn24HClock_float>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				// Same single-float lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_GetDayTimeAsDirectionIn24HClock_float>(typeof(global::Terraria.Utils).GetMethod("GetDayTimeAsDirectionIn24HClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ConvertMonoArgsToDotNet, which takes one string array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConvertMonoArgsToDotNet
		{
			add
			{
				// typeof(string[]) matches a parameter declared as string[]; a params string[]
				// parameter has this type too.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ConvertMonoArgsToDotNet>(typeof(global::Terraria.Utils).GetMethod("ConvertMonoArgsToDotNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(string[]) }, null), value);
			}
			remove
			{
				// Same array-typed lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ConvertMonoArgsToDotNet>(typeof(global::Terraria.Utils).GetMethod("ConvertMonoArgsToDotNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Hooks LineRectangleDistance, which takes a Rectangle and two Vector2 values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LineRectangleDistance
		{
			add
			{
				// Three entries in order Rectangle, Vector2, Vector2; all XNA types are written
				// with global paths so they cannot collide with names in the IL or On namespaces.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_LineRectangleDistance>(typeof(global::Terraria.Utils).GetMethod("LineRectangleDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// Mirrors add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_LineRectangleDistance>(typeof(global::Terraria.Utils).GetMethod("LineRectangleDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WordwrapStringSmart, which takes a string, a Color, a DynamicSpriteFont, a float
		/// and an int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WordwrapStringSmart
		{
			add
			{
				// DynamicSpriteFont comes from ReLogic.Graphics and is written with its global
				// path; the lookup needs that exact font type in third place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_WordwrapStringSmart>(typeof(global::Terraria.Utils).GetMethod("WordwrapStringSmart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Same five-entry array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WordwrapStringSmart>(typeof(global::Terraria.Utils).GetMethod("WordwrapStringSmart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WordwrapString; it shares all five parameter types, including a by-reference int,
		/// with WordwrapStringLegacy below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WordwrapString
		{
			add
			{
				// The fifth entry is int& through MakeByRefType, matching a ref or out int; since
				// the Legacy method has the same array, the name string alone decides which method
				// is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_WordwrapString>(typeof(global::Terraria.Utils).GetMethod("WordwrapString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Must keep both the name and the by-reference fifth entry from add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WordwrapString>(typeof(global::Terraria.Utils).GetMethod("WordwrapString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WordwrapStringLegacy, which has the same signature as WordwrapString.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WordwrapStringLegacy
		{
			add
			{
				// Only the name differs from the WordwrapString lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_WordwrapStringLegacy>(typeof(global::Terraria.Utils).GetMethod("WordwrapStringLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Same name and array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WordwrapStringLegacy>(typeof(global::Terraria.Utils).GetMethod("WordwrapStringLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
				{
					typeof(string),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the CenteredRectangle overload taking two Vector2 values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CenteredRectangle_Vector2_Vector2
		{
			add
			{
				// Two Vector2 entries separate this overload from the Point, Point one hooked
				// next.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CenteredRectangle_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("CenteredRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// Mirrors add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CenteredRectangle_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("CenteredRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the CenteredRectangle overload taking two Point values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CenteredRectangle_Point_Point
		{
			add
			{
				// Point entries steer the lookup away from the Vector2 overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CenteredRectangle_Point_Point>(typeof(global::Terraria.Utils).GetMethod("CenteredRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
			remove
			{
				// Same Point lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CenteredRectangle_Point_Point>(typeof(global::Terraria.Utils).GetMethod("CenteredRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Including, which takes a Rectangle and a Point.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Including
		{
			add
			{
				// The Point type in second place is part of the match, so an overload of Including
				// with other parameter types would not be picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_Including>(typeof(global::Terraria.Utils).GetMethod("Including", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
			remove
			{
				// Same lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Including>(typeof(global::Terraria.Utils).GetMethod("Including", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Vector2FromElipse, with the name spelled exactly as the string here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Vector2FromElipse
		{
			add
			{
				// GetMethod without the IgnoreCase flag compares names case-sensitively, so the
				// string must match the target's spelling and casing letter for letter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_Vector2FromElipse>(typeof(global::Terraria.Utils).GetMethod("Vector2FromElipse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// Same spelling and types as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Vector2FromElipse>(typeof(global::Terraria.Utils).GetMethod("Vector2FromElipse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FloatIntersect, which takes eight floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FloatIntersect
		{
			add
			{
				// Eight entries are required; a target with a different number of parameters is
				// excluded before types are compared.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_FloatIntersect>(typeof(global::Terraria.Utils).GetMethod("FloatIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Same eight-float array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_FloatIntersect>(typeof(global::Terraria.Utils).GetMethod("FloatIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DoubleIntersect, the eight-double counterpart of FloatIntersect.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoubleIntersect
		{
			add
			{
				// Eight double entries, matched against the target's parameters in order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DoubleIntersect>(typeof(global::Terraria.Utils).GetMethod("DoubleIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				// Mirrors add, so Unmodify receives the method that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DoubleIntersect>(typeof(global::Terraria.Utils).GetMethod("DoubleIntersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}
	}
}
