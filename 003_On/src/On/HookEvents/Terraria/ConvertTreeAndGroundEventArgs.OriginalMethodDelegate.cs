/*
 * Exposes hook points on the delegate-shaped OriginalMethodDelegate nested in
 * ConvertTreeAndGroundEventArgs: its (object, nint) constructor and its Invoke, BeginInvoke and
 * EndInvoke members. Each static event's add accessor finds its target by reflection, searching
 * public and non-public instance members with an exact parameter-type list. It then passes that
 * member and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls Remove. A subscriber's hook_ delegate receives an orig_
 * delegate for the wrapped member, the target instance and the original arguments, and it decides
 * whether and how to call orig. The class holds no fields of its own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertTreeAndGroundEventArgs
        {
            public static  partial class OriginalMethodDelegate { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 newFloorType, global::System.Int32 oldTreeType, global::System.Int32 newTreeType);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, object @object, nint method);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 newFloorType, global::System.Int32 oldTreeType, global::System.Int32 newTreeType, global::System.AsyncCallback callback, object @object);                /// <summary>
                /// <summary>
                /// The orig_ delegates mirror the hook_ ones without the leading orig parameter.
                /// Each takes the instance first and then the wrapped member's own arguments, so
                /// orig_BeginInvoke carries the five Int32 values followed by the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 newFloorType, global::System.Int32 oldTreeType, global::System.Int32 newTreeType, global::System.AsyncCallback callback, object @object);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 newFloorType, global::System.Int32 oldTreeType, global::System.Int32 newTreeType);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooking the constructor intercepts creation of an OriginalMethodDelegate from an
                /// object and the nint method argument.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array { object, nint } must match the constructor's parameters
                    // exactly; GetConstructor returns null when no constructor has that parameter
                    // list.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Remove rebuilds the identical lookup rather than reusing a cached result, so
                    // the add and remove accessors must name the same constructor. If their type
                    // lists drifted apart, removal would address a different member than the one
                    // hooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke is the synchronous call; its lookup lists five Int32 entries, in the
                /// order x, y, newFloorType, oldTreeType, newTreeType used by hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Public | NonPublic | Instance limits the search to instance members of
                    // either visibility, so a static method named Invoke would not be found.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous counterpart. Its parameter list is Invoke's five
                /// Int32 values followed by an AsyncCallback and a state object, seven types in
                /// all, as the array below spells out.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned from BeginInvoke, so its lookup
                /// array holds a single type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
    }
}
