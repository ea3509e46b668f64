/*
 * Exposes MonoMod HookGen-style events for BeginInvoke and EndInvoke on the nested
 * OriginalMethodDelegate of the global PlaceDyeEventArgs type. Each add accessor resolves the
 * method by reflection and registers the handler with HookEndpointManager.Add, and each remove
 * accessor resolves it again for HookEndpointManager.Remove.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceDyeEventArgs
        {
            
            /// <summary>
            /// Provides hooks for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler to BeginInvoke. Its three Int32 arguments are followed by
                    // the AsyncCallback and state Object that every delegate's BeginInvoke
                    // appends.
                    add
                    {
                        // The five-entry Type[] must list three Int32 values, then AsyncCallback,
                        // then Object. With a different count or order, GetMethod matches nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), value);
                    }
                    // Detaches a BeginInvoke handler, resolving the member exactly as add does so
                    // the manager finds the same entry.
                    remove
                    {
                        // This mirrors the add lookup, keeping registration and removal keyed to
                        // one BeginInvoke MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches a handler to EndInvoke(IAsyncResult), the call that collects the
                    // result of an asynchronous invocation started with BeginInvoke.
                    add
                    {
                        // The single IAsyncResult entry, together with the name "EndInvoke",
                        // identifies the method on the delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    // Detaches an EndInvoke handler by repeating the add lookup.
                    remove
                    {
                        // The same name, flags and IAsyncResult list as in add ensure that Remove
                        // targets the method the handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.IAsyncResult) }, 
                                null))), 
                                value);
                    }
                }
            }
        }
    }
}
