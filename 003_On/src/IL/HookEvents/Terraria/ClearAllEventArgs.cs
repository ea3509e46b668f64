/*
 * Exposes events that let subscribers rewrite the IL of HookEvents.Terraria.NPC.ClearAllEventArgs
 * and its nested OriginalMethodDelegate. Every event follows one pattern. Its add accessor finds
 * the target constructor or method by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Its remove accessor repeats that lookup
 * and calls Unmodify. No state is kept here, so the reflection lookup is redone on each
 * subscription and each unsubscription.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Groups hooks whose targets live on global::HookEvents.Terraria.NPC.ClearAllEventArgs. The
    /// global:: prefixes keep those references from resolving to this IL-side class of the same
    /// name.
    /// </summary>
    public static class ClearAllEventArgs
    {
        /// <summary>
        /// A manipulator subscribed here is registered against the parameterless instance
        /// constructor of the event-args type, and unsubscribing withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array selects the constructor with no parameters. Instance plus
            // Public and NonPublic finds that constructor whatever its visibility and skips any
            // static constructor. The ConstructorInfo is cast to MethodBase and the manipulator to
            // Delegate to fit Modify's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
            // Uses the same lookup as the add accessor. Any change to the flags or the parameter
            // list must be made on both lines, or Unmodify would be aimed at a different member
            // than Modify was.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Hooks the members of the nested delegate type itself: its constructor and its Invoke,
        /// BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the constructor that every delegate type has. It
                // takes the target instance and a native pointer to the bound method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke is looked up with an empty parameter list, matching a delegate that takes
                // no arguments. If the delegate gained a parameter, this array would need the same
                // type, or GetMethod would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
                // object. Because Invoke has none here, only those two appear.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                // does not depend on the delegate's own parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
            }
        }
    }
}
