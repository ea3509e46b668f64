/*
 * Exposes an event through which IL manipulators can be attached to, and detached from, the
 * parameterless constructor of the game's Settings class at runtime.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.Terraria.Properties;


public static class Settings
{
    /// <summary>
    /// Both accessors look the constructor up by reflection on each call; the empty Type array
    /// means only the parameterless instance constructor, public or not, matches.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Properties.Settings.hook_ctor>(typeof(global::Terraria.Properties.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Properties.Settings.hook_ctor>(typeof(global::Terraria.Properties.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
