/*
 * Lets callers hook the parameterless constructor of
 * HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs through ordinary C# event syntax. It also
 * covers four members of the nested OriginalMethodDelegate: the constructor, Invoke, BeginInvoke
 * and EndInvoke. Each target gets a pair of delegates: the orig_ type repeats the target's
 * parameters with the instance first, and the hook_ type takes that orig_ delegate plus the same
 * parameters, so a handler can run the original by calling orig. Adding a handler resolves the
 * target by reflection and passes it with the handler to MonoMod's HookEndpointManager.Add, and
 * removing repeats the lookup and calls Remove. Warning CS0108 is silenced for these declarations
 * and restored after the namespace.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class ClearCachedTileDrawsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// EditorBrowsableState.Never hides this delegate from editor completion. The
                /// object and IntPtr parameters match the constructor the runtime gives every
                /// delegate type: the target instance and a pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The event has no backing field. Its add and remove accessors forward straight to
                /// HookEndpointManager, so the registered hooks are held there and not in this
                /// class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor gets Instance together with Public and NonPublic so that
                        // a constructor of any access is found. The Type array must equal the
                        // parameter list exactly, here (object, IntPtr), or no constructor
                        // matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the same reflection lookup, so the handler is taken off
                        // the same constructor it was added to; pass the same delegate instance
                        // that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                
                /// <summary>
                /// Invoke on this target has no parameters, so orig_Invoke carries only the
                /// instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook attaches to the Invoke method itself rather than to one object, so a
                /// handler sees calls on any instance and must check self if it cares about a
                /// particular one.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the Invoke overload that has no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
        
                
                /// <summary>
                /// BeginInvoke follows the runtime's asynchronous delegate pattern. It takes
                /// Invoke's arguments (none here), then an AsyncCallback run on completion and a
                /// state object, and it returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must return an IAsyncResult, normally the one it got from orig,
                /// because callers pass that value on to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup lists AsyncCallback and then object, the order in which
                        // BeginInvoke declares them; in the other order no method matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                
                /// <summary>
                /// EndInvoke receives the IAsyncResult that a matching BeginInvoke returned. Invoke
                /// has no by-ref parameters here, so that result is EndInvoke's only argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Uses the same add and remove forwarding as the other events, keyed on
                /// EndInvoke(IAsyncResult).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// These two delegates describe the parameterless constructor of the outer
            /// ClearCachedTileDrawsEventArgs type, which is separate from the nested delegate's
            /// constructor hooked above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs self);
            
            /// <summary>
            /// A handler added here runs whenever a ClearCachedTileDrawsEventArgs is constructed.
            /// It should call orig(self) so that the object's own initialization still takes place.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array picks the constructor with no parameters, and the
                    // Instance flag keeps the static type initializer out of the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            #region Members
            
            #endregion
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
