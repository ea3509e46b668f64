/*
 * Lets callers attach and detach MonoMod hooks on
 * HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs and on its nested OriginalMethodDelegate
 * through static events. Each add or remove accessor finds its target member by reflection and
 * passes it, with the subscriber's delegate, to HookEndpointManager.Add or Remove. No member is
 * cached, so the lookup repeats on every += and -=. Invoke here takes (int, int, ushort) and
 * returns void, so the parameter lists must carry ushort in the third place.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceOasisPlantEventArgs
        {
            /// <summary>
            /// The members matched are a constructor taking (object, nint), Invoke, BeginInvoke and
            /// EndInvoke, the member set every delegate type has. These events therefore hook the
            /// delegate type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor that receives a target object and a method
                /// pointer; a hook_ctor subscriber can inspect or replace both before calling orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The flags admit public and non-public instance constructors. The lookup
                        // needs (object, nint) exactly and yields null if no constructor matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so Remove gets the member Add was given,
                        // along with the delegate passed to -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int, int, ushort). For example, Invoke(100, 40, 3) reaches the hook
                /// as (orig, self, 100, 40, 3), and the target runs only if the hook calls
                /// orig(self, 100, 40, 3), with the same or changed values.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The third entry must be typeof(ushort); Type lookups do not widen, so
                        // typeof(int) in that slot would not match and GetMethod would return
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(ushort)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(ushort)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose type list is (int, int, ushort) followed by the
                /// AsyncCallback and state object that every BeginInvoke adds.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Since hook_BeginInvoke returns IAsyncResult, a subscriber must hand back
                        // one, for instance the value that orig returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(ushort),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(ushort),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, found by its single IAsyncResult parameter; because Invoke
                /// returns void, EndInvoke's hook and orig delegates return void too.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Every hook_ delegate has orig first, then self, then the hooked member's
                /// parameters, here named X and Y. EditorBrowsable(Never) keeps these types out of
                /// editor completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, int X, int Y, ushort type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, int X, int Y, ushort type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate is its hook_ signature without the leading orig; calling it
                /// with self and the arguments carries the call on to the hooked member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, int X, int Y, ushort type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, int X, int Y, ushort type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of PlaceOasisPlantEventArgs;
            /// Array.Empty&lt;Type&gt;() means only a constructor with no parameters matches. The
            /// subscriber type is this class's nested hook_ctor delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
            }
        }
    }
}
