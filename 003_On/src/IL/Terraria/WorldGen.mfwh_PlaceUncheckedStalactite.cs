/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of Terraria.WorldGen
 * through 26 static events, one per target method. Subscribing with += runs an add accessor that
 * looks up the target by reflection, by exact name and exact parameter type list, and passes it
 * with the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor
 * that repeats the same lookup and passes both to HookEndpointManager.Unmodify. The class keeps no
 * state of its own: registrations are held by HookEndpointManager, so an add and its matching
 * remove must go through the same event with the same delegate.
 */
namespace IL.Terraria
{
    using System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    public static partial class WorldGen
    {
        /// <summary>
        /// The accessors are written out by hand, so the event has no backing delegate field and
        /// cannot be raised. Subscribing hands HookEndpointManager a manipulator that is later
        /// given an ILContext for the body of WorldGen.mfwh_PlaceUncheckedStalactite, and that is
        /// where its IL edits land.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceUncheckedStalactite {
            add {
                // The Type[] must list the target's parameters in order as (int, int, bool, int,
                // bool). GetMethod returns null unless a static method with this name has exactly
                // these types. Public|NonPublic|Static reaches private statics, while instance
                // methods are never matched because the Instance flag is absent.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceUncheckedStalactite>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUncheckedStalactite", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
            // This accessor repeats the lookup instead of reusing a cached MethodBase. It resolves
            // to the same method as add only while the name and type list here stay identical to
            // those in add, so both must be edited together.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceUncheckedStalactite>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUncheckedStalactite", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the overload of mfwh_UpdateStalagtiteStyle that takes two ints. The name keeps
        /// its spelling exactly, because GetMethod without IgnoreCase compares names ordinally and
        /// case-sensitively.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateStalagtiteStyle {
            add {
                // Each += runs a fresh reflection lookup and a separate Modify call. Two
                // subscriptions with different manipulators therefore produce two registrations
                // against the same method.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UpdateStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Pass the same delegate instance that was subscribed. Unmodify gets only this
            // delegate and the MethodBase to identify which registration to drop.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UpdateStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Four of the target's six parameters are by-reference. A manipulator editing this body
        /// sees those arguments as addresses, so it must read and write through them rather than
        /// treating them as plain values.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetDesiredStalagtiteStyle {
            add {
                // MakeByRefType turns bool into bool& and int into int&. Reflection does not
                // distinguish ref from out, so these four entries match either modifier. A plain
                // typeof(int) in any of those slots would make the lookup return null.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetDesiredStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDesiredStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()}, null), value);
            }
            // The by-ref list here must match the one in add entry for entry, (int, int, bool&,
            // int&, int&, int&). Otherwise removal resolves a different method, or none.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetDesiredStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDesiredStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The target's signature is (int, int, ref int, ref bool), with the by-ref entries in the
        /// last two slots. mfwh_GetDesiredStalagtiteStyle instead puts its bool&amp; first among
        /// its by-ref parameters. GetMethod matches slot by slot, so the two lists are not
        /// interchangeable.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetStalagtiteStyle {
            add {
                // Swapping the int& and bool& entries would find no method. Parameter order is
                // part of the match, not just the set of types.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int).MakeByRefType(),
                                typeof(bool).MakeByRefType()}, null), value);
            }
            // This repeats the four-entry lookup used by add, so both accessors resolve the same
            // MethodBase.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetStalagtiteStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetStalagtiteStyle", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int).MakeByRefType(),
                                typeof(bool).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// mfwh_CheckStalactiteEcho, mfwh_InvalidTileForPilesOrSpeleothems and mfwh_CheckStalactite
        /// all take (int, int). Only the name string tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckStalactiteEcho {
            add {
                // For a two-int static method, the lookup finds the one declared on
                // Terraria.WorldGen itself. FlattenHierarchy is not set, so statics inherited from
                // a base type are not searched.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckStalactiteEcho>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckStalactiteEcho", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removing a delegate that was never added to this event still performs the reflection
            // lookup before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckStalactiteEcho>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckStalactiteEcho", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target of this event takes three ints, so a two-int overload with the same name, if
        /// one existed, would not be selected.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetStalactiteEchoDrop {
            add {
                // The null binder and null modifier arguments select the default binder and
                // request no special parameter modifiers. Matching then rests only on the Type[]
                // contents.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetStalactiteEchoDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetStalactiteEchoDrop", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // This uses the same three-int list as add, keeping subscription and removal on one
            // method.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetStalactiteEchoDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetStalactiteEchoDrop", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target takes (int, int), the same shape as the neighbouring stalactite check
        /// methods, so the name string is what picks it out.
        /// </summary>
        public static event ILContext.Manipulator mfwh_InvalidTileForPilesOrSpeleothems {
            add {
                // A manipulator attached here edits only this method's body. Callers of the method
                // are not rewritten by it.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_InvalidTileForPilesOrSpeleothems>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InvalidTileForPilesOrSpeleothems", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Uses the same name and flag combination as add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_InvalidTileForPilesOrSpeleothems>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InvalidTileForPilesOrSpeleothems", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This differs from mfwh_CheckStalactiteEcho only in name. Both take two ints, so copying
        /// one event to make the other needs only the name strings changed in all four places.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckStalactite {
            add {
                // The MethodBase cast is a widening conversion from the MethodInfo returned by
                // GetMethod, matching the parameter type Modify takes.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckStalactite>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckStalactite", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Same two-int lookup as the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckStalactite>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckStalactite", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The third parameter of the target is a ushort, not an int. mfwh_Place2xX and
        /// mfwh_PlaceXmasTree also carry a ushort in that slot.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Place1xX {
            add {
                // typeof(ushort) in the third slot is required. int and ushort are distinct types,
                // so a list of four ints would return null even though a method with this name
                // exists.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place1xX>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1xX", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort),
                                typeof(int)}, null), value);
            }
            // Keeps the ushort entry in the third slot, as in add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place1xX>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1xX", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The name starts with a lowercase letter and must stay that way. With case-sensitive
        /// lookup, a capitalised string would not match it.
        /// </summary>
        public static event ILContext.Manipulator mfwh_checkXmasTreeDrop {
            add {
                // Three ints make up the parameter list, the same shape as mfwh_dropXmasTree and
                // mfwh_GetStalactiteEchoDrop.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_checkXmasTreeDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkXmasTreeDrop", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Same three-int list as add, so removal targets this method rather than one of the
            // other three-int methods.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_checkXmasTreeDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_checkXmasTreeDrop", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This has the same (int, int, int) signature as mfwh_checkXmasTreeDrop, so the two are
        /// told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_dropXmasTree {
            add {
                // Modify receives the manipulator as given. Any IL edits it makes apply to this
                // method's body once registered.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_dropXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_dropXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Pass the delegate used with += so that Unmodify can match the registration.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_dropXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_dropXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target takes four ints. An (int, int, int) list would not match, because the array
        /// length must equal the parameter count.
        /// </summary>
        public static event ILContext.Manipulator mfwh_setXmasTree {
            add {
                // The generic argument is the On.Terraria.WorldGen hook delegate type named for
                // the same method. It pairs this IL event with that target's hook type.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_setXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_setXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Keep this four-entry list identical to the one in add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_setXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_setXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target takes six ints, the longest all-int parameter list in this class. Each entry
        /// must be present for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceXmasTree_Direct {
            add {
                // Dropping or adding a typeof(int) entry changes the arity. GetMethod would then
                // find no method, since none with this name has a different count among the lists
                // used here.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceXmasTree_Direct>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree_Direct", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // The six-int list is repeated in full rather than shared with add, so it must be kept
            // in step by hand.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceXmasTree_Direct>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree_Direct", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target takes (int, int, ushort), the same leading shape as mfwh_Place1xX without its
        /// trailing int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceXmasTree {
            add {
                // The ushort entry sits in the last slot of this three-entry list. Replacing it
                // with int would make the lookup return null.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort)}, null), value);
            }
            // Same three-entry list with ushort last, matching add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort)}, null), value);
            }
        }
        
        /// <summary>
        /// The target takes two ints. It is separate from mfwh_checkXmasTreeDrop, whose name and
        /// parameter count both differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckXmasTree {
            add {
                // The lookup includes non-public statics, so it works whether the target is public
                // or private.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Unmodify gets the same MethodBase that add resolved, provided the name and types
            // stay the same.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckXmasTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckXmasTree", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter list is identical to mfwh_Place1xX, (int, int, ushort, int). Only the name
        /// string separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Place2xX {
            add {
                // The ushort in the third slot mirrors mfwh_Place1xX. Copying that event's list
                // here is correct as long as the name is changed.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place2xX>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2xX", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort),
                                typeof(int)}, null), value);
            }
            // Keeps the same four-entry list as add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place2xX>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2xX", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ushort),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The GetItemDrop_* events from here down each target a method taking a single int, and
        /// each is selected only by its name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Candles {
            add {
                // A one-element Type[] restricts the match to the single-int overload. A
                // parameterless or two-parameter method with the same name would not be chosen.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Candles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candles", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // The single-int lookup is repeated for removal.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Candles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candles", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Beds with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Beds {
            add {
                // As in the other accessors, the lookup runs every time a manipulator is added,
                // not once per class.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Beds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Beds", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed here.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Beds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Beds", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Clocks, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Clocks {
            add {
                // The MethodInfo from GetMethod is passed straight to Modify without a null check
                // in this accessor.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Clocks>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Clocks", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Same name and single-int list as add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Clocks>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Clocks", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Benches, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Benches {
            add {
                // Attaching a manipulator here does not affect the other GetItemDrop_* methods.
                // Each event resolves its own MethodBase.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Benches>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Benches", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Mirrors add for the single-int overload.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Benches>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Benches", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_PicnicTables, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_PicnicTables {
            add {
                // Public|NonPublic|Static is combined with bitwise OR, so either visibility of a
                // static method satisfies the search.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_PicnicTables>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_PicnicTables", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Same lookup as add, so removal targets the same single-int method.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_PicnicTables>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_PicnicTables", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Candelabras, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Candelabras {
            add {
                // Several manipulators may be subscribed to this event. Each += produces its own
                // Modify call with its own delegate.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Candelabras>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candelabras", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Each -= removes only the delegate passed to it. Other manipulators registered on
            // this method are not named in the call.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Candelabras>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candelabras", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Bookcases, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Bookcases {
            add {
                // The name string must match the target exactly, including case, for GetMethod to
                // return it.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bookcases>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bookcases", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Same single-int lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Bookcases>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bookcases", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Chandeliers, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Chandeliers {
            add {
                // The manipulator passed here later receives an ILContext for this method's body
                // alone.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chandeliers>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chandeliers", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // The removal lookup is kept identical to add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Chandeliers>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chandeliers", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Lanterns, taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Lanterns {
            add {
                // The typeof(int) entry must stay a plain int. A by-ref int& here would not match
                // a by-value parameter.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Lanterns>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lanterns", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Unsubscribing needs the delegate that was subscribed, paired with this same lookup.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Lanterns>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lanterns", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is mfwh_GetItemDrop_Lamps, the last single-int target in this class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetItemDrop_Lamps {
            add {
                // As with every event above, add calls Modify with the resolved MethodBase and the
                // subscribed manipulator.
                HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Lamps>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lamps", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // As with every event above, remove calls Unmodify with the same lookup, and it must
            // stay in step with add.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemDrop_Lamps>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lamps", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
    }
}
