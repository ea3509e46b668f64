/*
 * Publishes MonoMod hook events for TreeRootArgs and its nested OriginalMethodDelegate type: the
 * constructor of each, plus the delegate's Invoke, BeginInvoke and EndInvoke. Adding a handler
 * resolves the target by reflection and passes it with the handler to HookEndpointManager.Add.
 * Removing a handler resolves the target again and calls HookEndpointManager.Remove. Each lookup
 * is rebuilt on every call, and the events share no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TreeRootArgs = HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsTileATreeRootEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of TreeRootArgs for as long as the
        /// handler stays subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // accessibility.
                HookEndpointManager.Add<hook_ctor>(typeof(TreeRootArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add; changing one without the other would point the
                // removal at a different member.
                HookEndpointManager.Remove<hook_ctor>(typeof(TreeRootArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the delegate constructor, whose parameters are the target object and
                    // a method pointer of type nint.
                    HookEndpointManager.Add<hook_ctor>(typeof(TreeRootArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TreeRootArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Selects Invoke by the signature int, int, ref int; MakeByRefType is needed
                    // because a plain int would not match the by-ref parameter.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The trailing AsyncCallback and object are the callback and state that
                    // BeginInvoke adds to Invoke's parameters.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The by-ref int appears again here because EndInvoke is where the by-ref
                    // results of an async call are written back.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
