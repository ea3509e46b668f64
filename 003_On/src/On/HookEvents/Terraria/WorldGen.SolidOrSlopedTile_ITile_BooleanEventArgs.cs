/*
 * Exposes static events that attach and detach MonoMod detours on members of the nested
 * event-argument types of HookEvents.Terraria.WorldGen, aliased here as Target. Each event
 * accessor finds its target constructor or method by reflection at the moment it runs, using an
 * exact parameter type list, and passes it with the handler to HookEndpointManager.Add or Remove.
 * The nested OriginalMethodDelegate classes do the same for a delegate type's constructor, Invoke,
 * BeginInvoke and EndInvoke. The hook_ delegates give the handler signatures: each receives an
 * orig_ delegate for the original member, followed by the instance and that member's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ITile = Terraria.ITile;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SolidOrSlopedTile_ITile_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Instance without Static limits lookups to instance members, while Public
                /// together with NonPublic makes visibility irrelevant, so private delegate members
                /// are found as well.
                /// </summary>
                private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                /// <summary>
                /// A delegate type's constructor takes the target object and a native-sized method
                /// pointer, so this signature picks out that constructor; nint is the same type as
                /// IntPtr.
                /// </summary>
                private static MethodBase Constructor() =>
                    typeof(Target.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new[] { typeof(object), typeof(nint) }, null);

                /// <summary>
                /// The lookup matches the exact parameter type list each event passes in, so an
                /// overload with different parameters is never picked up by mistake.
                /// </summary>
                private static MethodBase Method(string name, params Type[] parameterTypes) =>
                    typeof(Target.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod(name, Flags, null, parameterTypes, null);

                /// <summary>
                /// Add and remove each call Constructor() again, so the reflection lookup runs on
                /// every subscription and unsubscription, and both act on the same constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by the ITile and bool parameters, which are the parameters
                    // of this delegate's call signature.
                    add => HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(ITile), typeof(bool)), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(ITile), typeof(bool)), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the Invoke parameters followed by AsyncCallback and
                    // object, so this lookup lists 2 + 2 = 4 types.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(ITile), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(ITile), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke always takes a single IAsyncResult, whatever the Invoke parameters
                    // are, so this lookup is identical in all three delegate classes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                }
            }
        }

        /// <summary>
        /// This class is not partial, so its hook and orig delegate types are declared inside it.
        /// </summary>
        public static class TileTypeEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes selects the parameterless instance constructor of the event-args
            /// type.
            /// </summary>
            private static MethodBase Constructor() =>
                typeof(Target.TileTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }

            public static class OriginalMethodDelegate
            {
                private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                /// <summary>
                /// Same constructor shape as the other delegate classes: a target object plus a
                /// method pointer.
                /// </summary>
                private static MethodBase Constructor() =>
                    typeof(Target.TileTypeEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new[] { typeof(object), typeof(nint) }, null);

                private static MethodBase Method(string name, params Type[] parameterTypes) =>
                    typeof(Target.TileTypeEventArgs.OriginalMethodDelegate).GetMethod(name, Flags, null, parameterTypes, null);

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke here takes two ints, matching the x and y parameters of the
                    // hook_Invoke and orig_Invoke delegates below.
                    add => HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(int), typeof(int)), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(int), typeof(int)), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Two ints plus AsyncCallback and object give the four-type BeginInvoke
                    // signature.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                }

                /// <summary>
                /// EditorBrowsable Never keeps these delegate types out of editor completion lists,
                /// though they stay public so handlers can be written against them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// The int returned by the handler becomes the result of EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.TileTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The handler takes the place of the original Invoke; it runs the original only by
                /// calling orig, and its int return value becomes the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, Target.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The object and nint parameters carry the same target and method pointer that the
                /// delegate constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Target.TileTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling orig_BeginInvoke with self and the same arguments runs the original
                /// asynchronous begin step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Target.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(Target.TileTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(Target.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Target.TileTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Because the event-args constructor has no parameters, the handler receives only orig
            /// and the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Target.TileTypeEventArgs self);

            /// <summary>
            /// The handler calls this with self to run the original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Target.TileTypeEventArgs self);
        }

        public static partial class SolidOrSlopedTile_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// The lookup matches the parameterless instance constructor, in the same way as for
            /// TileTypeEventArgs.
            /// </summary>
            private static MethodBase Constructor() =>
                typeof(Target.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same flags as the other delegate classes, so non-public instance members of this
                /// delegate type are also found.
                /// </summary>
                private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                private static MethodBase Constructor() =>
                    typeof(Target.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new[] { typeof(object), typeof(nint) }, null);

                private static MethodBase Method(string name, params Type[] parameterTypes) =>
                    typeof(Target.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod(name, Flags, null, parameterTypes, null);

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
                }

                public static event hook_Invoke Invoke
                {
                    // This Invoke is matched by three parameters, int, int and bool.
                    add => HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(int), typeof(int), typeof(bool)), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(int), typeof(int), typeof(bool)), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The three Invoke parameters plus AsyncCallback and object give a five-type
                    // BeginInvoke signature.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Add and remove repeat the same lookup, so both act on the same EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                }
            }
        }
    }
}
