/*
 * Offers a detour hook for the target SupportedWorkshopTags class's parameterless constructor. The
 * hook receives an orig delegate and the instance, and it can run the constructor body by calling
 * orig. Subscribing with += calls HookEndpointManager.Add, and -= calls Remove.
 */
using Steamworks;
using System.ComponentModel;
using Terraria;
namespace On.Terraria.Social.Steam;

public static class SupportedWorkshopTags
{
    /// <summary>
    /// The constructor body runs only if the hook calls orig with self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SupportedWorkshopTags self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.SupportedWorkshopTags self);
    /// <summary>
    /// Both accessors use the same GetConstructor lookup with an empty Type array, so only the
    /// parameterless instance constructor is hooked.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.SupportedWorkshopTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.SupportedWorkshopTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
