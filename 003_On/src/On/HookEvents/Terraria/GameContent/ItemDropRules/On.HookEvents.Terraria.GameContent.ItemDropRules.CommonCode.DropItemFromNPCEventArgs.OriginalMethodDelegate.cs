/*
 * Offers detour events for the delegate type nested in DropItemFromNPCEventArgs (its constructor,
 * Invoke, BeginInvoke and EndInvoke) and for the parameterless constructor of
 * DropItemFromNPCEventArgs. Every accessor finds its target member by reflection and passes it,
 * with the subscriber's handler, to HookEndpointManager.Add or Remove. The target Invoke takes an
 * NPC, two ints and a bool; the BeginInvoke delegates name these itemId, stack and scattered.
 * BeginInvoke adds the async callback and state, and EndInvoke takes the IAsyncResult back. The
 * hook_ delegates put the orig_ delegate first, so a handler can run the original, wrap it, or
 * skip it.
 */
namespace On.HookEvents.Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    using System;
    public static partial class CommonCode
    {
        public static partial class DropItemFromNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate constructor that takes the bound target as object and the
                /// method pointer as nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Searches public and non-public instance constructors with an exact signature
                    // match. The MethodBase cast is the target handed to HookEndpointManager.Add
                    // along with the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Resolves the constructor the same way as add, so Remove acts on the member
                    // the handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours Invoke with a hook_Invoke handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by the four parameter types NPC, int, int, bool. If this
                    // array named another overload's types, the hook would be attached to that
                    // overload instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
                    // Keep this type array identical to the one in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool scattered, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke handler gets orig first. Calling orig with the received arguments
                /// starts the original asynchronous call and gives the IAsyncResult to return.
                /// Changing scattered from true to false before the call passes false to the
                /// original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool scattered, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke of the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six parameter types: Invoke's four followed by AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same six types as add, so the handler is detached from the method it was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke with self first and the IAsyncResult to complete; it returns void,
                /// like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// An EndInvoke handler can forward result to orig to finish the call started by
                /// BeginInvoke, or run code before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke of the same delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Detours the zero-argument constructor of DropItemFromNPCEventArgs itself, not the
            /// delegate nested inside it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes restricts the match to the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Detaches the handler using the same zero-argument lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
