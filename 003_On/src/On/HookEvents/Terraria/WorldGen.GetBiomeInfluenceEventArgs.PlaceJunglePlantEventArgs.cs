/*
 * Exposes static events that attach and detach MonoMod detours on the constructors and delegate
 * methods of three WorldGen event-argument types. Each event's add accessor finds the target
 * constructor or method by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. The hook_
 * delegate types take an orig_ delegate first, then the instance as self, then the target's own
 * parameters, so a handler can run, wrap or replace the original body.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen {
    public static partial class GetBiomeInfluenceEventArgs {
        /// <summary>
        /// Stands for the original parameterless constructor body, so it takes only the instance
        /// being built. EditorBrowsable Never hides it from IntelliSense listings while keeping it
        /// public for use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs self);
        /// <summary>
        /// A constructor hook receives the original as orig and the instance as self. The object
        /// already exists when the hook runs, and a handler that never calls orig(self) leaves the
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs self);
    }

    public static partial class PlaceJunglePlantEventArgs {

        /// <summary>
        /// Subscribing detours the parameterless instance constructor of PlaceJunglePlantEventArgs.
        /// The empty Type array selects the overload with no parameters, and Public | NonPublic |
        /// Instance finds it whatever its access modifier.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is resolved again on every subscription. Nothing is cached in this
            // class, so each += costs one reflection lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);

            // Remove builds exactly the lookup that add builds, so the manager receives the same
            // constructor and handler pair. If the two lookups differed, -= would name another
            // member and the handler would stay attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// The (object, IntPtr) signature is the target-plus-function-pointer constructor that
            /// every .NET delegate type has. A handler here runs whenever an OriginalMethodDelegate
            /// instance is created.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type array lists only declared parameters. The new instance reaches the
                // handler separately, as self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);

                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Detours the delegate's synchronous Invoke, which takes X2, Y2, type, styleX, styleY
            /// and inheritPaint. A handler can change any of these before forwarding them to orig.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The six types follow declaration order, and type is ushort, not int. The array
                // must agree with the declared signature in count, order and type for GetMethod to
                // locate this Invoke.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);

                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook must return an IAsyncResult. A handler that skips orig still has to supply
            /// one, because the caller later passes it to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint, global::System.AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke {
                // Eight entries: the six Invoke parameter types, then AsyncCallback, then object.
                // For example, leaving off the trailing object would describe a seven-parameter
                // overload that this delegate does not declare.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);

                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke returns void because a delegate's EndInvoke returns whatever its Invoke
            /// returns. It takes the IAsyncResult produced by BeginInvoke to complete that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event hook_EndInvoke EndInvoke {
                // The single IAsyncResult entry is the whole parameter list of EndInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);

                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Unlike the partial classes around it, this class is not partial. Every delegate type its
    /// events use is declared beside the event that uses it.
    /// </summary>
    public static class CheckJunglePlantEventArgs {
        /// <summary>
        /// Original constructor body of CheckJunglePlantEventArgs. It takes no arguments besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs self);
        /// <summary>
        /// Passing self through orig is what runs the real constructor. A handler can run code
        /// before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs self);

        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless constructor. BindingFlags.Instance
            // excludes any static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);

            // Same lookup as add, so removal reaches the constructor the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            public static event hook_ctor ctor {
                // typeof(object) and typeof(IntPtr), in that order, match the delegate constructor
                // signature shown in orig_ctor above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);

                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke takes i, j and type, all int. orig_Invoke is the callable form a handler uses
            /// to run the original call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);
            /// <summary>
            /// Since Invoke returns void, a handler that skips orig only suppresses the call's side
            /// effects. It has no result to fake.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);

            public static event hook_Invoke Invoke {
                // {int, int, int} mirrors i, j and type in declaration order. The self instance is
                // not part of this array.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);

                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Five parameters: i, j and type, then the completion callback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke {
                // Five entries: the three ints of Invoke, then AsyncCallback and object. Without
                // the last two, the lookup would describe Invoke's shape, not BeginInvoke's.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);

                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Original EndInvoke: it takes the IAsyncResult returned by BeginInvoke and returns
            /// void like Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Wrapping EndInvoke gives a handler a point after an asynchronous call has been
            /// completed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event hook_EndInvoke EndInvoke {
                // The lookup keys on the name "EndInvoke" plus the one IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);

                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class CheckSuperEventArgs {

        /// <summary>
        /// Detours the parameterless instance constructor of CheckSuperEventArgs. It follows the
        /// same add and remove pairing as the events above.
        /// </summary>
        public static event hook_ctor ctor {
            // Empty Type array with Public | NonPublic | Instance flags: the no-argument
            // constructor, whatever its access.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Creating a CheckSuperEventArgs.OriginalMethodDelegate runs the (object, IntPtr)
            /// constructor hooked here.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);

                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// This Invoke has the same three-int shape as the one on CheckJunglePlantEventArgs.
            /// Because the lookup targets a different declaring type, the two events detour
            /// separate methods.
            /// </summary>
            public static event hook_Invoke Invoke {
                // {int, int, int} lists x, y and type, the parameter names used by the BeginInvoke
                // hook below.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);

                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke {
                // The three int types plus AsyncCallback and object give the five-parameter
                // BeginInvoke of this delegate.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);

                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// The handler receives the pending IAsyncResult. Calling orig with it completes the
            /// asynchronous Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event hook_EndInvoke EndInvoke {
                // Matches EndInvoke by name and its single IAsyncResult parameter on
                // CheckSuperEventArgs.OriginalMethodDelegate.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);

                // Mirrors the add lookup, so -= detaches the handler from the same EndInvoke
                // method.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
