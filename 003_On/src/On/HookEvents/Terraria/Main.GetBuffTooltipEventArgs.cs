/*
 * Provides events for hooking the parameterless constructor of GetBuffTooltipEventArgs and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. The
 * nested Invoke takes a Terraria Player and an int. BeginInvoke carries the same two values ahead
 * of the asynchronous callback and state. Every event forwards its handler to
 * HookEndpointManager.Add on subscription and to HookEndpointManager.Remove on unsubscription,
 * each time resolving the target member again by reflection with identical arguments.
 */
#pragma warning disable CS0626 // Avoid warning about stub methods
#pragma warning disable CS1591 // Avoid warning about documentation comments

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GetBuffTooltipEventArgs
        {

            /// <summary>
            /// The hook_ctor type named here sets the shape that handlers for the parameterless
            /// constructor must have.
            /// </summary>
            public static event Main.GetBuffTooltipEventArgs.hook_ctor ctor
            {
                // An empty Type array asks GetConstructor for the overload with no parameters, and
                // with Instance set, static constructors are not considered.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
                // Removal recomputes the MethodBase rather than caching it, so this lookup must
                // match the add accessor exactly.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
            }


            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke is matched by its Player and int parameters in that order; if the order
                /// in the Type array were swapped, no method would be found.
                /// </summary>
                public static event Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Both visibility flags are set, so the lookup succeeds whether Invoke is
                    // public or not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); ;
                    }
                    // Uses the same Player and int signature as the add accessor so that the same
                    // Invoke is unhooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); ;
                    }
                }

                /// <summary>
                /// Delegate constructors take the bound target as object and the method entry point
                /// as nint, which is the signature listed in the lookups below.
                /// </summary>
                public static event Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The trailing comma in the Type array adds no element, so the array holds
                    // exactly the two constructor parameter types.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's Player and int, then adds the AsyncCallback and the
                /// caller-supplied state object, four types in all.
                /// </summary>
                public static event Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // If the AsyncCallback and object types were left out, the array would
                    // describe Invoke's parameters and GetMethod would find no BeginInvoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                }

                /// <summary>
                /// Invoke has no by-ref parameters here, so EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                    // Uses the same single-parameter signature as the add accessor, so removal
                    // resolves the same EndInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0626 // Avoid warning about stub methods
#pragma warning restore CS1591 // Avoid warning about documentation comments
