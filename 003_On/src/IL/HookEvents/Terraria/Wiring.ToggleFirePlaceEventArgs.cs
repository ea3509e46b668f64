/*
 * Exposes MonoMod IL-manipulation events for members of the event-argument classes and their
 * nested delegate types under HookEvents.Terraria.Wiring. Subscribing to an event lets the
 * subscriber's ILContext.Manipulator rewrite that member's IL. Each add accessor finds its target
 * constructor or method by reflection, using a name, binding flags and an exact parameter-type
 * array, and passes it with the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here, and every add or remove
 * reflects afresh, so a removal reaches the added member only because both accessors pass
 * identical lookup arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class ToggleFirePlaceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing rewrites the delegate's Invoke, whose signature here is (int, int,
                /// ITile, bool?, bool). GetMethod with a type array matches parameters exactly and
                /// by position, so these five types must stay in this order.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents binds to IL.HookEvents and not to the top-level namespace
                    // that holds the target types. Public|NonPublic|Instance finds the member
                    // whatever its access, and leaving out Instance would make the lookup match
                    // nothing.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                    // Removal repeats the exact lookup from add. As with any C# event, the
                    // manipulator passed to -= should be the same delegate instance that was
                    // passed to +=.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's five parameters followed by an AsyncCallback and a
                /// state object, so its type array is Invoke's array with those two types appended.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // typeof(bool?) is Nullable<bool>, which is a distinct type from bool. Writing
                    // bool in the fourth slot would make this lookup miss the method.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke, whatever
                /// parameters the delegate itself takes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // GetMethod matches on name and parameter list only, so the return type of
                    // EndInvoke plays no part in finding it.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class ExplodeMineEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ExplodeMineEventArgs.
            /// Type.EmptyTypes selects only the overload with no parameters, not whichever
            /// constructor comes first.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Constructors are found with GetConstructor because they are not looked up by
                // name. NonPublic is still in the flags so that a non-public constructor is also
                // reached.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-sized
                /// function pointer, which gives the (object, nint) signature. Hooking it changes
                /// the IL run each time an instance of this OriginalMethodDelegate is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // nint and IntPtr are the same runtime type, so this array matches the
                    // constructor's pointer parameter.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes two ints, so the array holds typeof(int) twice.
                /// Invoke is an instance member of the delegate type, which is why the flags
                /// include Instance.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                /// <summary>
                /// The signature is (int, int, AsyncCallback, object): Invoke's two coordinates
                /// come first, then the callback and state object that the asynchronous pattern
                /// appends.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // If the array and the real BeginInvoke signature ever diverge, the lookup
                    // yields no method for this add accessor to pass on.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Same EndInvoke shape as the other delegates, with a single IAsyncResult
                /// parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class GeyserTrapEventArgs
        {
            /// <summary>
            /// GeyserTrapEventArgs follows the same pattern as ExplodeMineEventArgs: a hook on its
            /// parameterless constructor plus hooks on its nested delegate type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type shares the (object, nint) constructor shape. This array is
                /// therefore identical to the ExplodeMine one, and only the declaring type in
                /// typeof selects which delegate is hooked.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // The lookup starts from GeyserTrapEventArgs.OriginalMethodDelegate. A
                    // manipulator added here therefore does not touch ExplodeMine's delegate, even
                    // though both Invoke methods take (int, int).
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // As with ExplodeMine, this array is Invoke's two int parameters followed by
                    // AsyncCallback and object.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class TeleportEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of TeleportEventArgs, matched through
            /// Type.EmptyTypes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor with the usual (object, nint) target-and-pointer
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// This Invoke takes no parameters. The lookup therefore passes Type.EmptyTypes
                /// instead of a type array, which would otherwise need to be empty.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke's signature reduces to just the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // Each add and remove builds new Type arrays and reflects again. The cost
                    // falls on subscribing and unsubscribing, not on later calls to the rewritten
                    // member.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class TeleporterHitboxIntersectsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of TeleporterHitboxIntersectsEventArgs, using
            /// the same constructor lookup as the other event-argument classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is again matched by (object, nint). Only the declaring
                /// type in typeof distinguishes it from the other delegates' constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Subscribing rewrites the delegate's Invoke, which takes two
                /// Microsoft.Xna.Framework.Rectangle values.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The Rectangle type is written with global:: so that the name resolves from
                    // the root namespace and cannot bind to a nearer namespace. Both entries must
                    // be that exact struct type for the lookup to match.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
                }
                /// <summary>
                /// BeginInvoke for this delegate takes the two Rectangle parameters followed by
                /// AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Here, as in every accessor, the manipulator is passed to Modify and Unmodify
                    // unchanged. The subscriber's delegate decides what the IL rewrite does.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
        }
    }
}
