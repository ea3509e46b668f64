/*
 * Provides MonoMod hook events for TypeFitArgs and its nested OriginalMethodDelegate type, along
 * with the hook_ctor and orig_ctor delegates that shape a constructor hook. Each add accessor
 * locates the target constructor or method by reflection and registers the handler through
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. Here the
 * delegate's Invoke takes a single ushort and no by-ref arguments, so EndInvoke needs only the
 * IAsyncResult.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TypeFitArgs = HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsTileTypeFitForTreeEventArgs
    {
        /// <summary>
        /// Handlers attached here wrap the parameterless TypeFitArgs constructor and receive the
        /// original to call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes with the Instance flag picks the parameterless instance
                // constructor, and NonPublic lets it match even if it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(TypeFitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TypeFitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and the new instance; calling orig(self) runs the original
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TypeFitArgs self);

        /// <summary>
        /// Matches the original constructor, which has no parameters besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TypeFitArgs self);

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The object and nint signature is the delegate constructor, which takes a
                    // target and a method pointer.
                    HookEndpointManager.Add<hook_ctor>(typeof(TypeFitArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TypeFitArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is found by its single ushort parameter.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ushort) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ushort) }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke is matched as the ushort parameter followed by the async
                    // callback and state object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // With no by-ref parameters to return, the EndInvoke lookup lists only the
                    // IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TypeFitArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
