/*
 * Lets code attach or detach IL manipulators on three members of the game's ItemRarity type: the
 * static Initialize and GetColor(int) methods and the parameterless instance constructor. Each
 * event's add finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify, so a
 * manipulator is taken off through the same event it was added to.
 */
using Terraria.GameContent.UI;


namespace IL.Terraria.GameContent.UI;

public static class ItemRarity
{
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // The empty Type array limits the lookup to the Initialize overload with no parameters.
        // Static must be in the flags because GetMethod with only Public and NonPublic finds
        // neither static nor instance members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ItemRarity.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ItemRarity.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
    {
        // The single typeof(int) selects GetColor(int). The type argument names the On hook
        // delegate for the same method, which takes orig and the int rarity.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ItemRarity.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                typeof(int)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ItemRarity.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                typeof(int)
            }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is found with GetConstructor and the Instance flag rather than Static,
        // so this edits the instance constructor body and not a static initializer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ItemRarity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ItemRarity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }
}
