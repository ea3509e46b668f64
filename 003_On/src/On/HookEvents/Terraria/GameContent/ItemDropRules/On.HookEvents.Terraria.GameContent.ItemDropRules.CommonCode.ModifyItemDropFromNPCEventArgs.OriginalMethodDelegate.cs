/*
 * Exposes detour events for the delegate type nested in ModifyItemDropFromNPCEventArgs and for the
 * parameterless constructor of that class. Each event's accessors find the target by reflection,
 * using name and exact parameter types, and register or unregister the handler through
 * HookEndpointManager. Unlike the drop delegates beside it, this delegate's Invoke takes only an
 * NPC and an int called itemIndex, so its BeginInvoke carries just those two plus the callback and
 * state. The hook_ delegates take the orig_ delegate first, so a handler can call through to the
 * original or replace it.
 */
namespace On.HookEvents.Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    using System;
    public static partial class CommonCode
    {
        public static partial class ModifyItemDropFromNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate constructor identified by the target object and the nint
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup covers public and non-public instance constructors; the
                    // MethodBase it returns is the detour target passed to Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Resolves the same constructor for Remove; pass the handler that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours Invoke with a hook_Invoke handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by the two parameter types NPC and int, the shortest
                    // Invoke signature among these delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int) }, null), value);
                    // Keep this two-type array the same as in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke with self first: npc, itemIndex, then the AsyncCallback and the
                /// state object, returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke handler gets orig first. For example, a handler given itemIndex 5
                /// can call orig with 5 to keep the original call, or with another index to pass
                /// that value on instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four types: NPC, int, AsyncCallback, object, matching orig_BeginInvoke after
                    // self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same four types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke with self first, taking the IAsyncResult and returning void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// An EndInvoke handler receives orig and the IAsyncResult from BeginInvoke, and
                /// can pass the result on to finish the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke of this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by the single IAsyncResult parameter among public and non-public
                    // instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Detours ModifyItemDropFromNPCEventArgs' own parameterless constructor rather than
            /// the nested delegate's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes restricts the match to the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removes the handler from the same zero-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
