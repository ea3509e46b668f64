/*
 * Lets callers attach and detach runtime detours on members of event-argument types nested under
 * HookEvents.Terraria.NPC: the parameterless constructors of three of them, and the constructor,
 * Invoke, BeginInvoke or EndInvoke of their nested OriginalMethodDelegate types. Each static
 * event's add accessor finds its target member by reflection, using an exact list of parameter
 * types, and passes it with the handler to HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Handlers follow the hook_ delegate shapes,
 * which take an orig_ delegate first and the instance as self, so a handler can call orig to run
 * the original body or skip it. The #line hidden directive keeps these accessors out of debugger
 * stepping.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	#line hidden
    public static partial class NPC
    {
        public static partial class SolidOrSlopedTileOrPlatformEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler receives orig, the instance and the two (object, nint) arguments of
                /// a delegate-style constructor, and should pass them to orig unchanged unless
                /// construction is meant to change. EditorBrowsable(Never) only hides the type from
                /// IntelliSense completion; it stays public and usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors the constructor's own parameters with self put first; a hook is handed
                /// an instance of it that runs the original construction when invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler sees the tile, the callback and the state object, and must return
                /// the IAsyncResult that EndInvoke will later be given. Normally that is the value
                /// orig returns, because EndInvoke expects a result created by the matching
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool, the same type Invoke returns, so a hook here can replace the value
                /// that an asynchronous call finally reports.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The synchronous path. A handler that returns a value without calling orig makes
                /// every call through the delegate yield that value, whatever tile is passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile);

                /// <summary>Add or remove a hook.</summary>
                public static event hook_Invoke Invoke
                {
                    // The exact type list picks the Invoke that takes one ITile. Public |
                    // NonPublic | Instance lets the lookup see instance members of any visibility,
                    // but not static ones.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                    // Removal looks up the same MethodInfo again, so the handler given here must
                    // be the one added earlier for HookEndpointManager to find and undo it.
                    // Reflection runs anew on every add and remove.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The list is Invoke's parameters followed by AsyncCallback and object, the
                    // usual asynchronous delegate pattern; all three types must match exactly for
                    // the lookup to succeed.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Any change to a type list has to be made in both accessors, or add and
                    // remove will target different members.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter; the hook fires when
                    // the asynchronous result is collected, not when BeginInvoke starts.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// The handler gets orig and the object under construction, and runs in place of the
            /// parameterless constructor; if it skips orig, the constructor body never runs on that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs self);

            /// <summary>
            /// Calling this with self runs the constructor body on the object the hook was handed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs self);
        }

        public static partial class AI_007_FindGoodRestingSpotEventArgs
        {
            /// <summary>Add or remove a hook.</summary>
            public static event hook_ctor ctor
            {
                // An empty Type[] selects the parameterless instance constructor, so a hook added
                // here runs whenever this type is built with no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same constructor lookup as add, so the detour being removed is the one add
                // installed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// myTileX and myTileY are passed by value, but floorX and floorY are ref, so a
                /// hook can read or overwrite the floor coordinates before handing them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, int myTileX, int myTileY, ref int floorX, ref int floorY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Keeps the ref modifiers, so values a hook writes into floorX and floorY reach
                /// the original BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, int myTileX, int myTileY, ref int floorX, ref int floorY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// floorX and floorY are ref here because, in the asynchronous delegate pattern,
                /// EndInvoke is where ref arguments are written back to the caller. The return type
                /// is void, matching an Invoke that returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, ref int floorX, ref int floorY, global::System.IAsyncResult result);

                /// <summary>
                /// Needs the IAsyncResult from the matching BeginInvoke, plus the two ref slots to
                /// receive the final coordinates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, ref int floorX, ref int floorY, global::System.IAsyncResult result);

                /// <summary>Add or remove a hook.</summary>
                public static event hook_ctor ctor
                {
                    // (object, nint) is the shape of a delegate constructor: a target object and a
                    // native-int function pointer. A hook here therefore sees each construction of
                    // this delegate type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must resolve the same (object, nint) constructor as add for the removal to
                    // match.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_Invoke Invoke
                {
                    // typeof(int).MakeByRefType() builds int& for the two ref parameters; plain
                    // typeof(int) would not match them, and the lookup would find nothing. The
                    // list (int, int, int&, int&) lines up with Invoke(int myTileX, int myTileY,
                    // ref int floorX, ref int floorY).
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    // Repeats the byref-aware list exactly; dropping MakeByRefType here alone
                    // would make removal miss the member that add hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six entries: the four Invoke parameters, the byref ones included, then
                    // AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same six-type list as add, in the same order.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The two byref ints come before IAsyncResult, the same order as in
                    // hook_EndInvoke after orig and self.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add's list so the same EndInvoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class AI_007_TryForcingSittingEventArgs
        {
            /// <summary>Add or remove a hook.</summary>
            public static event hook_ctor ctor
            {
                // Same parameterless-constructor lookup as the other event-argument types, applied
                // to AI_007_TryForcingSittingEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Must match add's empty type list to remove the same detour.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>Add or remove a hook.</summary>
                public static event hook_ctor ctor
                {
                    // The delegate constructor is again found by (object, nint), the target and
                    // function-pointer pair.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_Invoke Invoke
                {
                    // This Invoke takes two plain ints, so no MakeByRefType is needed; the (int,
                    // int) list must still match exactly.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Uses the same (int, int) list as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Adds AsyncCallback and object after the two ints, following the asynchronous
                    // pattern used above.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Add or remove a hook.</summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is needed, because this Invoke has no ref parameters to
                    // hand back through EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single-parameter lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class UpdateHomeTileStateEventArgs
        {
            /// <summary>Add or remove a hook.</summary>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of UpdateHomeTileStateEventArgs, in the same
                // way as the two types above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal repeats the empty type list so it finds the constructor that add hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>Add or remove a hook.</summary>
                public static event hook_ctor ctor
                {
                    // The constructor is the only member of this OriginalMethodDelegate offered as
                    // an event here, found by the same (object, nint) list as the other delegate
                    // types.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors add's lookup; the handler must be the instance that was added.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
