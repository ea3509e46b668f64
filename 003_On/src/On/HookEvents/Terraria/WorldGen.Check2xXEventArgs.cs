/*
 * Exposes static events that let callers attach MonoMod hooks to the constructors and delegate
 * methods of several nested event-argument types under HookEvents.Terraria.WorldGen. Each event's
 * add accessor uses reflection to find the target constructor or method by name, binding flags and
 * an exact parameter-type array. It then passes that method and the handler, cast to Delegate, to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired hook_ and orig_ delegate types define each handler's
 * shape: a handler receives an orig delegate for the wrapped call, the instance as self, and the
 * original arguments. Nothing is cached here; registrations live inside HookEndpointManager, and
 * the reflection lookup runs again on every add and remove.
 */
using global::System;
using global::System.IO;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Reflection;
using global::Terraria;
using global::Terraria.GameContent;
using global::Terraria.Localization;
using global::Terraria.Social;
using global::Terraria.ID;
using global::Terraria.IO;
using global::Terraria.Utilities;
using global::Terraria.Chat;
using global::Terraria.Graphics.Effects;
using global::Terraria.Graphics.Light;
using global::Terraria.ObjectData;
using global::Terraria.UI;
using global::Terraria.World.Generation;
using global::OTAPI;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.WorldGen.Check2xXEventArgs" />.
        /// </summary>
        public static partial class Check2xXEventArgs
        {
            #region Ctors
            /// <summary>
            /// Handler shape for hooking the Check2xXEventArgs constructor, which takes no
            /// arguments besides the instance. The handler gets orig to run the real constructor
            /// and self as the object being built. The attribute only hides the type from editor
            /// completion and does not restrict its use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs self);
            /// <summary>
            /// Stands for the wrapped constructor call. Invoking it with self runs the original
            /// initialization, or the next hook in the chain, so a handler that never calls it
            /// leaves that initialization undone for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs self);
            #endregion
            #region Delegates

            public static partial class OriginalMethodDelegate
            {
                #region Ctors
                /// <summary>
                /// The object and IntPtr parameters mirror the constructor that every delegate type
                /// declares: the target instance and a pointer to the method to call. A hook here
                /// sees both values before the delegate is bound and can pass different ones on to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling this with self and the two binding values performs the real delegate
                /// construction; skipping it leaves self unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                #endregion
                #region Invoke
                /// <summary>
                /// Handler shape for the delegate's Invoke, which takes i, j and type in that
                /// order. The handler can forward changed values through orig, call it more than
                /// once, or return without calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type);
                /// <summary>
                /// Invoking this runs the delegate's original Invoke with the given i, j and type;
                /// it returns nothing, matching the void Invoke it stands for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type);
                #endregion
                #region BeginInvoke
                /// <summary>
                /// BeginInvoke carries Invoke's three arguments, then the completion callback and a
                /// caller state object, and it returns the IAsyncResult that EndInvoke later takes.
                /// A hook must return that value, usually the one orig produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type, AsyncCallback callback, object @object);
                /// <summary>
                /// The original BeginInvoke shape. The result it returns is what a matching
                /// EndInvoke call expects to receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type, AsyncCallback callback, object @object);

                /// <summary>
                /// Hook for <see cref="BeginInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing with += runs this accessor, which attaches the handler to the
                    // resolved BeginInvoke method.
                    add {
                        // The type array must match BeginInvoke exactly. Invoke's int, int, ushort
                        // plus AsyncCallback and object gives five entries in that order. The
                        // Instance flag with no Static flag means only instance methods are
                        // considered, so no static method with that name can be picked up.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                    // Unsubscribing with -= runs this accessor; pass the same handler that was
                    // subscribed.
                    remove {
                        // Uses the same name, flags and five-type array as the add accessor, so
                        // removal addresses the very method the handler was attached to. If the
                        // two arrays ever differed, add and remove could resolve different
                        // overloads or nothing at all.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                }
                #endregion
                #region EndInvoke
                /// <summary>
                /// Handler shape for EndInvoke, which takes the IAsyncResult from BeginInvoke. It
                /// returns void because the wrapped Invoke does, so a hook can only observe or wrap
                /// the completion, not change a result value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling this with self and result completes the asynchronous call through the
                /// original EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hook for <see cref="EndInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add {
                        // The EndInvoke lookup array holds only IAsyncResult. That array is the
                        // same for every delegate type in this file, whatever its Invoke
                        // parameters are.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                    remove {
                        // Mirrors the add lookup exactly so the same EndInvoke method is targeted
                        // for removal.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs" />.
        /// </summary>
        public static partial class IsBelowANonHammeredPlatformEventArgs
        {
#region Ctors

            /// <summary>
            /// Constructor for <see cref="IsBelowANonHammeredPlatformEventArgs" />.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.hook_ctor ctor
            {
                // Subscribing attaches the handler to the IsBelowANonHammeredPlatformEventArgs
                // constructor.
                add {
                    // An empty Type array selects only a constructor with no parameters. Including
                    // NonPublic lets the lookup find that constructor even when it is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
                remove {
                    // Resolves the same parameterless constructor as add, so the handler is
                    // detached from the method it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
            }
            #endregion
            #region Delegates
            public static partial class OriginalMethodDelegate
            {
#region Ctors

                /// <summary>
                /// Constructor for <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add {
                        // Delegate constructors take object and IntPtr, so this two-entry array
                        // targets the one constructor the delegate type declares, whether public
                        // or not.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                    remove {
                        // The same object/IntPtr lookup as add, which keeps removal pointed at the
                        // constructor the handler was added to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                }
#endregion
#region Invoke

                /// <summary>
                /// Hook for <see cref="Invoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add {
                        // Invoke here takes two ints, so the array has exactly two entries. A
                        // different count or order would match no method, and the lookup would
                        // yield nothing to hook.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), (Delegate) value);
                    }
                    remove {
                        // Repeats the two-int lookup so the same Invoke is detached.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), (Delegate) value);
                    }
                }
#endregion
#region BeginInvoke

                /// <summary>
                /// Hook for <see cref="BeginInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add {
                        // BeginInvoke adds AsyncCallback and object after Invoke's two ints, which
                        // gives four types here instead of the five used for Check2xXEventArgs.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                    remove {
                        // Same four-type lookup as add, so removal targets the BeginInvoke that
                        // received the handler.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                }
#endregion
#region EndInvoke

                /// <summary>
                /// Hook for <see cref="EndInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add {
                        // The single IAsyncResult parameter identifies EndInvoke the same way as
                        // for the other delegate types.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                    remove {
                        // Matches the add lookup so the same EndInvoke is targeted.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs" />.
        /// </summary>
        public static partial class PlaceTightEventArgs
        {
#region Ctors

            /// <summary>
            /// Constructor for <see cref="PlaceTightEventArgs" />.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.PlaceTightEventArgs.hook_ctor ctor
            {
                // Attaches the handler to the PlaceTightEventArgs constructor.
                add {
                    // The empty type array again limits the match to the parameterless constructor
                    // of PlaceTightEventArgs.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
                remove {
                    // Same parameterless lookup as add, keeping removal aligned with registration.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
            }
            #endregion
            #region Delegates
            public static partial class OriginalMethodDelegate
            {
#region Ctors

                /// <summary>
                /// Constructor for <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add {
                        // Same object/IntPtr constructor lookup, here for PlaceTightEventArgs' own
                        // OriginalMethodDelegate type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                    remove {
                        // Removal mirrors the add lookup so the same delegate constructor is
                        // addressed.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                }
#endregion
#region Invoke

                /// <summary>
                /// Hook for <see cref="Invoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add {
                        // Invoke here takes int, int, bool, listed in declaration order. Moving
                        // bool to another position would resolve to no method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), (Delegate) value);
                    }
                    remove {
                        // The same three-type array as add, so the handler is detached from the
                        // same Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), (Delegate) value);
                    }
                }
#endregion
#region BeginInvoke

                /// <summary>
                /// Hook for <see cref="BeginInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add {
                        // Invoke's int, int, bool plus AsyncCallback and object makes five types.
                        // That is the same count as Check2xXEventArgs' BeginInvoke, but the third
                        // entry is bool rather than ushort, and each lookup runs only on its own
                        // delegate type.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                    remove {
                        // The same five-type array as add, keeping registration and removal on one
                        // method.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate) value);
                    }
                }
#endregion
#region EndInvoke

                /// <summary>
                /// Hook for <see cref="EndInvoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add {
                        // The single IAsyncResult parameter again selects EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                    remove {
                        // Mirrors add so removal targets the same EndInvoke.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), (Delegate) value);
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs" />.
        /// </summary>
        public static partial class PlaceUncheckedStalactiteEventArgs
        {
            #region Ctors
            /// <summary>
            /// Constructor for <see cref="PlaceUncheckedStalactiteEventArgs" />.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.hook_ctor ctor
            {
                add {
                    // The empty array selects the parameterless constructor of
                    // PlaceUncheckedStalactiteEventArgs, with NonPublic allowing a non-public one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
                remove {
                    // Same lookup as add so the handler comes off the constructor it was put on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate) value);
                }
            }
            #endregion
            #region Delegates
            public static partial class OriginalMethodDelegate
            {
                #region Ctors
                /// <summary>
                /// Constructor for <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add {
                        // Targets the object/IntPtr constructor of this type's own
                        // OriginalMethodDelegate.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                    remove {
                        // Removal repeats the constructor lookup from add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(IntPtr) }, null), (Delegate) value);
                    }
                }
                #endregion
                #region Invoke
                /// <summary>
                /// Hook for <see cref="Invoke" />.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add {
                        // Invoke here has five parameters: int, int, bool, int, bool. Any change
                        // to that delegate's signature has to be copied into this array and the
                        // one in remove, or neither accessor will resolve the method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (Delegate) value);
                    }
                    remove {
                        // Uses the same five-type array as add, so removal addresses the Invoke
                        // the handler was attached to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (Delegate) value);
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
