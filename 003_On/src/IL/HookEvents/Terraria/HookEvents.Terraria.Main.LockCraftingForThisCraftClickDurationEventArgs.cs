/*
 * Exposes MonoMod IL-manipulation events for LockCraftingForThisCraftClickDurationEventArgs and
 * its nested OriginalMethodDelegate. Subscribing forwards an ILContext.Manipulator to
 * HookEndpointManager.Modify for a constructor or method found by reflection, and unsubscribing
 * calls Unmodify with the same lookup. Unlike the other delegate types, this delegate's Invoke
 * takes no parameters, so BeginInvoke's lookup holds only the asynchronous callback and state.
 * Nothing is stored between calls.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
/// <summary>
/// Exposes one event, aimed at the event-args class's parameterless instance constructor.
/// </summary>
public static class LockCraftingForThisCraftClickDurationEventArgs
{
/// <summary>
/// Attaching a manipulator here rewrites the zero-argument constructor. Instance excludes static
/// constructors, and NonPublic lets a private one match.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
    add
    {
        // A class without a parameterless constructor makes GetConstructor return null, and that
        // null is what this line hands to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    remove
    {
        // Repeats the lookup and passes the handler to Unmodify, so only the delegate instance
        // that was attached can be detached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
}

/// <summary>
/// Events for the nested delegate type: its constructor and the Invoke, BeginInvoke and EndInvoke
/// methods that delegate types carry.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Targets the delegate type's own constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The (object, nint) signature is the target-plus-method-pointer pair that delegate
            // constructors take.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Identical lookup to the add accessor, keeping modify and unmodify on the same
            // constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Invoke on this delegate takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // An empty Type array selects the parameterless Invoke. If Invoke ever gains a
            // parameter, this lookup returns null until the array is updated.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removes the handler from the parameterless Invoke located the same way.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets BeginInvoke, the asynchronous start of the parameterless Invoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // Because Invoke has no parameters, the array holds only the AsyncCallback and state
            // object that BeginInvoke adds. For example, a bool added to Invoke would turn this
            // into (bool, AsyncCallback, object).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Mirrors the two-type lookup above before unregistering.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets EndInvoke, which completes a call begun with BeginInvoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // Matches EndInvoke by its lone IAsyncResult parameter, independent of Invoke's
            // signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Detaches a manipulator from EndInvoke using the same reflected method the add
            // accessor found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
    }
    }
    
}
}
