/*
 * Lets callers edit the IL of members of ReLogic.Peripherals.RGB.Fragment through static events
 * whose handlers are ILContext.Manipulator delegates. Subscribing with += runs an add accessor
 * that finds the target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in this class, so each add or remove does its own
 * lookup, and removal only matches when it names the same member and delegate as the earlier add.
 */
using System;

namespace IL.ReLogic.Peripherals.RGB;

/// <summary>
/// Holds one event per hookable Fragment member. Where Fragment has overloads, the event name adds
/// the parameter types, so ctor_PointArray and ctor_PointArray_Vector2Array reach different
/// constructors.
/// </summary>
public static class Fragment
{
	/// <summary>
	/// Targets the Fragment constructor that takes a single Point[]; a manipulator added here edits
	/// that constructor's IL and not the two-array overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PointArray
	{
		// For example, `IL.ReLogic.Peripherals.RGB.Fragment.ctor_PointArray += m;` runs this
		// accessor with value set to m.
		add
		{
			// GetConstructor uses Instance plus Public and NonPublic, so the constructor is found
			// whatever its access level. The Type array { Point[] } picks the exact overload by
			// its parameter list. The generic argument names the matching On hook delegate type,
			// while the MethodBase argument decides which member is edited.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_ctor_PointArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
		// Must look up the same constructor as add does; Unmodify is given that MethodBase and the
		// delegate to take back out.
		remove
		{
			// The lookup is written out again rather than shared, so a change to the flags or
			// parameter types here must also be made in the add accessor above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_ctor_PointArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the constructor overload that takes a Point[] followed by a Vector2[]; the order of
	/// the two types in the array must match the constructor's parameter order.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PointArray_Vector2Array
	{
		add
		{
			// With two entries, { Point[], Vector2[] }, GetConstructor skips the one-parameter
			// overload that ctor_PointArray uses.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_ctor_PointArray_Vector2Array>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point[]),
				typeof(global::Microsoft.Xna.Framework.Vector2[])
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal rebuilds the same two-type array so that it resolves to the constructor
			// registered by add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_ctor_PointArray_Vector2Array>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point[]),
				typeof(global::Microsoft.Xna.Framework.Vector2[])
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the static FromGrid method that takes one Rectangle.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FromGrid
	{
		add
		{
			// Static is used in place of Instance here, because FromGrid is looked up as a static
			// member. With the wrong one of the two flags, GetMethod would not find it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromGrid>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromGrid>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the static FromCustom overload that takes only a Point[].
	/// FromCustom_PointArray_Vector2Array below covers the other overload of the same name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FromCustom_PointArray
	{
		add
		{
			// Both FromCustom events pass the name "FromCustom"; only the Type array tells them
			// apart, so the array here holds just Point[].
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromCustom_PointArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromCustom_PointArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the static FromCustom overload that takes a Point[] and then a Vector2[].
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FromCustom_PointArray_Vector2Array
	{
		add
		{
			// The two-entry Type array selects this overload; with a single Point[] entry the
			// lookup would return the other FromCustom.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromCustom_PointArray_Vector2Array>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point[]),
				typeof(global::Microsoft.Xna.Framework.Vector2[])
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_FromCustom_PointArray_Vector2Array>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point[]),
				typeof(global::Microsoft.Xna.Framework.Vector2[])
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method CreateCopy.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CreateCopy
	{
		add
		{
			// An empty Type array asks GetMethod for the overload with no parameters, rather than
			// any method of that name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_CreateCopy>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCopy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_CreateCopy>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCopy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the instance method GetCanvasPositionOfIndex that takes one int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetCanvasPositionOfIndex
	{
		add
		{
			// Instance plus Public and NonPublic finds the method whatever its access level; the {
			// int } array fixes the parameter list.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetCanvasPositionOfIndex>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetCanvasPositionOfIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetCanvasPositionOfIndex>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetCanvasPositionOfIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the instance method GetGridPositionOfIndex that takes one int. Its lookup matches
	/// the GetCanvasPositionOfIndex event except for the method name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetGridPositionOfIndex
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetGridPositionOfIndex>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetGridPositionOfIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetGridPositionOfIndex>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetGridPositionOfIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method Clear. For example, `Clear += m;` looks up Clear
	/// with an empty Type array and attaches m, and `Clear -= m;` repeats that lookup and detaches
	/// m.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Clear
	{
		add
		{
			// The empty Type array restricts the match to a Clear with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the SetColor overload that takes an int and a Vector4.
	/// SetColor_int_float_float_float_float below covers the overload with five parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetColor_int_Vector4
	{
		add
		{
			// The two-entry array { int, Vector4 } is what separates this SetColor from the
			// five-parameter one; both lookups use the same method name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetColor_int_Vector4>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector4)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetColor_int_Vector4>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector4)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the SetColor overload that takes an int followed by four floats.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetColor_int_float_float_float_float
	{
		add
		{
			// The five-entry array has to list int and then float four times, in that order, to
			// resolve to this overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetColor_int_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(int),
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetColor_int_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(int),
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method GetAverage.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetAverage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetAverage>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetAverage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_GetAverage>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetAverage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method SetupCanvasBounds.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetupCanvasBounds
	{
		add
		{
			// Looked up with Instance and an empty Type array, so only a no-argument instance
			// SetupCanvasBounds matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetupCanvasBounds>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetupCanvasBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_SetupCanvasBounds>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetupCanvasBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the static CreateCanvasPositions method that takes a Point[]; it is one of the few
	/// members here found with Static, along with FromGrid and both FromCustom overloads.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CreateCanvasPositions
	{
		add
		{
			// The lookup pairs Static with the { Point[] } array. Using Instance here, as the
			// neighbouring events do, would not find this method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Fragment.hook_CreateCanvasPositions>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCanvasPositions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
		remove
		{
			// The remove accessor must keep the same Static flag and Point[] parameter as add, or
			// Unmodify would be given a different lookup result than the one Modify was given.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Fragment.hook_CreateCanvasPositions>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCanvasPositions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
		}
	}
}
