/*
 * Supplies hook events and delegate shapes for HandleRequestEventArgs. One event covers the
 * class's parameterless constructor; inside OriginalMethodDelegate, events cover that delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event accessor finds its target by
 * reflection and passes that member, with the caller's handler, to MonoMod's HookEndpointManager,
 * which adds or removes a hook on it. A handler of a hook_ type receives an orig_ delegate as its
 * first argument. Calling orig continues into the original code or the next handler, so the
 * handler controls whether the call happens and with which arguments. The hooked Invoke takes a
 * whoAmI int, a list of RequiredItemEntry values and a list of chests, and returns nothing.
 */
namespace On.HookEvents.Terraria.GameContent
{

    public static partial class CraftingRequests
    {

        public static partial class HandleRequestEventArgs
        {
            /// <summary>
            /// Hooks the constructor of HandleRequestEventArgs itself, not that of the nested
            /// delegate. Because the event is static, the handler runs for every instance created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.hook_ctor ctor
            {
                // The empty Type[] asks GetConstructor for the parameterless instance constructor.
                // The unqualified hook_ctor here binds to the HandleRequestEventArgs-level
                // delegate declared at the end of this class, not the one inside
                // OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Repeats the lookup from add so the same constructor is found. The handler must
                // equal the delegate given to add, or no hook is matched for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }


            public static partial class OriginalMethodDelegate
            {


                /// <summary>
                /// Handler for the delegate constructor: object is the target and method the native
                /// function pointer. Calling orig performs the construction itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// EndInvoke returns void here because Invoke does, so it only completes a call
                /// that BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// A handler may run code before or after orig(self, result). If it skips orig, the
                /// original EndInvoke never runs for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// List&lt;T&gt; is a reference type, so the handler works on the same lists the
                /// caller passed. Any change it makes to items or chests before calling orig
                /// reaches the original BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Parameters follow Invoke's order (whoAmI, items, chests), with the callback and
                /// state appended, which is the usual shape of a delegate's BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// With no return value, a handler reports nothing back. Its effect comes from
                /// calling or skipping orig and from changes to the arguments or the lists'
                /// contents.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);


                /// <summary>
                /// This is what a hook_Invoke handler calls to continue. Passing self along keeps
                /// the call bound to the delegate instance that was invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate self, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

                /// <summary>
                /// Shares its name with the outer ctor event but hooks OriginalMethodDelegate's
                /// two-argument constructor. Callers tell the two apart by qualifying the name
                /// through OriginalMethodDelegate or not.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // typeof(object) and typeof(nint) select the (object, nint) constructor; nint
                    // is System.IntPtr, which matches the constructor's native-int parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // Uses the same constructor lookup as add, so HookEndpointManager can find the
                    // hook by method and handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// A handler added here intercepts synchronous Invoke calls on every instance of
                /// this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The three types must match Invoke's parameters exactly, generic arguments
                    // included. List<RequiredItemEntry> and List<Chest> are distinct from any
                    // other List<T>, so changing either element type makes GetMethod return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
                    // Mirrors add; keep both type arrays in step.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
                }

                /// <summary>
                /// Handlers here see only the asynchronous entry point. Calls made through Invoke
                /// are separate methods and do not pass through them.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Five types: the three Invoke arguments, then AsyncCallback and object for
                    // the completion callback and its state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // The same five-type lookup as add, so the same hook is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Paired with BeginInvoke: the IAsyncResult one returns is what the other
                /// consumes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter identifies EndInvoke. The return type plays
                    // no part, since GetMethod matches on name and parameter types only.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // The same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }


            /// <summary>
            /// Handler for HandleRequestEventArgs' parameterless constructor. self is the new
            /// instance; code placed after the call to orig sees it fully constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs self);
        }
    }
}
