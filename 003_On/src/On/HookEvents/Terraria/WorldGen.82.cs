using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UnspawnTravelNPCEventArgs
        {
            /// <summary>
            /// Hook points for the callback delegate nested in the event args. Each event targets
            /// one member of that delegate type. A handler is detached only by removing the same
            /// delegate instance that was added.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Public and NonPublic are both set so the constructor is found whatever its
                /// visibility. Instance keeps static members out of the match.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Every delegate type has a runtime-supplied constructor that takes the target
                    // object and a native method pointer. That is why the lookup asks for exactly
                    // (object, nint). Any other parameter list makes GetConstructor return null.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Removal repeats the lookup from add, so both must use the same member name,
                    // flags and parameter types. If they drift apart, the hook is detached from a
                    // different member or from none, and it stays attached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The target delegate takes no arguments, which is why Invoke is looked up
                    // with Type.EmptyTypes. A lookup that lists parameters would miss it.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes the delegate's own arguments, then a callback
                    // and a state object. This delegate takes no arguments, so only those two are
                    // left.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned. It returns
                    // void because Invoke does.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook receives the original as its first argument, followed by the same
                /// arguments as orig_ctor. The original constructor body runs only if the hook
                /// calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook that never calls orig suppresses the call the delegate would otherwise
                /// make.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// The hook must return an IAsyncResult. Passing on the one from orig keeps a later
                /// EndInvoke paired with the same call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The result handed to orig should be the one the matching BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// These delegates describe the event args constructor, which takes no arguments, so
            /// only the new instance is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.UnspawnTravelNPCEventArgs self);

            /// <summary>
            /// A hook can change the instance after calling orig, once the constructor body has
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.UnspawnTravelNPCEventArgs self);
        }

        /// <summary>
        /// Laid out like the travelling variant: a ctor event for the args type, plus hooks on its
        /// nested callback delegate.
        /// </summary>
        public static class SpawnHomelessNPCEventArgs
        {
            public static event hook_ctor ctor
            {
                // The event args types are built through a parameterless instance constructor,
                // hence Type.EmptyTypes. A constructor with parameters would not match, and null
                // would be passed on.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Lookups match those in the other OriginalMethodDelegate classes, except for the
            /// declaring type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The declaring type here must be this class's own target. A lookup copied
                    // from a sibling class would attach the hook to the other args type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.SpawnHomelessNPCEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.SpawnHomelessNPCEventArgs self);
        }

        /// <summary>
        /// Same layout as SpawnHomelessNPCEventArgs, aimed at the removal args type.
        /// </summary>
        public static class UnspawnHomelessNPCEventArgs
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Member signatures here must stay in step with the delegate it hooks. A changed
            /// parameter list makes the lookup return null.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Same (object, nint) shape that every delegate constructor has.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.UnspawnHomelessNPCEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.UnspawnHomelessNPCEventArgs self);
        }

        public static partial class SpawnTravelNPCEventArgs
        {
            /// <summary>
            /// The handler runs on every construction of the args object, before or after the
            /// original body depending on where it calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor, found whatever its visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same delegate constructor lookup as the other args types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
