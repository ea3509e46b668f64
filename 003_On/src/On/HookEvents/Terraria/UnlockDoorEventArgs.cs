/*
 * Declares hook and orig delegate types for the UnlockDoorEventArgs constructor and for the
 * constructor and Invoke of its nested OriginalMethodDelegate. It also exposes Invoke, BeginInvoke
 * and EndInvoke of that nested type as MonoMod HookGen events. Adding a handler resolves the
 * member by reflection and registers the handler with HookEndpointManager.Add; removing it
 * resolves the member again and calls Remove. A handler is called with orig first and runs the
 * original only by invoking it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class UnlockDoorEventArgs
    {
        /// <summary>
        /// A constructor hook receives orig and the new instance. The original constructor body
        /// runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs self);
        /// <summary>
        /// Takes just self, matching a constructor with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// object and method are the target and native pointer the delegate is being created
            /// with. Forward them to orig to leave construction unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The hook receives i and j on every invocation. It may pass other values to orig or
            /// not call it at all, and nothing is returned either way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j);


            /// <summary>
            /// Remove a handler with the same delegate instance used to add it, because both
            /// accessors forward value unchanged.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The lookup requires exactly two int parameters. With Instance and without
                    // Static in the flags, only instance methods named Invoke qualify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types: the two ints of Invoke, followed by AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is matched by name and by its single IAsyncResult parameter, so
                    // add and remove resolve the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
                }
            }
        }
    }
}
