/*
 * Wires IL-manipulation events to HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs and to its
 * nested OriginalMethodDelegate, whose Invoke takes one int. A subscriber supplies an
 * ILContext.Manipulator. The add accessor looks up the matching constructor or method through
 * reflection and registers the manipulator with HookEndpointManager.Modify, and the remove
 * accessor repeats the lookup before calling Unmodify. The On-namespace hook delegate in each
 * generic argument pairs each IL event with the hook declared there for the same member.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Being static, this class only carries hook events and cannot be instantiated. The type it
    /// hooks is referenced through global:: because it shares this class's name.
    /// </summary>
    public static class ResetNPCSlotDataEventArgs
    {
        /// <summary>
        /// Hooks the no-argument constructor, which is the one picked by the empty parameter array
        /// in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup runs on each add, so every subscription costs one reflection call. Its
            // result is cast to MethodBase because Modify takes constructors and methods through
            // that common base type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
            // Repeats the add accessor's lookup exactly, so the manipulator is removed from the
            // same constructor it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Hooks that alter the delegate type itself rather than the code that calls it: its
        /// construction and its three invoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) pair is the target instance and the native method pointer
                // that every delegate constructor receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // typeof(int) selects Invoke by its single int argument. If that parameter's type
                // changed, GetMethod would return null for this array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The int is followed by AsyncCallback and object, the extra parameters
                // BeginInvoke carries beyond Invoke's. All three must be listed in this order for
                // the lookup to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult from BeginInvoke, so this lookup
                // stays the same whatever Invoke takes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)(object)value);
            }
        }
    }
}
