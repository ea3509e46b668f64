/*
 * Turns subscription to static events into MonoMod hooks on
 * HookEvents.Terraria.WorldGen.Place2x1EventArgs. The hooked members are its parameterless
 * constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each add accessor looks up its member by reflection, with Public,
 * NonPublic and Instance binding flags and an exact parameter type list, then calls
 * HookEndpointManager.Add with the subscriber. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Compared with the other event-args hooks, the types looked up
 * differ, and Invoke here takes int, int, ushort, int.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place2x1EventArgs
        {
            /// <summary>
            /// Handlers take control in place of the parameterless constructor. The Type.EmptyTypes
            /// argument rules out any overload that takes parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Must resolve the same constructor as add; a differing lookup would leave the
                // installed hook in place.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor, the pair a delegate is created from: a
                /// target object and a pointer to the method it will call.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Same constructor lookup as add, so Remove is keyed on the member the hook
                    // was installed on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke is matched on int, int, ushort, int in that order. Swapping the ushort
                /// and the last int would describe a different signature, and GetMethod would find
                /// nothing.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke mirrors Invoke's four arguments and adds the AsyncCallback and state
                /// object, giving six types in the lookup.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // The six-type list here has to equal the add accessor's list for the removal
                    // to hit the same method.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its IAsyncResult parameter alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Uses the same lookup as add, so removal targets the method the hook was
                    // installed on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
