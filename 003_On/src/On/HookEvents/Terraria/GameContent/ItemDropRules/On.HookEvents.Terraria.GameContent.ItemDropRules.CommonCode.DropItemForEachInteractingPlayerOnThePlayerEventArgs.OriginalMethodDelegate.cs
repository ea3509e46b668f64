/*
 * Lets callers detour the members of the delegate type nested in
 * DropItemForEachInteractingPlayerOnThePlayerEventArgs through static events, and also the
 * parameterless constructor of that event-args class. The events cover the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each add accessor finds its target member by reflection and
 * passes it with the subscriber's handler to HookEndpointManager.Add. Each remove accessor does
 * the same lookup and calls HookEndpointManager.Remove. Each orig_ delegate copies the target's
 * signature with the instance made an explicit first parameter named self, and each hook_ delegate
 * puts that orig_ delegate first, so a handler gets the original call and decides whether to run
 * it and with which arguments. This code holds no state; registrations are kept by
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria.GameContent.ItemDropRules
{
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    using System;
    public static partial class CommonCode
    {
        public static partial class DropItemForEachInteractingPlayerOnThePlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the delegate's constructor, which is matched by the (object, nint)
                /// signature: the target object and method pointer that a .NET delegate constructor
                /// takes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup searches public and non-public instance constructors and needs an
                    // exact parameter-type match. The cast to MethodBase gives
                    // HookEndpointManager.Add its detour target. The reflection runs again on
                    // every subscription because the result is not cached.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the add lookup so Remove gets the same constructor. Pass the same
                    // handler instance that was added, so the manager can find that registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// The original Invoke as a hook sees it: the delegate instance comes first as
                /// self, then the seven Invoke arguments in their original order.
                /// EditorBrowsable(Never) keeps this type out of IntelliSense listings, while code
                /// can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

                /// <summary>
                /// Handler signature for Invoke: orig first, then exactly the parameters of
                /// orig_Invoke. If a handler calls orig(self, npc, itemId, rng, chanceNumerator,
                /// chanceDenominator, stack, interactionRequired), the original body runs. If it
                /// returns without calling orig, the original is skipped. It can also change values
                /// first, for example passing stack 2 where it received 1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

                /// <summary>
                /// Subscribing attaches a hook_Invoke handler to the delegate's Invoke method;
                /// unsubscribing detaches it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name and by seven parameter types: NPC, int,
                    // UnifiedRandom, int, int, int, bool. self is left out of this array because
                    // it is the implicit instance of the reflected method, not a declared
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    // The name and type array must stay identical to those in add; otherwise
                    // Remove would be given a different method than the one the handler was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke handler must return an IAsyncResult. Returning the one obtained
                /// from orig keeps the result that callers later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke; the handler replaces the call and receives orig so it can
                /// still start the original.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type array is Invoke's seven parameter types followed by AsyncCallback
                    // and object. This matches orig_BeginInvoke parameter for parameter after
                    // self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same nine-type lookup as add, so the handler is detached from the method it
                    // was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// The original EndInvoke with self first. It takes only the IAsyncResult and
                /// returns void, like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// An EndInvoke handler receives the IAsyncResult produced by BeginInvoke and can
                /// forward it to orig to complete the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke on the same delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter type among public
                    // and non-public instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless instance constructor of the enclosing event-args class,
            /// not the nested delegate's constructor, although the event has the same name ctor one
            /// level up.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes limits the match to the zero-argument constructor; a constructor
                // with parameters is never chosen here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the same empty-signature lookup as add, so Remove targets the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore IL2046 // 'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
