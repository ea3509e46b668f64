/*
 * Exposes IL-editing hooks on the game's TileObjectData methods as static events. Subscribing an
 * ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify for one target method,
 * and unsubscribing passes it to Unmodify. Each accessor finds its target afresh by reflection,
 * using three things: the method name, binding flags that include public and non-public members
 * but only instance or only static ones, and an exact parameter-type array, so overloads are told
 * apart. The add and remove accessors of an event run the same lookup, so a manipulator is taken
 * off the same method it was applied to. The class holds no fields and keeps no state of its own.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.ObjectData;

namespace IL.Terraria.ObjectData;

/// <summary>
/// Inside this namespace the bare name TileObjectData resolves to this static class, and the prefix
/// Terraria resolves to IL.Terraria. That is why each reference to the game's type and to ITile or
/// TileObject is written with global::.
/// </summary>
public static class TileObjectData
{
    /// <summary>
    /// Targets the instance constructor whose only parameter is a TileObjectData. GetConstructor is
    /// used because GetMethod does not return constructors. The one-element type array means no
    /// other constructor overload is matched.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Subscribing with += runs this accessor. The manipulator is not stored here, only handed
        // to the endpoint manager together with the resolved constructor.
        add
        {
            // The lookup result is cast to MethodBase and the manipulator to Delegate so both fit
            // Modify's parameters. The generic argument names the On hook delegate type declared
            // for the same target.
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_ctor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
        // Unsubscribing with -= runs this accessor, which must resolve exactly the constructor
        // that add resolved.
        remove
        {
            // Repeats the add lookup. If the flags or parameter types here ever differed from
            // those in add, Unmodify would be given a different method from the one the
            // manipulator was applied to.
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_ctor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Matches the instance method CopyFrom with one TileObjectData parameter. Any CopyFrom
    /// overload with another signature is skipped by the exact type array.
    /// </summary>
    public static event ILContext.Manipulator CopyFrom
    {
        add
        {
            // The name string, not the event name, drives the lookup. It must match the method's
            // name exactly, including case, since no IgnoreCase flag is passed.
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CopyFrom>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CopyFrom>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The suffix marks which FullCopyFrom overload is meant. Here the type array { ushort }
    /// selects the overload taking a ushort, so a call that passes a ushort runs IL altered through
    /// this event and not through FullCopyFrom_TileObjectData.
    /// </summary>
    public static event ILContext.Manipulator FullCopyFrom_ushort
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_FullCopyFrom_ushort>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_FullCopyFrom_ushort>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Selects the FullCopyFrom overload whose single parameter is a TileObjectData. It shares its
    /// method name with the ushort overload, and only the parameter array keeps the two hooks
    /// apart.
    /// </summary>
    public static event ILContext.Manipulator FullCopyFrom_TileObjectData
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_FullCopyFrom_TileObjectData>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_FullCopyFrom_TileObjectData>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The empty Type[0] array matches only a parameterless SetupBaseObject. An overload with any
    /// parameters would not be found by this lookup.
    /// </summary>
    public static event ILContext.Manipulator SetupBaseObject
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_SetupBaseObject>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SetupBaseObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_SetupBaseObject>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SetupBaseObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance method Calculate, found with the same empty type array. Because the
    /// flags include Instance and not Static, a static method of this name would not match.
    /// </summary>
    public static event ILContext.Manipulator Calculate
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_Calculate>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Calculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_Calculate>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Calculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance method WriteCheck. The flags include both Public and NonPublic, so
    /// the lookup finds the method whatever its accessibility.
    /// </summary>
    public static event ILContext.Manipulator WriteCheck
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_WriteCheck>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("WriteCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_WriteCheck>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("WriteCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance method LockWrites. As with each event here, subscribers rewrite the
    /// target's IL body through the manipulator instead of wrapping calls to it.
    /// </summary>
    public static event ILContext.Manipulator LockWrites
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_LockWrites>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LockWrites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_LockWrites>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LockWrites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance method ApplyNaturalObjectRules, resolved by the same empty-array
    /// lookup as SetupBaseObject and Calculate.
    /// </summary>
    public static event ILContext.Manipulator ApplyNaturalObjectRules
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_ApplyNaturalObjectRules>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("ApplyNaturalObjectRules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_ApplyNaturalObjectRules>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("ApplyNaturalObjectRules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Instance LiquidPlace taking one ITile. A static LiquidPlace taking (int, ITile) is hooked
    /// separately by LiquidPlace_int_ITile. The Instance flag and the one-element array both steer
    /// this lookup to the instance overload.
    /// </summary>
    public static event ILContext.Manipulator LiquidPlace_ITile
    {
        add
        {
            // typeof(global::Terraria.ITile) names the interface type itself, so a method declared
            // with a concrete tile type instead of ITile would not match.
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_LiquidPlace_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_LiquidPlace_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Instance isValidTileAnchor with a single int parameter. The lower-case first letter of this
    /// and the next two event names matches the string passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator isValidTileAnchor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_isValidTileAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidTileAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_isValidTileAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidTileAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Same shape as isValidTileAnchor: an instance method with one int parameter, found under its
    /// exact name string.
    /// </summary>
    public static event ILContext.Manipulator isValidWallAnchor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_isValidWallAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidWallAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_isValidWallAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidWallAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Instance isValidAlternateAnchor with one int parameter. It is the last of the anchor checks
    /// and is resolved like the two before it.
    /// </summary>
    public static event ILContext.Manipulator isValidAlternateAnchor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_isValidAlternateAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidAlternateAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_isValidAlternateAnchor>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidAlternateAnchor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Takes three int parameters. GetMethod compares types position by position, so an overload
    /// with the same name but a different number or order of parameter types is not matched.
    /// </summary>
    public static event ILContext.Manipulator CalculatePlacementStyle
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CalculatePlacementStyle>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CalculatePlacementStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CalculatePlacementStyle>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CalculatePlacementStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// First of the static targets: from here to the end of the class, the flags use Static instead
    /// of Instance. MakeByRefType makes the single parameter a reference to TileObjectData,
    /// matching a ref or out parameter. A plain typeof would not match a by-reference parameter.
    /// </summary>
    public static event ILContext.Manipulator addBaseTile
    {
        add
        {
            // The same by-reference type is built again in remove, so both accessors resolve the
            // same addBaseTile.
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addBaseTile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addBaseTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData).MakeByRefType() }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addBaseTile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addBaseTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ObjectData.TileObjectData).MakeByRefType() }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static addTile with one int parameter. The flags exclude Instance, so an instance method of
    /// the same name and signature would not be found.
    /// </summary>
    public static event ILContext.Manipulator addTile
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addTile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addTile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static addSubTile whose parameter is an int array. This also matches a params int[]
    /// declaration, since params changes only how callers pass arguments, not the parameter type.
    /// </summary>
    public static event ILContext.Manipulator addSubTile_Int32Array
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addSubTile_Int32Array>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int[]) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addSubTile_Int32Array>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int[]) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static addSubTileRange with two int parameters, found under its own name, so it does not
    /// collide with either addSubTile overload.
    /// </summary>
    public static event ILContext.Manipulator addSubTileRange
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addSubTileRange>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTileRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addSubTileRange>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTileRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static addSubTile taking a single int, the sibling of addSubTile_Int32Array. Each lookup
    /// resolves to one method, so hooking both overloads needs two subscriptions.
    /// </summary>
    public static event ILContext.Manipulator addSubTile_int
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addSubTile_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addSubTile_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static addAlternate with one int parameter, resolved the same way as addTile.
    /// </summary>
    public static event ILContext.Manipulator addAlternate
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_addAlternate>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addAlternate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_addAlternate>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addAlternate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static parameterless Initialize. Manipulators added here change the target's IL for calls
    /// made after Modify applies them.
    /// </summary>
    public static event ILContext.Manipulator Initialize
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_Initialize>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_Initialize>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CustomPlace taking two int parameters, in that order.
    /// </summary>
    public static event ILContext.Manipulator CustomPlace
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CustomPlace>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CustomPlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CustomPlace>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CustomPlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CheckLiquidPlacement taking (int, int, ITile). Order matters: a method declared as
    /// (ITile, int, int) would not match this array.
    /// </summary>
    public static event ILContext.Manipulator CheckLiquidPlacement
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CheckLiquidPlacement>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLiquidPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.ITile)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CheckLiquidPlacement>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLiquidPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.ITile)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static LiquidPlace taking (int, ITile), the counterpart of the instance overload hooked by
    /// LiquidPlace_ITile. The Static flag and the two-element array keep the two apart.
    /// </summary>
    public static event ILContext.Manipulator LiquidPlace_int_ITile
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_LiquidPlace_int_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.ITile)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_LiquidPlace_int_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.ITile)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CheckWaterDeath with two int parameters. The name suffix lists the parameter types to
    /// separate it from the ITile overload below.
    /// </summary>
    public static event ILContext.Manipulator CheckWaterDeath_int_int
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CheckWaterDeath_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CheckWaterDeath_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CheckWaterDeath taking one ITile. It shares its name with the (int, int) overload,
    /// and only the type array tells them apart.
    /// </summary>
    public static event ILContext.Manipulator CheckWaterDeath_ITile
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CheckWaterDeath_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CheckWaterDeath_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CheckLavaDeath with two int parameters, mirroring the CheckWaterDeath pair above.
    /// </summary>
    public static event ILContext.Manipulator CheckLavaDeath_int_int
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CheckLavaDeath_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CheckLavaDeath_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CheckLavaDeath taking one ITile. It is the second of the two CheckLavaDeath hooks,
    /// separated from the first by its type array.
    /// </summary>
    public static event ILContext.Manipulator CheckLavaDeath_ITile
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CheckLavaDeath_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CheckLavaDeath_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static parameterless PlatformFrameWidth, matched through the empty type array.
    /// </summary>
    public static event ILContext.Manipulator PlatformFrameWidth
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_PlatformFrameWidth>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("PlatformFrameWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_PlatformFrameWidth>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("PlatformFrameWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static GetTileData with three int parameters. A GetTileData overload with another signature
    /// is resolved by GetTileData_ITile instead.
    /// </summary>
    public static event ILContext.Manipulator GetTileData_int_int_int
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_GetTileData_int_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_GetTileData_int_int_int>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static TryGetTileBounds taking two ints and a Rectangle by reference. Rectangle comes from
    /// Microsoft.Xna.Framework through the using directive, and MakeByRefType is needed so the
    /// third parameter matches a ref or out Rectangle.
    /// </summary>
    public static event ILContext.Manipulator TryGetTileBounds
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_TryGetTileBounds>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("TryGetTileBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(Rectangle).MakeByRefType()
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_TryGetTileBounds>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("TryGetTileBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(Rectangle).MakeByRefType()
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static GetTileData taking one ITile, the second GetTileData overload. It is separated from
    /// the three-int one only by the parameter array.
    /// </summary>
    public static event ILContext.Manipulator GetTileData_ITile
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_GetTileData_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_GetTileData_ITile>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static SyncObjectPlacement with five int parameters. The array length must equal the
    /// parameter count, so a method with four or six ints would not match.
    /// </summary>
    public static event ILContext.Manipulator SyncObjectPlacement
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_SyncObjectPlacement>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SyncObjectPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_SyncObjectPlacement>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SyncObjectPlacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static CallPostPlacementPlayerHook with six int parameters followed by a TileObject. The
    /// global:: prefix keeps TileObject from resolving inside the IL.Terraria namespace.
    /// </summary>
    public static event ILContext.Manipulator CallPostPlacementPlayerHook
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_CallPostPlacementPlayerHook>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CallPostPlacementPlayerHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.TileObject)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_CallPostPlacementPlayerHook>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CallPostPlacementPlayerHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.TileObject)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static OriginToTopLeft taking two ints and a Point16 by reference. Point16 comes from
    /// Terraria.DataStructures through the using directive, and MakeByRefType matches a ref or out
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator OriginToTopLeft
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_OriginToTopLeft>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("OriginToTopLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(Point16).MakeByRefType()
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_OriginToTopLeft>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("OriginToTopLeft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(Point16).MakeByRefType()
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static GetStyle_Detritus taking (ITile, TileObjectData). Here the underscore belongs to the
    /// method name itself, as the name string shows, rather than marking an overload.
    /// </summary>
    public static event ILContext.Manipulator GetStyle_Detritus
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_Detritus>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Detritus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_Detritus>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Detritus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static GetStyle_SmallPiles with the same (ITile, TileObjectData) parameter list as
    /// GetStyle_Detritus. Only the name string separates these two lookups.
    /// </summary>
    public static event ILContext.Manipulator GetStyle_SmallPiles
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_SmallPiles>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_SmallPiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_SmallPiles>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_SmallPiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Static GetStyle_Stalactite, the last of the three style lookups, with the same (ITile,
    /// TileObjectData) signature and the underscore again part of the method name.
    /// </summary>
    public static event ILContext.Manipulator GetStyle_Stalactite
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_Stalactite>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Stalactite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
        remove
        {
            // As in every remove accessor here, this repeats the add lookup so Unmodify receives
            // the same GetStyle_Stalactite that Modify was given.
            HookEndpointManager.Unmodify<On.Terraria.ObjectData.TileObjectData.hook_GetStyle_Stalactite>((MethodBase)typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Stalactite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.ITile),
                typeof(global::Terraria.ObjectData.TileObjectData)
            }, null), (Delegate)value);
        }
    }
}
