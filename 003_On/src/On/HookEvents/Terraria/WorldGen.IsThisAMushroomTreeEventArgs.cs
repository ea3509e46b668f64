#pragma warning disable CS0170 // Use of possibly unassigned field
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>Hooks for the members of <c>HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs</c>.</summary>
        public static partial class IsThisAMushroomTreeEventArgs {
            /// <summary>Hooks for the members of the original method delegate.</summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>An alias for <c>IAsyncResult BeginInvoke(int i, int j, AsyncCallback callback, System.Object object)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_BeginInvoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>An alias for <c>bool EndInvoke(IAsyncResult result)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_EndInvoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter. Because it
                    // returns bool, hook_EndInvoke also returns bool, so a handler can pass
                    // through the result of orig or return its own.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // This must use the same method and parameter list as the add accessor so that
                    // the handler is removed from the EndInvoke it was added to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>An alias for <c>bool Invoke(int i, int j)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_Invoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>An alias for <c>.ctor(System.Object object, IntPtr method)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>An alias for <c>.ctor()</c>.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs self);
            /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs self);
        }
        /// <summary>Hooks for the members of <c>HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs</c>.</summary>
        public static partial class ResetTreeShakesEventArgs {
            /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes selects the parameterless constructor. NonPublic is included, so
                // the lookup succeeds whatever its accessibility; Static is absent, so the type
                // initializer is never matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // This is the same parameterless constructor lookup as add. The reflection call
                // runs again on every add and remove, because nothing is cached between them.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>Hooks for the members of the original method delegate.</summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>An alias for <c>void EndInvoke(IAsyncResult result)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_EndInvoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // This EndInvoke returns void, unlike the mushroom-tree one, so hook_EndInvoke
                    // returns nothing. A handler can only run code around orig or skip calling it.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // This must mirror the add lookup so that removal resolves the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>An alias for <c>void Invoke()</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_Invoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_Invoke Invoke {
                    // Invoke takes no parameters here, so Type.EmptyTypes is the only matching
                    // signature. The generic argument hook_Invoke fixes the handler shape: orig
                    // first, then the delegate instance as self, then the method's own parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // This is the same zero-argument lookup as add. Both accessors must agree, or
                    // removal targets another method.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Without i and j, BeginInvoke has only the callback and the state object, and
                    // the array lists them in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // This must mirror the add accessor's two-entry type array.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>An alias for <c>.ctor(System.Object object, IntPtr method)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_ctor ctor {
                    // This is the standard delegate constructor of (object target, IntPtr method).
                    // A handler sees both values and can change them before calling orig.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // This is the same constructor lookup as add, matched by the same two
                    // parameter types.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>An alias for <c>.ctor()</c>.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs self);
            /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs self);
        }
        /// <summary>Hooks for the members of <c>HookEvents.Terraria.WorldGen.ShakeTreeEventArgs</c>.</summary>
        public static class ShakeTreeEventArgs {
            /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes picks the parameterless ShakeTreeEventArgs constructor. The
                // handler receives the new instance as self and decides whether orig runs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // This must use the same constructor lookup as the add accessor so the handler
                // detaches from the constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>Hooks for the members of the original method delegate.</summary>
            public static class OriginalMethodDelegate {
                /// <summary>An alias for <c>IAsyncResult BeginInvoke(int i, int j, AsyncCallback callback, System.Object object)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_BeginInvoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Four types in declared order: the two ints from Invoke, then the
                    // AsyncCallback and state object. An array of { int, int } alone would not
                    // match BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // This must mirror the add accessor's four-entry type array.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>An alias for <c>void EndInvoke(IAsyncResult result)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_EndInvoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // This EndInvoke returns void, matching the void Invoke, so hook_EndInvoke has
                    // no result to replace.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // This is the same single IAsyncResult lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>An alias for <c>void Invoke(int i, int j)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_Invoke"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_Invoke Invoke {
                    // Here Invoke(int, int) takes i and j by value. A handler can pass other
                    // values to orig without touching the caller's variables, and because the
                    // return is void, skipping orig simply skips the shake.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // This is the same two-int lookup as add. Both accessors must name the same
                    // overload.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>An alias for <c>.ctor(System.Object object, IntPtr method)</c>.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_ctor ctor {
                    // This is the delegate constructor matched by (object, IntPtr), as in the
                    // other OriginalMethodDelegate classes. A handler runs whenever a ShakeTree
                    // original-method delegate is built.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // This must mirror the add accessor's constructor lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>An alias for <c>.ctor()</c>.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs self);
            /// <summary>Allows you to consume or manipulate the arguments before <see cref="orig_ctor"/> is called</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs self);
        }
        /// <summary>Hooks for the members of <c>HookEvents.Terraria.WorldGen.GetVineTopEventArgs</c>.</summary>
        public static partial class GetVineTopEventArgs {
            /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes selects the parameterless GetVineTopEventArgs constructor, and
                // NonPublic lets it match regardless of accessibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // This is the same parameterless constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>Hooks for the members of the original method delegate.</summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_ctor ctor {
                    // (object, IntPtr) is the constructor every delegate type declares: the target
                    // instance and a pointer to the bound method. A handler here runs each time an
                    // OriginalMethodDelegate for the vine-top check is created, before or instead
                    // of the default construction.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // This is the same constructor lookup as add, so removal resolves the
                    // constructor the handler was registered on.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_Invoke Invoke {
                    // The last two entries use MakeByRefType because Invoke declares x and y as
                    // ref int. With plain typeof(int) in those places the exact-signature lookup
                    // finds no overload and GetMethod returns null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    // This repeats the add lookup exactly, so both accessors resolve the same
                    // Invoke. If the two type arrays ever differ, a handler cannot be detached
                    // from the method it was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }

                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Six types in declared order: i, j, ref x, ref y, then the AsyncCallback and
                    // state object that BeginInvoke appends after the Invoke parameters.
                    // Reordering them, or dropping a MakeByRefType, makes the lookup miss.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // This must mirror the add accessor's type array entry for entry, including
                    // the two by-ref ints, or removal targets a different method than registration
                    // did.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>Add a handler that is run before the default functionality of the hooked method is called.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched by BeginInvoke's by-ref x and y, then its IAsyncResult
                    // parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // This must mirror the add accessor's lookup so the same EndInvoke is resolved
                    // for removal.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0170 // Use of possibly unassigned field
#pragma warning restore CS0649 // Field is never assigned to and will always have its default value
