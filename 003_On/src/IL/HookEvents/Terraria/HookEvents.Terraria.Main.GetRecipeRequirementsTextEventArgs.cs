/*
 * Exposes MonoMod IL-manipulation events for GetRecipeRequirementsTextEventArgs and its nested
 * OriginalMethodDelegate. Each add accessor reflects over the target type to find a constructor or
 * method and registers the given ILContext.Manipulator through HookEndpointManager.Modify. The
 * matching remove accessor repeats that lookup and calls Unmodify. Lookups depend on exact
 * parameter arrays, and here Invoke and BeginInvoke expect a Recipe and a bool. No state is shared
 * between the events.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
/// <summary>
/// Only the event-args class's parameterless instance constructor is exposed here.
/// </summary>
public static class GetRecipeRequirementsTextEventArgs
{
/// <summary>
/// Manipulators attached here edit the IL of the no-argument constructor, whether it is public or
/// not.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
    add
    {
        // The empty Type array limits the match to a zero-parameter constructor. The result is
        // cast to MethodBase and the handler to Delegate to fit Modify's parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    remove
    {
        // Unmodify receives the same reflected constructor and the handler passed to remove, so
        // removal needs the delegate that was originally added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
}

/// <summary>
/// Events for the nested delegate type's constructor and its Invoke, BeginInvoke and EndInvoke
/// methods.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Rewrites the constructor of the delegate type itself.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Matches the (object, nint) constructor, the target-and-method-pointer form delegate
            // types use; no other overload is considered.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Lets a manipulator change the synchronous Invoke, which takes a Recipe followed by a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // Both parameter types must match in order. For example, a Recipe-only Invoke or one
            // with the bool first would make GetMethod return null, and that null would be passed
            // to Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Recipe), typeof(bool)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Resolves the same Invoke as the add accessor before unregistering the handler.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Recipe), typeof(bool)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets BeginInvoke, which starts Invoke asynchronously.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // The lookup is Invoke's Recipe and bool followed by AsyncCallback and object. Any
            // change to Invoke's parameters has to be reflected here as well.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Undoes a BeginInvoke manipulation using the identical four-type lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Targets EndInvoke, which collects the result of an asynchronous call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // EndInvoke is identified by its single IAsyncResult parameter and not by the Recipe
            // and bool pair.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removes the handler from the EndInvoke that the add accessor resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
    }
    }
    
}
}
