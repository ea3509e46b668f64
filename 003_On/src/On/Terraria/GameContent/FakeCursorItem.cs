/*
 * Declares detour hooks for static methods of Terraria.GameContent.FakeCursorItem. For each method
 * there is an orig_ delegate with that method's signature and a hook_ delegate that takes an orig_
 * first and then the same arguments. The events register hook_ callbacks through
 * HookEndpointManager.Add on += and Remove on -=, resolving each method by name and exact
 * parameter types. When the method is called, the hook runs with the same arguments and can call
 * orig to reach the underlying behavior, change the arguments it forwards, or not call orig at
 * all.
 */
namespace On.Terraria.GameContent;

#pragma warning disable CS0612
#pragma warning disable CS0618

public static class FakeCursorItem
{
    /// <summary>
    /// EditorBrowsable(Never) only hides these delegate types from editor completion lists. They
    /// can still be named and used in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset();

    /// <summary>
    /// A hook_Reset gets orig as its only argument. If it never invokes orig, Reset's own body does
    /// not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.Terraria.GameContent.FakeCursorItem.orig_Reset orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Terraria.GameContent.FakeCursorItem.orig_cctor orig);

    /// <summary>
    /// The parameter list mirrors Add(int, int, int). A hook calls this delegate to continue into
    /// the method with whatever values it passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add_int_int_int(int itemType, int itemStack, int itemPrefix);

    /// <summary>
    /// Example: a hook that calls orig(itemType, itemStack, 0) forwards the call with the prefix
    /// replaced by 0, while the type and stack pass through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add_int_int_int(global::On.Terraria.GameContent.FakeCursorItem.orig_Add_int_int_int orig, int itemType, int itemStack, int itemPrefix);

    /// <summary>
    /// Mirrors the Add(Item) overload. It is separate from orig_Add_int_int_int because each
    /// overload needs its own signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add_Item(global::Terraria.Item item);

    /// <summary>
    /// The item argument arrives as the caller passed it, and the hook chooses what Item to hand to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add_Item(global::On.Terraria.GameContent.FakeCursorItem.orig_Add_Item orig, global::Terraria.Item item);

    /// <summary>
    /// Mirrors Remove(int, int), so the two ints are forwarded in the same order: itemType first,
    /// then itemStack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Remove(int itemType, int itemStack);

    /// <summary>
    /// Example: calling orig(itemType, 1) from this hook would forward a stack of 1 in place of the
    /// caller's itemStack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Remove(global::On.Terraria.GameContent.FakeCursorItem.orig_Remove orig, int itemType, int itemStack);

    /// <summary>
    /// Unlike the IL events, which rewrite the method body through Modify, += here calls Add, which
    /// attaches the callback as a detour around the method.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // The empty Type array resolves the parameterless static Reset, and the value is the
            // hook_Reset delegate being attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.FakeCursorItem.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.FakeCursorItem.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Subscribes to the (int, int, int) overload of Add only. Calls to Add(Item) do not reach
    /// handlers attached through this event.
    /// </summary>
    public static event hook_Add_int_int_int Add_int_int_int
    {
        add
        {
            // The three-int array is what selects the overload; the name "Add" alone matches two
            // methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
        // Detaching repeats the same lookup, so the handler is removed from the same overload it
        // was added to.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
    }

    /// <summary>
    /// Subscribes to Add(Item), which is resolved by its single Item parameter type.
    /// </summary>
    public static event hook_Add_Item Add_Item
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        // Pass the same delegate that was used with += so that HookEndpointManager.Remove can
        // detach it.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
    }

    /// <summary>
    /// Handlers receive orig_Remove together with the two int arguments for Remove(int, int).
    /// </summary>
    public static event hook_Remove Remove
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.FakeCursorItem.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int)
}, null), value);
        }
        // Remove is looked up again with the same two int types, so the detour is taken off the
        // same method it was placed on.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.FakeCursorItem.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int)
}, null), value);
        }
    }
}
