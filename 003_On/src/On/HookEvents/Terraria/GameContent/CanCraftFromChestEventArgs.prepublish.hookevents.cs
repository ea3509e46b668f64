/*
 * Declares the delegate shapes used to intercept calls on the OriginalMethodDelegate nested in
 * CanCraftFromChestEventArgs and on the constructor of CanCraftFromChestEventArgs, together with a
 * static event that attaches such interceptors. Each orig_ type restates a target method's
 * signature with the receiving instance as an explicit first parameter. Each hook_ type takes that
 * orig_ delegate ahead of the same parameters, so a handler decides whether to run the original by
 * calling orig. Adding a handler to the event finds the target method by reflection and passes it
 * with the handler to MonoMod's HookEndpointManager, which installs the hook. Removing the handler
 * does the same lookup and detaches it.
 */
namespace On.HookEvents.Terraria.GameContent
{

    public static partial class CraftingRequests
    {

        public static partial class CanCraftFromChestEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// EndInvoke written as a plain call: self is the delegate instance being
                /// completed, and result is the IAsyncResult its BeginInvoke returned. The bool is
                /// the value the asynchronous Invoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// A handler gets orig first and chooses whether and when to call orig(self,
                /// result). The bool it returns is what the caller receives, even if it differs
                /// from what orig returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Because the event is static, a handler added here applies to EndInvoke on every
                /// OriginalMethodDelegate instance, not to one object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The Type[] selects the EndInvoke overload with a single IAsyncResult
                    // parameter. GetMethod returns null when no instance method has exactly that
                    // parameter list, so the array must follow the target's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the lookup from add, so the two arrays must stay identical or
                    // removal would address a different method. Removal is matched by handler, so
                    // pass the same delegate that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, int whoAmI, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// A handler can inspect or replace chest and whoAmI before forwarding them to
                /// orig. It must return an IAsyncResult that a later EndInvoke will accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, int whoAmI, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// The synchronous call on the delegate: given a chest and whoAmI it returns a
                /// bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, int whoAmI);


                /// <summary>
                /// If the handler returns without calling orig, the delegate's target never runs
                /// and the handler's bool becomes the result of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, int whoAmI);


                /// <summary>
                /// The delegate constructor: object is the target instance (null for a static
                /// method), and method is the native pointer to the wrapped function.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// A handler can see or change the target and the pointer before orig builds the
                /// delegate, or act on self after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }


            /// <summary>
            /// Parameterless constructor of CanCraftFromChestEventArgs itself, outside
            /// OriginalMethodDelegate; self is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs self);


            /// <summary>
            /// The orig parameter names the outer orig_ctor in full, which keeps it apart from the
            /// orig_ctor of the same name nested in OriginalMethodDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs self);
        }
    }
}
