/*
 * Adds IL-manipulation events for the Invoke, BeginInvoke and EndInvoke methods of
 * HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate, a delegate whose call
 * takes four int values and a bool. Each event resolves its method with GetMethod, by name and
 * exact parameter types. It then registers the subscriber's ILContext.Manipulator through
 * HookEndpointManager.Modify or withdraws it through Unmodify. The add and remove accessors of an
 * event build identical lookups, so both act on the same method.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TreeGrowFXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's synchronous Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator when it is attached with +=.
                    add
                    {
                        // The parameter list is four ints then a bool, five types in that order.
                        // Changing count or order makes GetMethod miss Invoke and return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    // Runs on -= and reverses the registration.
                    remove
                    {
                        // The lookup must match the add side so Unmodify targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, which starts an asynchronous call of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers against BeginInvoke as resolved below.
                    add
                    {
                        // BeginInvoke takes Invoke's five parameters plus AsyncCallback and
                        // object, seven types in all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Repeats the seven-type lookup used when the manipulator was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which completes a call begun with BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers against EndInvoke.
                    add
                    {
                        // EndInvoke has one IAsyncResult parameter, independent of the five values
                        // Invoke takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Reverses the EndInvoke registration.
                    remove
                    {
                        // Same single-IAsyncResult lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
