/*
 * Declares On-style detour hooks for the game's ItemRarity. For each hooked member there is a
 * hook_ delegate that receives the original as orig followed by the original arguments, and an
 * orig_ delegate with the original signature. An event's add and remove register or drop a hook
 * through HookEndpointManager.Add and Remove. A hook runs in place of its target and decides
 * whether, when and with which arguments to call orig, and what to return. Events exist for
 * Initialize, GetColor and the instance constructor.
 */
using Terraria.GameContent.UI;

namespace On.Terraria.GameContent.UI;

public static class ItemRarity
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they stay
    /// public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(global::On.Terraria.GameContent.UI.ItemRarity.orig_Initialize orig);

    public static event global::On.Terraria.GameContent.UI.ItemRarity.hook_Initialize Initialize
    {
        // The target is found by the name Initialize, no parameters and the Static flag. Remove
        // repeats the same lookup, so the same hook delegate comes off the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.ItemRarity.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.ItemRarity.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// A GetColor hook must return a Color. It can return orig(rarity), pass a different rarity to
    /// orig, or return a colour without calling orig, which skips the game's own GetColor for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(global::On.Terraria.GameContent.UI.ItemRarity.orig_GetColor orig, int rarity);

    public static event global::On.Terraria.GameContent.UI.ItemRarity.hook_GetColor GetColor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.ItemRarity.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                typeof(int)
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.ItemRarity.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetMethod(@"GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                typeof(int)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// self is the object being constructed. Until the hook calls orig(self), the game's
    /// constructor body has not run on it, so the fields that body sets still hold their default
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.ItemRarity.orig_ctor orig, global::Terraria.GameContent.UI.ItemRarity self);

    public static event global::On.Terraria.GameContent.UI.ItemRarity.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.ItemRarity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.ItemRarity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ItemRarity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// hook_cctor and orig_cctor give the static constructor the same orig-first shape, with no
    /// self and no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Terraria.GameContent.UI.ItemRarity.orig_cctor orig);

    /// <summary>
    /// The orig_ delegates mirror the original signatures. For instance members the instance comes
    /// first as self, as in orig_ctor below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(int rarity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.ItemRarity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
