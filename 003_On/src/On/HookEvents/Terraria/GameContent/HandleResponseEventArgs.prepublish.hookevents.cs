/*
 * Provides hooks for HandleResponseEventArgs and its nested OriginalMethodDelegate, whose Invoke
 * takes a single bool named approved and returns nothing. The outer ctor event intercepts the
 * parameterless constructor of the event args class. The events inside OriginalMethodDelegate
 * intercept the delegate's own constructor, Invoke, BeginInvoke and EndInvoke. Each accessor
 * resolves its target with GetMethod or GetConstructor by exact parameter types and forwards that
 * member and the handler to HookEndpointManager.Add or Remove. Handlers receive orig first and run
 * the original by calling it, so they can change approved, act around the call, or bypass it.
 */
namespace On.HookEvents.Terraria.GameContent
{

    public static partial class CraftingRequests
    {

        public static partial class HandleResponseEventArgs
        {
            /// <summary>
            /// Because the event is static, handlers attached here wrap the construction of every
            /// HandleResponseEventArgs instance.
            /// </summary>
            public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.hook_ctor ctor
            {
                // The empty parameter array means only a parameterless instance constructor
                // matches. Both public and non-public members are searched, so a private
                // constructor is found as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Uses the same flags and empty array as add, so both resolve the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }


            public static partial class OriginalMethodDelegate
            {


                /// <summary>
                /// Takes the orig_ctor declared for OriginalMethodDelegate, not the outer class's.
                /// object and method are the target and function pointer the delegate is built
                /// from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// self is the delegate whose asynchronous call is ending; result must be the
                /// IAsyncResult returned by its BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// With a void return, a handler can only add work around orig or leave orig out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// approved is Invoke's only argument, so a handler can replace it. For example, if
                /// the caller passes true and the handler calls orig with false, the original
                /// BeginInvoke sees false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, bool approved, global::System.AsyncCallback callback, object @object);


                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, bool approved, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// The handler sees approved before the original Invoke does. If it returns without
                /// calling orig, the delegate's target never runs for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate self, bool approved);

                /// <summary>
                /// Hooks OriginalMethodDelegate's constructor; it differs from the outer ctor event
                /// by its (object, nint) signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The hook_ctor type argument resolves to the one inside
                    // OriginalMethodDelegate, whose shape corresponds to the (object, nint)
                    // constructor found here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // Identical lookup to add, so removal addresses the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Static event: the hook applies to Invoke on every instance of this delegate
                /// type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // typeof(bool) alone selects Invoke(bool). If Invoke gained or lost a
                    // parameter, GetMethod would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                    // Mirrors the lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                }

                /// <summary>
                /// Catches asynchronous starts only; synchronous Invoke calls do not reach these
                /// handlers.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // bool, AsyncCallback, object: Invoke's argument followed by the two
                    // parameters of the asynchronous pattern.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // The same three types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// A hook here runs when a caller calls EndInvoke to collect the outcome, not at
                /// the moment the work finishes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult type is the whole key for this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // The same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }


            /// <summary>
            /// self is the HandleResponseEventArgs being built. Before orig runs, its fields still
            /// hold default values; after orig, the constructor has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs self);
        }
    }
}
