/*
 * Exposes MonoMod IL-manipulation events for DrawGuideCraftTextEventArgs and its nested
 * OriginalMethodDelegate type. Attaching an ILContext.Manipulator reaches
 * HookEndpointManager.Modify with a constructor or method located through reflection, and
 * detaching calls Unmodify with an identical lookup. The accessors keep no state and perform a
 * fresh reflection lookup on every add and remove. Each generic argument names the On-side hook
 * delegate that corresponds to the targeted member.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
/// <summary>
/// Its only event targets the event-args class's own parameterless instance constructor.
/// </summary>
public static class DrawGuideCraftTextEventArgs
{
/// <summary>
/// Manipulates the IL of the zero-argument constructor, accepted whatever its accessibility because
/// both Public and NonPublic are set.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
    add
    {
        // An empty Type array means only a constructor with no parameters can match. If the class
        // lacks one, GetConstructor yields null and that null is forwarded in place of a
        // MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    remove
    {
        // Repeats the add lookup, so Modify and Unmodify always see the same constructor for the
        // same class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
}

/// <summary>
/// Groups the events aimed at the nested delegate type rather than at the event-args class.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Lets a manipulator rewrite the delegate type's constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The (object, nint) parameter list is the target-object and function-pointer
            // constructor shape of delegate types; a lookup with any other list returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // The handler removed has to be the same delegate instance that was added, because
            // Unmodify receives exactly the value handed to this accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Rewrites the body of the synchronous Invoke on the nested delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // Invoke is picked by name plus two int parameters. Because the types must match
            // exactly, changing the delegate's parameters without updating this array makes the
            // lookup fail.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets BeginInvoke, the asynchronous counterpart of Invoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // The leading two ints mirror Invoke, and the trailing AsyncCallback and object are
            // the callback and state slots that every BeginInvoke appends.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Identical lookup to the add accessor above, so the same BeginInvoke is unmodified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets EndInvoke, which finishes an asynchronous call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // A single IAsyncResult parameter identifies EndInvoke, so Invoke's parameter types
            // play no part in this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Detaches a manipulator from EndInvoke, using the same reflected method that the add
            // accessor resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
    }
    }
    
}
}
