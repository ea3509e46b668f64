/*
 * Exposes IL-manipulation events for the event-argument classes nested under the game's Projectile
 * hook-event types, and for the delegate types nested inside them. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify for one reflected constructor or
 * method. Unsubscribing passes it to HookEndpointManager.Unmodify for the same member. Every
 * accessor looks up its target through reflection on each call, matching public or non-public
 * instance members by an exact parameter-type list. Each accessor also names the matching On-side
 * hook delegate type as Modify's or Unmodify's generic argument. These classes keep no state of
 * their own, so the endpoint manager holds the registrations, and a remove only makes sense with
 * the delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_162_TigerPounceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribers receive an ILContext for the parameterless Invoke of the
                /// tiger-pounce OriginalMethodDelegate type and can rewrite its instructions.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Type.EmptyTypes makes GetMethod match only an Invoke overload with no
                    // parameters; the flags admit public or non-public instance methods, and the
                    // null binder and null modifiers request default exact matching.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Repeats the add accessor's lookup with identical flags and signature, so
                    // Unmodify is pointed at the same member Modify received; pass the delegate
                    // instance that was added.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// A delegate's BeginInvoke takes the Invoke parameters followed by an
                /// AsyncCallback and a state object; since this Invoke has none, the lookup list
                /// holds just those two.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // Worked lookup: the array [AsyncCallback, object] selects
                    // BeginInvoke(AsyncCallback, object), and the generic argument names the
                    // On-side hook_BeginInvoke delegate type paired with that member.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add accessor exactly; a change to the type array in one accessor
                    // must be made in the other, or the two would resolve different members.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke, and with no ref or out
                /// parameters on Invoke that is its only parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // The single-element array [IAsyncResult] picks EndInvoke; the reflection
                    // lookup is repeated on every subscription rather than stored.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Unsubscribes a manipulator from the same EndInvoke, resolved with the same
                    // one-element signature.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the bomb-preparation event-args class and its nested delegate
        /// type; the class-level event here covers only its constructor.
        /// </summary>
        public static class PrepareBombToBlowEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the instance constructor of the bomb-preparation
            /// event-args class, so Modify receives a ConstructorInfo instead of a MethodInfo.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with Type.EmptyTypes resolves only the parameterless instance
                // constructor, public or not; a constructor taking arguments would not match this
                // lookup.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Resolves the same parameterless constructor again for Unmodify, keeping add and
                // remove on one member.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds IL events for the delegate type nested in the bomb-preparation args: its
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A CLR delegate's constructor takes the target object and a native-sized function
                /// pointer, which is why this lookup matches (object, nint).
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // nint is the C# alias of IntPtr, so [object, nint] matches the standard
                    // delegate constructor signature (object, IntPtr) as reflection reports it.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removes a constructor manipulator using the identical (object, nint) lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the delegate's Invoke, the method that a call through the delegate runs;
                /// it takes no parameters here.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Type.EmptyTypes restricts the match to the parameterless Invoke overload.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unmodify receives the same parameterless Invoke, resolved as in the add
                    // accessor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke, whose parameters are only the callback and state object
                /// because Invoke has none.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The array [AsyncCallback, object] selects BeginInvoke; the On-side
                    // hook_BeginInvoke type is the generic argument.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removal resolves BeginInvoke with the same two-type array.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke, which completes a BeginInvoke call from its IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // [IAsyncResult] is the whole parameter list, since Invoke has no ref or out
                    // parameters to echo back.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removes the manipulator from the same EndInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the acorn-planting event-args class; unlike the other delegate
        /// groups, its delegate passes a Point by reference.
        /// </summary>
        public static class AI_016_CanAcornPlantEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the parameterless instance constructor of the
            /// acorn-planting event-args class.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Type.EmptyTypes with GetConstructor picks the parameterless constructor, public
                // or non-public.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify is given the same constructor that the add accessor resolved.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds IL events for the acorn-planting delegate type: constructor, Invoke,
            /// BeginInvoke and EndInvoke, each with the ref Point carried through.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors share the (object, nint) shape whatever the delegate's own
                /// parameters are, so the ref Point does not appear here.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Matches the constructor taking the target object and the function pointer.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removes a manipulator from that constructor using the same lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This Invoke takes a Microsoft.Xna.Framework.Point by reference; MakeByRefType
                /// yields Point&amp;, the type through which reflection tells a ref parameter from
                /// a by-value one.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // A lookup with plain typeof(Point) would not find this Invoke, since Point
                    // and Point& are distinct parameter types to GetMethod.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
                    // Removal must use the same Point& signature as the add accessor, or it would
                    // target a different member.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// BeginInvoke keeps the ref Point first and appends the callback and state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // Worked lookup: the array [Point&, AsyncCallback, object] selects
                    // BeginInvoke(ref Point, AsyncCallback, object).
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Unmodify resolves BeginInvoke with the same three-type array.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke lists Invoke's ref parameters before the IAsyncResult, so writes the
                /// callee makes to the Point can be read back when the call completes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Worked lookup: [Point&, IAsyncResult] selects EndInvoke(ref Point,
                    // IAsyncResult); dropping the Point& would fail to match it.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    // Removes the manipulator from that EndInvoke using the identical two-type
                    // signature.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the bombs event-args class and its nested delegate type, which
        /// has no Invoke parameters.
        /// </summary>
        public static class AI_016_BombsEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the bombs event-args class's parameterless instance
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Type.EmptyTypes confines GetConstructor to the constructor with no parameters.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify gets the same constructor as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds IL events for the delegate type nested in the bombs args.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, matched by the standard (object, nint) pair.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // [object, nint] corresponds to the target instance and the function pointer
                    // the delegate wraps.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removes a manipulator from that constructor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of the bombs delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Type.EmptyTypes selects the overload taking nothing.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Removal resolves the same parameterless Invoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke here takes only the callback and state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The array [AsyncCallback, object] picks BeginInvoke for Modify.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Unmodify receives the BeginInvoke found by the same two-type lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke needs only the IAsyncResult, since Invoke has no ref parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // [IAsyncResult] matches EndInvoke for Modify.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removes the manipulator from that EndInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the dove event-args class and its nested delegate type, laid
        /// out like the bombs group.
        /// </summary>
        public static class AI_166_DoveEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the dove event-args class's parameterless instance
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with Type.EmptyTypes resolves the constructor with no parameters,
                // public or non-public.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify targets the same constructor as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds IL events for the delegate type nested in the dove args.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, matched by (object, nint).
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The pair stands for the delegate's target object and function pointer.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removes a manipulator from that constructor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the dove delegate's parameterless Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Type.EmptyTypes limits the match to the overload with no parameters.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Removal resolves that same Invoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke takes just the callback and state object, since Invoke has no
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // [AsyncCallback, object] selects BeginInvoke for Modify.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Unmodify resolves BeginInvoke with the same array.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes the asynchronous call from its IAsyncResult alone.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // [IAsyncResult] selects EndInvoke, resolved again on every subscription.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removes the manipulator from that EndInvoke with the identical lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
