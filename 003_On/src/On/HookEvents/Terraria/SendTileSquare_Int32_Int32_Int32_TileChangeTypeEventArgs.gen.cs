/*
 * Wires static events to MonoMod detours for the three-integer tile-square event-args class and
 * its nested delegate. These cover the class's parameterless constructor and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Every accessor repeats one pattern: it reflects
 * on the target type for the member with the listed parameter types, then registers or unregisters
 * the handler with HookEndpointManager. Handlers receive an orig_ delegate plus self and choose
 * whether and when to run the original by calling it. The delegate and event shapes lack the size
 * argument that the four-integer variant carries.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs
        {
            /// <summary>
            /// Subscribing with += detours the event-args object's parameterless constructor for as
            /// long as the handler stays attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // NonPublic in the flags lets the lookup find the constructor even if it is not
                // public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Reflection is repeated on every -= as well as on every +=, since no lookup
                // result is stored.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts construction of the nested delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate constructors take the bound object and a native-sized method
                    // pointer, which is why the types are object and nint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Handlers replace each direct Invoke of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Has four types here against five in the four-integer variant: int, int, int
                    // and TileChangeType map to whoAmi, tileX, tileY and changeType, with no size
                    // argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
                    // The remove lookup copies the add lookup, so both resolve the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
                }

                /// <summary>
                /// Intercepts the delegate's asynchronous begin call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Has six entries: the four Invoke types, followed by AsyncCallback and object
                    // for the callback and state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Kept identical to the add lookup so the handler is removed from the member
                    // it was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Intercepts the asynchronous end call that completes a BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its only parameter, IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A BeginInvoke handler gets orig and self, then whoAmi, tileX, tileY, changeType,
                /// callback and state, and returns the IAsyncResult for the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handlers receive the IAsyncResult from BeginInvoke and return nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoking this runs the hooked BeginInvoke, and its IAsyncResult is what a
                /// BeginInvoke handler can return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoking this completes the hooked EndInvoke for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
