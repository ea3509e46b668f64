/*
 * Exposes hook events for RefundEventArgs. They cover its parameterless constructor, plus the
 * constructor, Invoke and BeginInvoke of the nested OriginalMethodDelegate, whose Invoke takes one
 * Terraria Item. Subscribing passes the handler, with the member found by reflection, to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. The handler types
 * named by these events, hook_ctor, hook_Invoke and hook_BeginInvoke, receive the original as
 * their first argument, so a handler runs the hooked member only by calling it.
 */
namespace On.HookEvents.Terraria.GameContent
{

    public static partial class CraftingRequests
    {

        public static partial class RefundEventArgs
        {
            /// <summary>
            /// Static event on the event args class's constructor, so every new RefundEventArgs
            /// passes through any handler added here.
            /// </summary>
            public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.hook_ctor ctor
            {
                // GetConstructor with no parameter types finds the parameterless instance
                // constructor, searching both public and non-public members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Must repeat add's lookup exactly so the installed hook is found again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }


            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Distinct from the outer ctor event: it targets OriginalMethodDelegate's (object,
                /// nint) constructor, and the unqualified hook_ctor in add binds to the delegate
                /// nested in OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // object is the delegate's target and nint its function pointer; these two
                    // types select the constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // The same constructor lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Handlers get the Item before the target does and may pass a different one to
                /// orig or skip the call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // typeof(Terraria.Item) must match Invoke's parameter type exactly; if it
                    // differs, GetMethod returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
                    // Identical to the lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
                }

                /// <summary>
                /// Intercepts only asynchronous calls, matched by the Item, callback and state
                /// signature; synchronous Invoke calls go through the Invoke event instead.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Item first, then AsyncCallback and object, in BeginInvoke's parameter order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // The same three-type lookup as add, so the matching hook is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
