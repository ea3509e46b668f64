/*
 * Provides static detour events for the delegate type nested in
 * DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs and for the parameterless constructor of that
 * event-args class. A subscriber adds a handler: the add accessor resolves the target member with
 * reflection and calls HookEndpointManager.Add, and the remove accessor repeats the lookup and
 * calls Remove. The delegate's Invoke takes an NPC, itemId, stack and interactionRequired.
 * BeginInvoke and EndInvoke follow the usual async delegate pattern. Each hook_ delegate gets the
 * matching orig_ delegate first, so the handler decides when, and whether, the original runs.
 */
namespace On.HookEvents.Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    using System;
    public static partial class CommonCode
    {
        public static partial class DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate constructor with the (object, nint) signature: the target
                /// object and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Public and non-public instance constructors are searched and only an exact
                    // parameter-type match is accepted. The lookup runs again on every
                    // subscription.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add. Unsubscribe with the handler instance that was
                    // subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours Invoke with a hook_Invoke handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The four types NPC, int, int, bool pick Invoke. This shape is the same as
                    // the DropItemFromNPCEventArgs delegate, so only the declaring type sets the
                    // two targets apart.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
                    // Keep this lookup identical to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// BeginInvoke with self first: npc, itemId, stack and interactionRequired, then
                /// the AsyncCallback and the state object. It returns the IAsyncResult used to
                /// finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler for BeginInvoke must return an IAsyncResult; returning orig's result
                /// keeps EndInvoke working with what the original started. If interactionRequired
                /// is changed before calling orig, the original gets the new value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The six-type array is Invoke's four types followed by AsyncCallback and
                    // object, in the order orig_BeginInvoke declares them after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same six types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke with self first; it takes only the IAsyncResult and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// An EndInvoke handler receives orig and the IAsyncResult; calling orig(self,
                /// result) completes the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke of this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup, so the detached handler is the one attached there.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of
            /// DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs, separate from the nested
            /// delegate's ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects only the zero-argument instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the same zero-argument lookup to remove the handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
