/*
 * Lets MonoMod hooks be attached to, and removed from, the constructor of placeLavaTrapEventArgs.
 * It also covers the constructor, Invoke, BeginInvoke and EndInvoke of the nested
 * OriginalMethodDelegate, whose Invoke takes two ints named x and y and returns bool. Each event
 * accessor resolves its member by reflection using an exact parameter list and hands it, with the
 * handler, to HookEndpointManager. The orig_ delegates declared below describe the untouched
 * members that a hook is given to call.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeLavaTrapEventArgs
        {
            /// <summary>
            /// Subscribing detours the args type's parameterless constructor; the handler receives
            /// orig_ctor and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup uses instance binding with both public and non-public visibility, so
                // the constructor is found at any access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // To detach, pass the same handler that was attached; the constructor is looked up
                // again on each call.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate type's constructor takes the bound object and a method pointer,
                /// matching the object and nint parameters of orig_ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes x and y and returns bool, so a handler returns a bool, either the
                /// one from orig_Invoke or its own.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // typeof(int), typeof(int) matches Invoke(int x, int y) exactly; GetMethod
                    // with a types array does not convert one type into another.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke starts the same call asynchronously and returns an IAsyncResult
                /// rather than the bool.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The four types are x, y, AsyncCallback and the state object, the same as
                    // orig_BeginInvoke's parameters after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke turns the IAsyncResult back into the bool that Invoke would have
                /// returned, as the bool result of orig_EndInvoke shows.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                    // parameters to return.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal matches on this EndInvoke method and on the handler given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate.BeginInvoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate.EndInvoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate.Invoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate"/> constructor.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs"/> constructor.<br/>
            /// Use this to manually invoke the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs self);

        }
    }
}
