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
        /// This uses the same lookup as the tree-branch hooks, namely the parameterless instance
        /// constructor whether public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(TreeRootArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TreeRootArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The (object, nint) signature is the constructor every delegate type has,
                    // taking the target object and a function pointer.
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
                    // The third entry has to be typeof(int).MakeByRefType() to match ref int
                    // offsetToTrunk, and a plain int would make GetMethod find no Invoke.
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
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Remove must list the same five parameter types as add, or it resolves a
                    // different member or none at all.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TreeRootArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TreeRootArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, TreeRootArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// A hook on Invoke gets orig, the delegate instance and the Invoke arguments. Through
            /// the ref argument it can adjust offsetToTrunk before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, TreeRootArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk);

            /// <summary>
            /// The hook sees the target object and function pointer the delegate is being built
            /// from, and it may pass different ones on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TreeRootArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The parameter order is the same as BeginInvoke, with the Invoke arguments first and
            /// then the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TreeRootArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);
        }
    }
}
