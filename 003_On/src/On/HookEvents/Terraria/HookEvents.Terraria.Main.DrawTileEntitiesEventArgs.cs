/*
 * Wires C# events to MonoMod HookGen so that handlers can wrap the parameterless constructor of
 * HookEvents.Terraria.Main.DrawTileEntitiesEventArgs. Handlers can also wrap four runtime members
 * of its nested OriginalMethodDelegate: the (object, IntPtr) constructor, Invoke, BeginInvoke and
 * EndInvoke. For each target an orig_ delegate mirrors the original call with the instance as its
 * first parameter, and a hook_ delegate puts that orig_ in front so the handler decides whether
 * and how to call through. The event accessors look the target up by reflection on every add and
 * remove and pass it with the handler to HookEndpointManager. Invoke and BeginInvoke both carry a
 * bool solidLayer through every delegate in the chain.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class DrawTileEntitiesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// The (object, IntPtr) pair is the target object and method pointer that a
                /// delegate is built from. A handler receives both values before the original
                /// constructor gets them through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Adding a handler installs it through HookEndpointManager.Add. This class keeps
                /// no record of its own, so removing goes through the manager as well.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The flags include NonPublic and Instance so that the lookup does not
                        // depend on the constructor's access. The Type array (object, IntPtr) must
                        // match the parameters exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                
                /// <summary>
                /// A handler can forward solidLayer as it received it or pass a different bool to
                /// orig. The original Invoke sees only the value handed to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, bool solidLayer);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, bool solidLayer);
                /// <summary>
                /// The hook is on the Invoke method, so it covers calls on every instance; self
                /// tells the handler which delegate is being invoked.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array holding typeof(bool) selects the Invoke that takes one
                        // bool. It must stay in step with orig_Invoke's parameters after self, or
                        // Add is given a different method or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }
        
                
                /// <summary>
                /// The bool comes first, then the callback and the state object: Invoke's
                /// parameters followed by the two extras of the asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, bool solidLayer, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, bool solidLayer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Follows the same accessor pattern, keyed on BeginInvoke(bool, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup names three types, bool, AsyncCallback and object, in
                        // declaration order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                
                /// <summary>
                /// solidLayer is passed by value, so EndInvoke does not repeat it and takes only
                /// the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Delegates for the parameterless constructor of the outer DrawTileEntitiesEventArgs
            /// type; self is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs self);
            
            /// <summary>
            /// The handler runs around each construction of DrawTileEntitiesEventArgs. If it does
            /// not call orig, the object's constructor body is not run.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor. If that constructor gained
                    // parameters, this empty Type array would no longer match it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            #region Members
            
            #endregion
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
