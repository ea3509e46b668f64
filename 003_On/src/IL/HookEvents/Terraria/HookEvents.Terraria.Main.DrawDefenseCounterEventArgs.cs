/*
 * Exposes MonoMod IL-manipulation events for DrawDefenseCounterEventArgs and its nested
 * OriginalMethodDelegate. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify along with a constructor or method found by reflection, and
 * unsubscribing passes the same pair to Unmodify. Nothing is cached or stored here: each accessor
 * repeats its lookup, so add and remove resolve the same MethodBase as long as the signature array
 * matches. Each event's generic argument is the On-side hook delegate type named after the same
 * member.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
/// <summary>
/// Covers a single member of the event-args class, its parameterless instance constructor.
/// </summary>
public static class DrawDefenseCounterEventArgs
{
/// <summary>
/// Subscribing edits the IL of the constructor selected by the empty Type array. Public | NonPublic
/// lets a private constructor match, and Instance leaves out a static constructor.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
    add
    {
        // The casts turn the reflected ConstructorInfo into MethodBase and the Manipulator into
        // Delegate, which are the parameter types Modify accepts. If the class has no
        // parameterless constructor, GetConstructor returns null and that null is what gets passed
        // on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    remove
    {
        // Unmodify gets the identical lookup together with the handler being removed, so detaching
        // works by passing back the delegate that was attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
}

/// <summary>
/// Targets the members of the nested OriginalMethodDelegate type: a two-argument constructor plus
/// Invoke, BeginInvoke and EndInvoke, which is the member set a .NET delegate type carries.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Lets a manipulator rewrite the delegate type's constructor instead of any method on the
    /// event-args class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Matches only a constructor taking (object, nint), the target-object and native
            // method-pointer pair that delegate constructors use. Any other parameter list makes
            // the lookup return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Mirrors the add lookup exactly, so the constructor being unmodified is the one that
            // was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// Invoke is the synchronous call into the delegate, so IL changes here apply to every direct
    /// invocation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // Selected by the name "Invoke" and by exactly two int parameters; an overload with
            // different parameter types is not chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// BeginInvoke is the asynchronous start, with the same leading parameters as Invoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // The array is Invoke's two ints followed by the AsyncCallback and state object of the
            // asynchronous pattern. If Invoke's parameters change, this array has to change with
            // them or the lookup finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
        }
    }
    
    /// <summary>
    /// EndInvoke completes an asynchronous call started by BeginInvoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // Takes only the IAsyncResult, so this lookup does not depend on Invoke's parameter
            // list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
        remove
        {
            // Same target and handler as the add accessor, so an attached manipulator is detached
            // by passing it back here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
        }
    }
    }
    
}
}
