/*
 * Exposes static events that attach and detach MonoMod detours on the delegate types nested in the
 * Wiring event-argument classes of HookEvents.Terraria. Each event accessor finds its target by
 * reflection, either a constructor or the Invoke, BeginInvoke or EndInvoke method, matched by
 * exact parameter types among instance members of any visibility. It then hands that MethodBase
 * and the subscriber to HookEndpointManager. Subscribing with += calls Add, and unsubscribing with
 * -= calls Remove after the same lookup, so the handler passed to -= should be the one given to
 * +=. The orig_ and hook_ delegate pairs give each handler its shape: it receives the original as
 * orig plus the instance and arguments, and it decides whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class HopperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing here detours OriginalMethodDelegate.Invoke(int, int), so every call
            /// through a delegate of that type passes first through the handler, which has the
            /// hook_Invoke shape declared further down in this class.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The reflection lookup is not cached, so each += repeats it over the delegate
                // type before registering.
                add
                {
                    // The global:: prefix matters here: inside namespace On.HookEvents.Terraria, a
                    // bare HookEvents would resolve to On.HookEvents. The flags widen the search
                    // to public and non-public instance methods, and the Type array pins the
                    // overload to exactly two int parameters, matching sourceX and sourceY in
                    // orig_Invoke.
                    HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null)), value);
                }
                // Removal repeats the identical lookup, so HookEndpointManager receives the same
                // target method that the add registered against.
                remove
                {
                    // value is the handler being unsubscribed; it is paired with the same
                    // MethodBase that add used.
                    HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// BeginInvoke is the asynchronous entry point every delegate type has. Its parameters
            /// are the Invoke parameters followed by AsyncCallback and a state object, so (int,
            /// int) becomes (int, int, AsyncCallback, object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The four-element Type array must keep this order; reordering it or dropping
                    // AsyncCallback or object would match no method.
                    HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
                remove
                {
                    // Same four-type signature as in add; the two arrays must stay identical for
                    // the detach to reach the detour the attach created.
                    HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
            }
            /// <summary>
            /// EndInvoke completes a call started by BeginInvoke and takes only the IAsyncResult
            /// that BeginInvoke returned, so its lookup needs a single parameter type whatever the
            /// Invoke signature is.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
                remove
                {
                    // Identical single-parameter lookup, paired with Remove.
                    HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
            }

            /// <summary>
            /// orig_ctor matches the standard delegate constructor: the target object and an IntPtr
            /// to the method the delegate wraps. EditorBrowsable Never keeps these helper delegates
            /// out of IDE completion lists without changing what they do.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// orig_Invoke returns void, so a hook on this Invoke has no result to change, only the
            /// arguments it forwards and whether it forwards at all.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY);
            /// <summary>
            /// Example: a handler that calls orig(self, sourceX + 1, sourceY) shifts the first
            /// coordinate by one before the original runs; a handler that returns without calling
            /// orig suppresses the original call entirely.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY);
        }

        /// <summary>
        /// Delegate shape for the parameterless constructor of HopperEventArgs itself; besides
        /// orig, the only parameter is the instance being built.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HopperEventArgs self);
        /// <summary>
        /// A handler that wants the default initialization must call orig(self), either before or
        /// after its own work.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HopperEventArgs self);
    }

    public static partial class TryToPutItemInChestEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of TryToPutItemInChestEventArgs, so a handler runs
        /// around every construction of that class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // new Type[0] asks GetConstructor for the overload with no parameters; with
                // Instance plus both visibility flags it is found whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
            remove
            {
                // Same lookup as in add, paired with Remove, so -= detaches the detour that the
                // matching += registered.
                HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This nested OriginalMethodDelegate is a different delegate type from the one in
            /// HopperEventArgs, so its events detour different methods even though the names
            /// repeat.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // (object, IntPtr) is the constructor signature every delegate type has;
                    // hooking it fires when a new delegate of this type is created, not when one
                    // is called.
                    HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
                remove
                {
                    // Detach counterpart of the constructor lookup above, with the same two
                    // parameter types in the same order.
                    HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Invoke here takes a WorldItem and a Chest instead of two ints, so this class's
            /// lookup lists its own parameter types rather than reusing the Hopper ones.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Terraria.WorldItem and Terraria.Chest need global:: because, inside
                    // namespace On.HookEvents.Terraria, a bare Terraria would resolve to
                    // On.HookEvents.Terraria.
                    HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest)
                    }, null)), value);
                }
                remove
                {
                    // Remove path for the WorldItem, Chest overload; it mirrors the add lookup
                    // exactly.
                    HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest)
                    }, null)), value);
                }
            }
            /// <summary>
            /// The BeginInvoke types are WorldItem, Chest, AsyncCallback, object: the Invoke
            /// parameters extended in the usual BeginInvoke pattern.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
                remove
                {
                    // Same four types as in add, so Remove targets the BeginInvoke method that the
                    // add detoured.
                    HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Apart from the declaring type, this lookup is the same in every class, because
            /// EndInvoke depends only on IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
            }

            /// <summary>
            /// Constructor delegate pair for this class's OriginalMethodDelegate, the same shape as
            /// in HopperEventArgs but typed to this class.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Unlike the Hopper version, orig_Invoke returns bool, and the value a hook_Invoke
            /// handler returns is what the caller of Invoke receives.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
            /// <summary>
            /// Example: a handler returning orig(self, worldItem, chest) keeps the original result
            /// unchanged, while one returning false without calling orig makes every call report
            /// false and the original never runs.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        }

        /// <summary>
        /// Delegate shape for the parameterless constructor of TryToPutItemInChestEventArgs, which
        /// the ctor event above detours.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs self);
    }

    public static partial class TryMoveCoinsInChestEventArgs
    {
        /// <summary>
        /// Same parameterless-constructor detour as above, aimed here at
        /// TryMoveCoinsInChestEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the constructor with no parameters, public or not.
                HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires when a delegate of this class's OriginalMethodDelegate type is created,
            /// through its (object, IntPtr) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Parameters match the put-item Invoke (WorldItem, Chest), but the declaring
                    // type differs, so this detours a separate method.
                    HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest)
                    }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest)
                    }, null)), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Invoke parameters followed by AsyncCallback and object, the order the
                    // BeginInvoke lookup requires.
                    HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Terraria.WorldItem),
                        typeof(global::Terraria.Chest),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null)), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Lookup by the IAsyncResult parameter alone, as in the other classes.
                    HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null)), value);
                }
            }

            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Returns bool like its sibling in TryToPutItemInChestEventArgs, so a handler's return
            /// value replaces the result the caller of Invoke sees.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
            /// <summary>
            /// Handlers receive orig first and choose whether to call it; skipping orig means the
            /// original Invoke body never runs for that call.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        }

        /// <summary>
        /// Delegate shape for the parameterless constructor of TryMoveCoinsInChestEventArgs; a
        /// handler calls orig(self) to keep the default initialization.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs self);
    }

    public static partial class TryAddingToEmptySlotEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of TryAddingToEmptySlotEventArgs in the same way
        /// as the classes above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // new Type[0] again selects the no-argument constructor among public and
                // non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
            remove
            {
                // Uses the same MethodBase as the add, so the handler is detached from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null)), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor event for this class's delegate type; it fires whenever such a delegate
            /// is created from a target object and a method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The (object, IntPtr) array must stay in this order to match the delegate
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
                remove
                {
                    // Unsubscribe with the same handler delegate that was subscribed, so Remove is
                    // paired with the constructor detour added above.
                    HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null)), value);
                }
            }
        }
    }
}
