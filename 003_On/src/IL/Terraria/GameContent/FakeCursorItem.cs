/*
 * Exposes IL-manipulator events for four static methods of Terraria.GameContent.FakeCursorItem:
 * Reset, the two Add overloads and Remove. Each accessor resolves its method by name and by an
 * exact parameter-type array, then calls HookEndpointManager.Modify on += and Unmodify on -=,
 * passing the caller's manipulator through. No state is kept here.
 */
namespace IL.Terraria.GameContent;

#pragma warning disable CS0612
#pragma warning disable CS0618

public static class FakeCursorItem
{
    /// <summary>
    /// Reset is resolved as a parameterless static method. The empty Type array is what selects
    /// that signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The generic argument is the matching On hook delegate type, declared in
            // On.Terraria.GameContent.FakeCursorItem.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FakeCursorItem.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FakeCursorItem.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add is overloaded, so the event name carries the parameter types. The (int, int, int) array
    /// selects that overload and never Add(Item).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add_int_int_int
    {
        add
        {
            // GetMethod with a binder of null needs all three int types in order. A mismatch in
            // count or type makes the lookup find no method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
    }

    /// <summary>
    /// Both Add events use the same method name "Add", so only the Type array keeps them apart;
    /// this one matches the overload that takes a single Item.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add_Item
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        // Removal uses the same single-Item array so that Unmodify is given the same overload that
        // Modify was given.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FakeCursorItem.hook_Add_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
    }

    /// <summary>
    /// Remove is resolved by its two int parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Remove
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FakeCursorItem.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int)
}, null), value);
        }
        // Pass the same delegate that was added with += so that Unmodify can find and drop it.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FakeCursorItem.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FakeCursorItem).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int)
}, null), value);
        }
    }
}
