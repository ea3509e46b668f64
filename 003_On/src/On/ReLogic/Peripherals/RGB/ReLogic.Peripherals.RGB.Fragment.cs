/*
 * Lets callers intercept constructors and methods of the RGB Fragment class at runtime by
 * subscribing to static events. Each event's add accessor finds one Fragment member through
 * reflection, picking among overloads by exact parameter types, and passes that member with the
 * subscriber to HookEndpointManager, which installs the detour; the remove accessor repeats the
 * same lookup to detach it. The class keeps no fields, so all subscription state lives inside
 * HookEndpointManager. Every target has an orig_ delegate matching its signature and a hook_
 * delegate that takes that orig_ delegate first, so a handler can run, wrap or replace the
 * original call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.ReLogic.Peripherals.RGB;

/// <summary>
/// Each event is named after one Fragment member, with parameter types appended where the member is
/// overloaded, so the two constructors, the two FromCustom forms and the two SetColor forms each
/// get their own event.
/// </summary>
public static class Fragment
{
    /// <summary>
    /// Instance members take the Fragment instance as an explicit first parameter; for a
    /// constructor this is the object being built, which is why the delegate returns void instead
    /// of a new Fragment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_PointArray(global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions);
    /// <summary>
    /// Matches the constructor that takes canvas positions alongside grid positions; its hook is
    /// registered separately from the single-array constructor's hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_PointArray_Vector2Array(global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions, Vector2[] canvasPositions);
    /// <summary>
    /// Static members such as FromGrid have no self parameter, and the delegate returns the
    /// Fragment the original factory builds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromGrid(Rectangle grid);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromCustom_PointArray(Point[] gridPositions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromCustom_PointArray_Vector2Array(Point[] gridPositions, Vector2[] canvasPositions);
    /// <summary>
    /// The Fragment returned here is what CreateCopy callers receive, so a hook wrapping it can
    /// inspect or substitute the copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment orig_CreateCopy(global::ReLogic.Peripherals.RGB.Fragment self);
    /// <summary>
    /// The index is passed through as given; a hook that calls orig with a different index changes
    /// which canvas position is reported.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetCanvasPositionOfIndex(global::ReLogic.Peripherals.RGB.Fragment self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point orig_GetGridPositionOfIndex(global::ReLogic.Peripherals.RGB.Fragment self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::ReLogic.Peripherals.RGB.Fragment self);
    /// <summary>
    /// SetColor exists in two shapes, a Vector4 and four separate floats, and each delegate matches
    /// its own overload's parameter list exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColor_int_Vector4(global::ReLogic.Peripherals.RGB.Fragment self, int index, Vector4 color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColor_int_float_float_float_float(global::ReLogic.Peripherals.RGB.Fragment self, int index, float r, float g, float b, float a);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector4 orig_GetAverage(global::ReLogic.Peripherals.RGB.Fragment self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetupCanvasBounds(global::ReLogic.Peripherals.RGB.Fragment self);
    /// <summary>
    /// Static helper mapping grid positions to an array of canvas positions; a hook may return a
    /// different array than orig produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2[] orig_CreateCanvasPositions(Point[] gridPositions);
    /// <summary>
    /// A hook receives orig ahead of the original arguments; calling orig with self and
    /// gridPositions runs the real constructor body, and not calling it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_PointArray(orig_ctor_PointArray orig, global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_PointArray_Vector2Array(orig_ctor_PointArray_Vector2Array orig, global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions, Vector2[] canvasPositions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromGrid(orig_FromGrid orig, Rectangle grid);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromCustom_PointArray(orig_FromCustom_PointArray orig, Point[] gridPositions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromCustom_PointArray_Vector2Array(orig_FromCustom_PointArray_Vector2Array orig, Point[] gridPositions, Vector2[] canvasPositions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Fragment hook_CreateCopy(orig_CreateCopy orig, global::ReLogic.Peripherals.RGB.Fragment self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetCanvasPositionOfIndex(orig_GetCanvasPositionOfIndex orig, global::ReLogic.Peripherals.RGB.Fragment self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point hook_GetGridPositionOfIndex(orig_GetGridPositionOfIndex orig, global::ReLogic.Peripherals.RGB.Fragment self, int index);
    /// <summary>
    /// Clear returns nothing, so a hook controls only whether, and around what, the original body
    /// runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::ReLogic.Peripherals.RGB.Fragment self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColor_int_Vector4(orig_SetColor_int_Vector4 orig, global::ReLogic.Peripherals.RGB.Fragment self, int index, Vector4 color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColor_int_float_float_float_float(orig_SetColor_int_float_float_float_float orig, global::ReLogic.Peripherals.RGB.Fragment self, int index, float r, float g, float b, float a);
    /// <summary>
    /// Whatever Vector4 the hook returns is what GetAverage callers see, whether or not it calls
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector4 hook_GetAverage(orig_GetAverage orig, global::ReLogic.Peripherals.RGB.Fragment self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupCanvasBounds(orig_SetupCanvasBounds orig, global::ReLogic.Peripherals.RGB.Fragment self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2[] hook_CreateCanvasPositions(orig_CreateCanvasPositions orig, Point[] gridPositions);
    /// <summary>
    /// Subscribing with += installs the detour at once through HookEndpointManager.Add; with no
    /// backing delegate field, the event is never raised from this class.
    /// </summary>
    public static event hook_ctor_PointArray ctor_PointArray
    {
        add
        {
            // Instance is used because constructors are instance members; the one-element type
            // array selects the Point[] constructor and not the two-array one.
            HookEndpointManager.Add<hook_ctor_PointArray>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
        remove
        {
            // This lookup must match the add accessor's exactly, otherwise the handler would be
            // detached from a different member than the one it was attached to.
            HookEndpointManager.Remove<hook_ctor_PointArray>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
    }

    public static event hook_ctor_PointArray_Vector2Array ctor_PointArray_Vector2Array
    {
        add
        {
            // Point[] then Vector2[] must follow the constructor's declared parameter order for
            // GetConstructor to find it.
            HookEndpointManager.Add<hook_ctor_PointArray_Vector2Array>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Point[]),
                typeof(Vector2[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_PointArray_Vector2Array>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(Point[]),
                typeof(Vector2[])
            }, null), value);
        }
    }

    public static event hook_FromGrid FromGrid
    {
        add
        {
            // FromGrid is static, so Static replaces Instance here; an Instance-only lookup would
            // not find a static method and would return null.
            HookEndpointManager.Add<hook_FromGrid>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Rectangle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FromGrid>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Rectangle)
            }, null), value);
        }
    }

    public static event hook_FromCustom_PointArray FromCustom_PointArray
    {
        add
        {
            // Two methods share the name FromCustom, so the type array is what separates them; a
            // lookup by name alone would throw AmbiguousMatchException.
            HookEndpointManager.Add<hook_FromCustom_PointArray>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FromCustom_PointArray>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
    }

    public static event hook_FromCustom_PointArray_Vector2Array FromCustom_PointArray_Vector2Array
    {
        add
        {
            // The two-array form of FromCustom, picked by its Point[] and Vector2[] parameters in
            // that order.
            HookEndpointManager.Add<hook_FromCustom_PointArray_Vector2Array>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Point[]),
                typeof(Vector2[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FromCustom_PointArray_Vector2Array>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("FromCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(Point[]),
                typeof(Vector2[])
            }, null), value);
        }
    }

    public static event hook_CreateCopy CreateCopy
    {
        add
        {
            // Type.EmptyTypes selects the parameterless CreateCopy; this GetMethod overload
            // rejects a null type array with ArgumentNullException.
            HookEndpointManager.Add<hook_CreateCopy>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CreateCopy>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_GetCanvasPositionOfIndex GetCanvasPositionOfIndex
    {
        add
        {
            // Public and NonPublic are both included, so the lookup succeeds whatever the member's
            // accessibility; the same pair of flags is used by every accessor here.
            HookEndpointManager.Add<hook_GetCanvasPositionOfIndex>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetCanvasPositionOfIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCanvasPositionOfIndex>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetCanvasPositionOfIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), value);
        }
    }

    public static event hook_GetGridPositionOfIndex GetGridPositionOfIndex
    {
        add
        {
            // Resolves the grid counterpart of GetCanvasPositionOfIndex, which has the same single
            // int parameter.
            HookEndpointManager.Add<hook_GetGridPositionOfIndex>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetGridPositionOfIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetGridPositionOfIndex>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetGridPositionOfIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), value);
        }
    }

    public static event hook_Clear Clear
    {
        add
        {
            // Parameterless instance lookup, as for CreateCopy.
            HookEndpointManager.Add<hook_Clear>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Clear>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_SetColor_int_Vector4 SetColor_int_Vector4
    {
        add
        {
            // An int followed by a Vector4 separates this SetColor from the five-parameter form
            // below.
            HookEndpointManager.Add<hook_SetColor_int_Vector4>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(Vector4)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetColor_int_Vector4>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(Vector4)
            }, null), value);
        }
    }

    public static event hook_SetColor_int_float_float_float_float SetColor_int_float_float_float_float
    {
        add
        {
            // Five entries, one int and four floats, in the method's declared order; reordering
            // them would point the lookup at a different signature.
            HookEndpointManager.Add<hook_SetColor_int_float_float_float_float>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
            {
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetColor_int_float_float_float_float>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
            {
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }

    public static event hook_GetAverage GetAverage
    {
        add
        {
            // GetAverage takes no arguments beyond the instance, hence Type.EmptyTypes.
            HookEndpointManager.Add<hook_GetAverage>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetAverage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetAverage>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("GetAverage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_SetupCanvasBounds SetupCanvasBounds
    {
        add
        {
            // NonPublic in the flags lets this resolve even if SetupCanvasBounds is not public.
            HookEndpointManager.Add<hook_SetupCanvasBounds>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetupCanvasBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetupCanvasBounds>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("SetupCanvasBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }

    public static event hook_CreateCanvasPositions CreateCanvasPositions
    {
        add
        {
            // Static again, since CreateCanvasPositions has no instance; its hook sees only the
            // grid positions passed in.
            HookEndpointManager.Add<hook_CreateCanvasPositions>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCanvasPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
        remove
        {
            // Same static lookup as the add accessor, keeping attach and detach on one target.
            HookEndpointManager.Remove<hook_CreateCanvasPositions>(typeof(global::ReLogic.Peripherals.RGB.Fragment).GetMethod("CreateCanvasPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(Point[])
            }, null), value);
        }
    }
}
