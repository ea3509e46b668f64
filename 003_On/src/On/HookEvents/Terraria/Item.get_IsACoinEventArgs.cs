/*
 * Wires hook events onto HookEvents.Terraria.Item.get_IsACoinEventArgs, whose nested
 * OriginalMethodDelegate wraps a call that takes no arguments. The outer ctor event targets the
 * parameterless constructor. The nested events target the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Every accessor finds its target through reflection and hands it,
 * together with the handler, to HookEndpointManager.Add or Remove. The hook_BeginInvoke shape
 * declared here carries no payload arguments, only the callback and the state object.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class get_IsACoinEventArgs
        {
            /// <summary>
            /// This event targets the constructor of get_IsACoinEventArgs itself, not the
            /// constructor of the nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Both accessors build the same lookup, and the empty Type[] selects the
                // constructor that has no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This event hooks the construction of OriginalMethodDelegate instances, whose
                /// constructor takes a target object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                }
                /// <summary>
                /// The wrapped call has no parameters, so Invoke handlers receive only orig and
                /// self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty Type[] matches only an Invoke that has no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes only the AsyncCallback and the state object, because Invoke
                /// has no arguments to pass on.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // These two types, in this order, are the whole parameter list the lookup
                    // searches for.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                }
                /// <summary>
                /// EndInvoke finishes a call that BeginInvoke started, taking the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                }
                /// <summary>
                /// A handler receives orig, self, callback and state. Calling orig(self, callback,
                /// state) starts the original call, and the IAsyncResult it returns is what a later
                /// EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
