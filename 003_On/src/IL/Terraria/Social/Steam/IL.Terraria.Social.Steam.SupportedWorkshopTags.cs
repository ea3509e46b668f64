/*
 * Lets callers rewrite the IL of the target SupportedWorkshopTags class's parameterless
 * constructor. Adding a manipulator with += passes it to HookEndpointManager.Modify, and removing
 * it with -= passes it to Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Steamworks;
using Terraria;
namespace IL.Terraria.Social.Steam;

public static class SupportedWorkshopTags
{
    /// <summary>
    /// Both accessors use the same GetConstructor lookup with an empty Type array, so only the
    /// parameterless instance constructor is affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SupportedWorkshopTags.hook_ctor>(typeof(global::Terraria.Social.Steam.SupportedWorkshopTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SupportedWorkshopTags.hook_ctor>(typeof(global::Terraria.Social.Steam.SupportedWorkshopTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
