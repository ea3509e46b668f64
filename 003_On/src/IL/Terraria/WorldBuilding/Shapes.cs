/*
 * Provides IL-editing events for shape types nested in Terraria.WorldBuilding.Shapes, with one
 * nested static class here per shape type. Every event follows one pattern. On +=, it resolves a
 * constructor or instance method by reflection from its parameter types and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. On -=, it repeats that lookup and passes
 * the delegate to Unmodify. Nothing is cached, so each subscribe or unsubscribe performs a fresh
 * reflection lookup. Type names are written with global:: because nested names here, such as
 * Rectangle, would otherwise bind to these classes or to the IL.Terraria namespace.
 */
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using System;
using Terraria;
using Terraria.WorldBuilding;

namespace IL.Terraria.WorldBuilding;

/// <summary>
/// Holds no state of its own. Each nested class pairs with the shape type of the same name under
/// Terraria.WorldBuilding.Shapes, as named in its typeof calls.
/// </summary>
public static class Shapes {
	/// <summary>
	/// Covers two Circle constructors, SetRadius and Perform. The constructor events carry their
	/// parameter types in their names, ctor_int and ctor_int_int, so the two overloads get distinct
	/// event names.
	/// </summary>
	public static class Circle {
		/// <summary>
		/// Targets the Circle constructor whose only parameter is an int. The one-element Type
		/// array keeps GetConstructor from choosing the (int, int) overload, which has its own
		/// event below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
			// Runs on +=. value is the manipulator that will edit this constructor's body through
			// MonoMod.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			// Runs on -=. The lookup repeats the add accessor's flags and parameter types, so
			// Unmodify is given the same constructor the manipulator was registered on.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the two-int Circle constructor. For example, Type[2] { int, int } selects a
		/// constructor declared (int, int), while the single-int constructor is left to ctor_int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor above, calling Unmodify with the identical lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Circle.SetRadius(int), found by name and one int parameter. NonPublic is included,
		/// so visibility does not matter, but only instance methods are searched because Static is
		/// not set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetRadius {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Circle.Perform(Point, GenAction). The same name and parameter list are looked up
		/// in every nested class below, and each lookup is aimed at its own shape type through
		/// typeof.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing repeats the Perform lookup so Unmodify gets the same MethodBase as
			// Modify did.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Circle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Covers HalfCircle's (int, bool) constructor and its Perform method. With a single
	/// constructor event here, the name is plain ctor.
	/// </summary>
	public static class HalfCircle {
		/// <summary>
		/// The constructor is matched on (int, bool) in that order. If no constructor has that
		/// parameter list, GetConstructor returns null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.HalfCircle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Same (int, bool) lookup as the add accessor, ending in Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.HalfCircle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same Perform(Point, GenAction) signature as Circle, but typeof points at HalfCircle, so
		/// a manipulator attached here edits only HalfCircle's method body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.HalfCircle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.HalfCircle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Covers Slime's constructors taking (int) and (int, double, double), plus its Perform method.
	/// </summary>
	public static class Slime {
		/// <summary>
		/// The one-int Type array picks the single-argument Slime constructor, not the
		/// three-argument one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The three-entry Type array selects the (int, double, double) constructor. Order matters:
		/// a constructor declared (double, int, double) would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_double_double {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_ctor_int_double_double>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the three-parameter lookup so the manipulator is removed from the same
			// constructor it was added to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_ctor_int_double_double>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Slime.Perform(Point, GenAction), resolved the same way as in the other shape
		/// classes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Slime.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Covers Rectangle's two constructors, SetArea and Perform. Inside this class the simple name
	/// Rectangle means the class itself, so the XNA rectangle type is written as
	/// global::Microsoft.Xna.Framework.Rectangle.
	/// </summary>
	public static class Rectangle {
		/// <summary>
		/// Targets the constructor taking one XNA Rectangle. It is kept apart from the (int, int)
		/// constructor, which ctor_int_int handles.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rectangle {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_ctor_Rectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
			}
			// Removal uses the same single-Rectangle lookup as the add accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_ctor_Rectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the Rectangle constructor taking two ints. Only the Type array, not the name,
		/// separates it from ctor_Rectangle's target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the (int, int) lookup for Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits SetArea, found by name and a single XNA Rectangle parameter, the same type the
		/// first constructor takes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetArea {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_SetArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("SetArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
			}
			// Mirrors the SetArea add accessor with Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_SetArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("SetArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Rectangle.Perform(Point, GenAction). Here Point is also written fully qualified,
		/// for consistency with the Rectangle qualification.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the Perform lookup for Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Rectangle.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Covers Tail's (double, Vector2D) constructor and its Perform method. Vector2D is the
	/// ReLogic.Utilities type imported at the top of the file.
	/// </summary>
	public static class Tail {
		/// <summary>
		/// The constructor is matched on a double followed by a Vector2D, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Tail.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(double),
					typeof(global::ReLogic.Utilities.Vector2D)
				}, null), (global::System.Delegate)value);
			}
			// Same (double, Vector2D) lookup, used to unregister the manipulator.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Tail.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(double),
					typeof(global::ReLogic.Utilities.Vector2D)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Tail.Perform(Point, GenAction), found by name among instance methods, public or
		/// not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Tail.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Tail.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Covers Mound's (int, int) constructor and its Perform method. A single constructor event is
	/// exposed, so it is named plain ctor.
	/// </summary>
	public static class Mound {
		/// <summary>
		/// Although the parameter list is (int, int) like Circle's and Rectangle's constructors,
		/// typeof selects Mound, so only Mound's constructor is edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Mound.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the (int, int) lookup on Mound for Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Mound.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Edits Mound.Perform(Point, GenAction), the last of the Perform events in this file.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Perform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.Shapes.Mound.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the Perform lookup on Mound so Unmodify gets the same method Modify did.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.Shapes.Mound.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetMethod("Perform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.GenAction)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
