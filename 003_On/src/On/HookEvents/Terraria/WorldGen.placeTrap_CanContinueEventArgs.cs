/*
 * Exposes static events that attach and detach runtime detours, through MonoMod's
 * HookEndpointManager, on members of four types nested under HookEvents.Terraria.WorldGen. Each
 * event targets one of two kinds of member: the parameterless instance constructor of an args
 * type, or a member of that type's nested OriginalMethodDelegate. For the delegate, the events
 * cover its constructor and, for three of the four, Invoke, BeginInvoke and EndInvoke. Every
 * accessor resolves its target by reflection each time it runs, matching an exact parameter-type
 * list. It then passes that MethodBase with the handler to Add on subscribe or to Remove on
 * unsubscribe. The orig_* delegates give the shape a handler receives for calling the original
 * member, with the instance passed explicitly as the first argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeTrap_CanContinueEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of placeTrap_CanContinueEventArgs.
            /// Type.EmptyTypes makes the lookup match only a zero-argument overload, and Public |
            /// NonPublic lets it find a private or internal constructor as well as a public one.
            /// The remove accessor repeats the same lookup, so unsubscribing names the same
            /// MethodBase that subscribing registered. GetConstructor returns null when nothing
            /// matches.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// Shape of the original constructor as a hook handler calls it: it takes the instance
            /// being built as self, and it has no other parameters because the hooked constructor
            /// takes none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor, which is the constructor shape a .NET
                /// delegate type has: a target object plus a pointer to the method it binds.
                /// Subscribing here intercepts creation of every OriginalMethodDelegate instance
                /// rather than any call through one.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } }
                /// <summary>
                /// Hooks the delegate's synchronous Invoke. The type list {int, int} picks the
                /// overload taking two Int32 arguments, matching orig_Invoke's x and y below. A
                /// handler attached here runs whenever code calls an OriginalMethodDelegate
                /// instance directly.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } }
                /// <summary>
                /// Hooks the asynchronous BeginInvoke. Its lookup list is the Invoke list {int,
                /// int} with AsyncCallback and object appended, the standard trailing pair of a
                /// delegate's BeginInvoke. If the pair were left off, the lookup would not match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// Hooks EndInvoke, looked up by its single IAsyncResult parameter, which is the
                /// result object that BeginInvoke hands back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Original Invoke shape handed to handlers: it receives the delegate instance and
                /// the two Int32 coordinates and returns the Boolean the delegate produces. A
                /// handler that skips calling it must supply that bool itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
            }
        }

        public static partial class placeTrapEventArgs
        {
            /// <summary>
            /// Same constructor hook as for placeTrap_CanContinueEventArgs, applied here to
            /// placeTrapEventArgs. Type.EmptyTypes again restricts the match to a zero-argument
            /// instance constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// Shape of the original parameterless constructor of placeTrapEventArgs, with the new
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this type's OriginalMethodDelegate through the delegate
                /// (object, IntPtr) constructor signature.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } }
                /// <summary>
                /// Invoke is matched with three Int32 parameters here, not two, in line with
                /// orig_Invoke's x2, y2 and type. A two-int list would find no overload on this
                /// delegate.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } }
                /// <summary>
                /// The three Int32 parameters of Invoke are followed by the AsyncCallback and
                /// object pair. For example, {int, int, int, AsyncCallback, object} makes five
                /// entries in total, and all five must match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter, just as for the other
                /// delegate types in this file.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// Original constructor shape for placeTrapEventArgs.OriginalMethodDelegate, taking
                /// self, the target object and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Handlers receive self plus x2, y2 and type, and must return the Boolean result
                /// of the original call or one of their own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate self, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 type);
            }
        }

        public static partial class countWiresEventArgs
        {
            /// <summary>
            /// Hooks the zero-argument instance constructor of countWiresEventArgs. The accessors
            /// follow the same pattern as the two types above, so add and remove both resolve the
            /// same MethodBase.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// Original parameterless-constructor shape for countWiresEventArgs, with the instance
            /// as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countWiresEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of countWiresEventArgs.OriginalMethodDelegate through the
                /// (object, IntPtr) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } }
                /// <summary>
                /// Matches Invoke on three Int32 parameters, corresponding to x, y and size in
                /// orig_Invoke. Unlike the two placeTrap delegates, this one returns Int32 rather
                /// than Boolean.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); } }
                /// <summary>
                /// BeginInvoke is located by the Invoke parameters with AsyncCallback and object
                /// appended, five types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// EndInvoke is located by its lone IAsyncResult parameter. For this delegate it is
                /// the method that yields the Int32 result of an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// Original constructor shape for countWiresEventArgs.OriginalMethodDelegate: self,
                /// the target object and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Handlers receive self, x, y and size, and return an Int32. Whatever value the
                /// handler returns is what callers of the delegate get back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 size);
            }
        }

        public static partial class countTilesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of countTilesEventArgs, using the same
            /// Type.EmptyTypes lookup as the other args types.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of countTilesEventArgs.OriginalMethodDelegate through the
                /// (object, IntPtr) delegate constructor. This class exposes only this one event,
                /// so Invoke, BeginInvoke and EndInvoke cannot be hooked through it.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value); } }
            }
        }

    }
}
