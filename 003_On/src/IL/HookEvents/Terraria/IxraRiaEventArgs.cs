/*
 * Lets subscribers rewrite the IL of the parameterless constructor of
 * HookEvents.Terraria.NPC.IxraRiaEventArgs and of the members of its nested
 * OriginalMethodDelegate. Each accessor resolves its target by reflection at the moment it runs.
 * It then hands that MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify on
 * add, or to Unmodify on remove. Nothing is cached or shared between the events.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// IL hooks for HookEvents.Terraria.NPC.IxraRiaEventArgs and its nested callback delegate.
    /// </summary>
    public static class IxraRiaEventArgs
    {
        /// <summary>
        /// A manipulator added here is applied to the IL body of the event-args type's no-argument
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public and NonPublic together make the lookup independent of the constructor's
            // visibility. The null binder and null modifiers leave the choice to the exact
            // parameter types, here none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
            // Mirrors the add accessor's lookup. Keep the two in step so that removal targets the
            // same constructor that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// This delegate's Invoke takes a single Terraria.DataStructures.IEntitySource, and the
        /// Invoke and BeginInvoke lookups below both list that type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the delegate constructor that takes a target object and a native method
                // pointer, the pair from which a delegate instance is formed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The single IEntitySource in the type array matches Invoke's one parameter.
                // GetMethod returns null when no method has exactly these parameter types, so the
                // array must follow the delegate's declaration.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke repeats Invoke's parameters and appends the callback and state of
                // the asynchronous pattern. For example, a delegate taking (IEntitySource) yields
                // BeginInvoke(IEntitySource, AsyncCallback, object), which is exactly this
                // three-type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke is found by its lone IAsyncResult parameter and is hooked
                // independently of Invoke and BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
            }
        }
    }
}
