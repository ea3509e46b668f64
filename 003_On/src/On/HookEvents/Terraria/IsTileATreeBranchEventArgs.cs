/*
 * Exposes MonoMod hook events that detour members of TreeBranchArgs and of its nested
 * OriginalMethodDelegate type. Each add accessor finds the target constructor or method by
 * reflection and passes it with the subscriber to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls Remove. Nothing is cached, so every subscription or
 * unsubscription runs the reflection lookup again. The hook_ctor and orig_ctor delegates set the
 * shape of a constructor hook: the hook gets the original constructor and the instance, and
 * decides whether to run the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TreeBranchArgs = HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsTileATreeBranchEventArgs
    {
        /// <summary>
        /// Subscribing installs a detour on the parameterless instance constructor, and
        /// unsubscribing takes that detour out again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // NonPublic is included so a constructor of any accessibility matches, and
                // Type.EmptyTypes limits the match to the parameterless overload.
                HookEndpointManager.Add<hook_ctor>(typeof(TreeBranchArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This must use the same lookup as add, so the hook is removed from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(TreeBranchArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook calls orig(self) to run the original constructor body; if it skips that call, the
        /// original initialization does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TreeBranchArgs self);

        /// <summary>
        /// This is the signature of the original constructor as it is handed to a hook, taking only
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TreeBranchArgs self);

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // A delegate type's constructor takes a target object and a native-sized
                    // method pointer, so the lookup asks for object and nint.
                    HookEndpointManager.Add<hook_ctor>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is matched by its exact parameter list: int, int and a by-ref int
                    // built with MakeByRefType.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke carries the same parameters as Invoke, plus the AsyncCallback
                    // and state object of the async pattern.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes the by-ref int back together with the IAsyncResult, because
                    // by-ref arguments of an async call are returned there.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TreeBranchArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
