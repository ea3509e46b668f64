/*
 * Exposes MonoMod IL-manipulation events for TryingToBulkCraftEventArgs and its nested
 * OriginalMethodDelegate. Adding an ILContext.Manipulator registers it through
 * HookEndpointManager.Modify against a reflected constructor or method, and removing calls
 * Unmodify with the same lookup. Only constructors and the parameterless Invoke are given events
 * here.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
public static partial class TryingToBulkCraftEventArgs
{
/// <summary>
/// Rewrites the IL of the event-args class's parameterless instance constructor, matched regardless
/// of accessibility.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
    add
    {
        // An empty Type array restricts the match to zero parameters. When no such constructor
        // exists, GetConstructor returns null and that value is forwarded to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    remove
    {
        // The same lookup is handed to Unmodify, so detaching needs the same handler that was
        // attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
}

public static partial class OriginalMethodDelegate
{
    /// <summary>
    /// Targets the nested delegate type's constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Matches only the (object, nint) form, the target-object and method-pointer pair that
            // delegate constructors take.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Lets a manipulator rewrite Invoke, which on this delegate has no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // The empty array selects the zero-argument Invoke. Adding a parameter to it would
            // make this lookup fail until the array lists the new type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Unregisters from the same parameterless Invoke that the add accessor resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
    }
    
}
}
