/*
 * Provides IL hooks for HookEvents.Terraria.NPC.SetDefaultsEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes an int and a Terraria.NPCSpawnParams. Every event
 * here forwards to HookEndpointManager. Add resolves the target through reflection and calls
 * Modify with the subscribed manipulator, and remove resolves it again and calls Unmodify. Both
 * classes are declared partial, so more hooks for these types can be declared in other parts under
 * the same names.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class SetDefaultsEventArgs
    {
        /// <summary>
        /// Subscribing applies the manipulator to the event-args type's parameterless instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array restricts the match to a constructor with no parameters. The
            // binding flags let a non-public constructor match as well as a public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
            // Must use the same type, flags and parameter array as the add accessor for Unmodify
            // to address the constructor that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)(object)value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the (object, nint) constructor shared by all delegate types: the bound
                // instance and the native pointer to the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // NPCSpawnParams follows the int in the array because GetMethod matches parameters
                // by position as well as by type. With the two swapped, the lookup would return
                // null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.NPCSpawnParams)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.NPCSpawnParams)], null), (global::System.Delegate)(object)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke lists Invoke's int and NPCSpawnParams, then AsyncCallback and
                // object, giving four types against Invoke's two.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)(object)value);
            }
        }
    }
}
