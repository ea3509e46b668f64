/*
 * Exposes detour events for the parameterless constructor of OnConnectionAcceptedEventArgs in the
 * global HookEvents namespace. It also covers the constructor, Invoke, BeginInvoke and EndInvoke
 * of the nested OriginalMethodDelegate type. Each add accessor resolves the target member by
 * reflection over public and non-public instance members and hands the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. Members are told apart by name and exact parameter types, so each
 * type array must mirror the target's signature. Here the hooked Invoke takes a single ISocket.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class OnConnectionAcceptedEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor. The global:: prefix keeps the typeof
            /// pointing at the target class rather than at this same-named static class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Type.EmptyTypes returns null when the target has no
                // parameterless instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Unsubscribe with the same delegate instance that was subscribed; removal is
                // matched against it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Resolves the instance constructor taking object then nint, the shape of a .NET
                /// delegate constructor. The hook_ctor used here belongs to this nested class, not
                /// to the outer one.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter order in the array must match the target exactly, or the
                    // lookup returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke is looked up by name with one ISocket parameter. A handler can call orig
                /// with the original or a replacement socket, or skip the original invocation.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // If the target's Invoke gains or loses parameters, GetMethod returns null for
                    // this array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
                }

                /// <summary>
                /// Original BeginInvoke as a callable: the instance, the socket passed to Invoke,
                /// then the completion callback and a state object. It returns the IAsyncResult for
                /// the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler's IAsyncResult is returned to the caller of BeginInvoke, so a
                /// handler that does not call orig must produce one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The parameter array is the Invoke argument list (ISocket) followed by
                /// AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching the
                /// void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self, result) runs the original EndInvoke for the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Resolved by its single IAsyncResult parameter, the same on every delegate type
                /// whose Invoke returns void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
