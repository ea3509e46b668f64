/*
 * Exposes one static event per wrapper method of the HookEvents WorldGen class, so a subscriber
 * can hand over an IL manipulator that rewrites that method's body instead of wrapping its calls.
 * Adding a handler finds the target by reflection, using its name and an exact list of parameter
 * types, then passes the MethodInfo and the delegate to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. Removing repeats the same lookup and calls Unmodify. Nothing is
 * stored here: each accessor does its own lookup, and the manager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    using global::Terraria;
    using On;
    using On.HookEvents.Terraria;
    using global::HookEvents.Terraria;

    public static partial class WorldGen
    {
        /// <summary>
        /// Lets callers rewrite the IL body of InvokePlayerLOS. The event has no backing field,
        /// because both accessors forward straight to HookEndpointManager, so there is no
        /// invocation list here to read or raise.
        /// </summary>
        public static event ILContext.Manipulator InvokePlayerLOS
        {
            // Runs on += with value as the manipulator. The lookup names the target and lists its
            // parameter types in declared order: object, the PlayerLOSEventArgs original-method
            // delegate, then int and int.
            add
            {
                // Static | Public | NonPublic finds the target whatever its visibility but skips
                // instance methods. The generic argument is the On hook delegate for the same
                // method, which pairs this IL event with its On counterpart. GetMethod yields null
                // if no static method has this name and parameter list.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlayerLOS>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayerLOS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            // Runs on -=. Its lookup must match the one in add exactly, so change both together if
            // the target's signature changes; otherwise removal would refer to a different method
            // than the one edited.
            remove
            {
                // Unmodify receives the delegate given to -=, so unsubscribe with the same
                // manipulator instance that was subscribed.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlayerLOS>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayerLOS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for InvokeChlorophyteDefense: object, its own original-method delegate,
        /// then two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeChlorophyteDefense
        {
            add
            {
                // The delegate type comes from ChlorophyteDefenseEventArgs, not
                // PlayerLOSEventArgs. Each event names the nested delegate of its own EventArgs
                // class, and with a different delegate type in this slot the lookup would not
                // select this target.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeChlorophyteDefense>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChlorophyteDefense", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the manipulator is removed from
                // InvokeChlorophyteDefense and no other method.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeChlorophyteDefense>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChlorophyteDefense", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeCanChlorophyteGrow, with the same object, delegate, int, int
        /// parameter shape as the two events above.
        /// </summary>
        public static event ILContext.Manipulator InvokeCanChlorophyteGrow
        {
            add
            {
                // Worked lookup: GetMethod("InvokeCanChlorophyteGrow", flags, null, [object,
                // CanChlorophyteGrowEventArgs.OriginalMethodDelegate, int, int], null). The null
                // binder means the default binder picks the method, and the null modifiers are
                // only needed for COM interop.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanChlorophyteGrow>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanChlorophyteGrow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                // Unmodify is called with the same method and the manipulator passed to -=.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanChlorophyteGrow>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanChlorophyteGrow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokenearbyChlorophyte. Its lowercase spelling must match the target name
        /// exactly, because GetMethod compares names case-sensitively unless
        /// BindingFlags.IgnoreCase is given, and it is not given here.
        /// </summary>
        public static event ILContext.Manipulator InvokenearbyChlorophyte
        {
            add
            {
                // Looks up object, nearbyChlorophyteEventArgs.OriginalMethodDelegate, int and int,
                // then registers value as an IL edit of that method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokenearbyChlorophyte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearbyChlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                // Same four-type lookup as add, followed by Unmodify.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokenearbyChlorophyte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearbyChlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeCountNearBlocksTypes, the first target in this class with more than
        /// two arguments after the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCountNearBlocksTypes
        {
            add
            {
                // The types array has seven entries: object,
                // CountNearBlocksTypesEventArgs.OriginalMethodDelegate, four ints and an int[].
                // The last entry matches an int[] parameter even if it is declared with params,
                // because params does not change the parameter's type.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCountNearBlocksTypes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountNearBlocksTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int[])}, null), value);
            }
            remove
            {
                // Must carry the same seven types, in the same order, as the add lookup.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCountNearBlocksTypes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountNearBlocksTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int[])}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokehardUpdateWorld. As with InvokenearbyChlorophyte, the lowercase
        /// letter after Invoke is part of the exact name used in the lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokehardUpdateWorld
        {
            add
            {
                // Looks up object, hardUpdateWorldEventArgs.OriginalMethodDelegate, int and int,
                // and registers value against that method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokehardUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokehardUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokehardUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokehardUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTile_ITile. Its name suffix keeps it apart from the other
        /// SolidTile events, and its lookup lists a single ITile after object and the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTile_ITile
        {
            add
            {
                // Three types in total: object, SolidTile_ITileEventArgs.OriginalMethodDelegate
                // and ITile.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_ITile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate),typeof(ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_ITile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate),typeof(ITile)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeTileEmpty, found by object, its delegate and two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeTileEmpty
        {
            add
            {
                // Passes the TileEmpty hook delegate as the generic argument together with the
                // method found by the four-type lookup.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileEmpty>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileEmpty>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidOrSlopedTile_ITile_Boolean. The suffix spells out the trailing
        /// parameter types in order, ITile then bool, and these match the types array below.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidOrSlopedTile_ITile_Boolean
        {
            add
            {
                // Four types: object, the SolidOrSlopedTile_ITile_Boolean delegate, ITile and
                // bool. Swapping the last two would make the lookup miss.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidOrSlopedTile_ITile_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidOrSlopedTile_ITile_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate),typeof(ITile),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidOrSlopedTile_ITile_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidOrSlopedTile_ITile_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate),typeof(ITile),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeTileType, with the common object, delegate, int, int shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeTileType
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidOrSlopedTile_Int32_Int32_Boolean. It differs from the
        /// ITile_Boolean event by name and by parameter list, (int, int, bool) against (ITile,
        /// bool), so each event reaches its own target.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidOrSlopedTile_Int32_Int32_Boolean
        {
            add
            {
                // Five types: object, the matching delegate, int, int and bool.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidOrSlopedTile_Int32_Int32_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidOrSlopedTile_Int32_Int32_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeGetRopeEnds, which has the longest parameter list here.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetRopeEnds
        {
            add
            {
                // Eight types in order: object, GetRopeEndsEventArgs.OriginalMethodDelegate, four
                // ints, a bool, then one more int. The bool sits between the ints, so its position
                // in the array must stay where it is.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetRopeEnds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRopeEnds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int)}, null), value);
            }
            remove
            {
                // Repeats all eight types so that Unmodify targets the same method as Modify.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetRopeEnds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRopeEnds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeIsRope_Int32_Int32_Int32, found by object, its delegate and three
        /// ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsRope_Int32_Int32_Int32
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsRope_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsRope_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsRope_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsRope_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32. Both its name and its
        /// delegate type differ from the three-int IsRope event, so the two lookups select
        /// different methods.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32
        {
            add
            {
                // Seven types in total: object, this event's own OriginalMethodDelegate and five
                // ints.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTile_Point. Point is written as
        /// global::Microsoft.Xna.Framework.Point so it cannot bind to any other Point type
        /// reachable through the usings.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTile_Point
        {
            add
            {
                // Three types: object, SolidTile_PointEventArgs.OriginalMethodDelegate and the XNA
                // Point struct.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_Point>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_Point", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_Point>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_Point", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTile_Int32_Int32_Boolean. It sits beside the ITile and Point
        /// variants and is told apart from them by its name and by the int, int, bool parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTile_Int32_Int32_Boolean
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_Int32_Int32_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_Int32_Int32_Boolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTile2_ITile, a separate target from InvokeSolidTile_ITile even
        /// though both take a single ITile after object and the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTile2_ITile
        {
            add
            {
                // The delegate type comes from SolidTile2_ITileEventArgs, which separates this
                // lookup from the SolidTile_ITile one.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile2_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_ITile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate),typeof(ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTile2_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_ITile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate),typeof(ITile)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokePlatformProperTopFrame, the only target here whose trailing parameter
        /// is a short.
        /// </summary>
        public static event ILContext.Manipulator InvokePlatformProperTopFrame
        {
            add
            {
                // Three types: object, PlatformProperTopFrameEventArgs.OriginalMethodDelegate and
                // short.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlatformProperTopFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlatformProperTopFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate),typeof(short)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlatformProperTopFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlatformProperTopFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate),typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTileAllowBottomSlope, found by object, its delegate and two
        /// ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTileAllowBottomSlope
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTileAllowBottomSlope>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowBottomSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTileAllowBottomSlope>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowBottomSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL event for InvokeSolidTileNoPlatforms_Point, which takes the same fully qualified XNA
        /// Point as InvokeSolidTile_Point but has its own name and delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeSolidTileNoPlatforms_Point
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTileNoPlatforms_Point>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileNoPlatforms_Point", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
            remove
            {
                // Ends the same lookup with Unmodify, so removing the last event mirrors the add
                // just above it, as in every event in this class.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSolidTileNoPlatforms_Point>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileNoPlatforms_Point", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
        }
    }
}
