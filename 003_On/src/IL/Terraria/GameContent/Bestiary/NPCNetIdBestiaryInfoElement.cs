/*
 * Exposes IL-manipulation events for two members of the net-id bestiary element: the constructor
 * taking an int, and ProvideUIElement. Adding a manipulator resolves the member by reflection and
 * passes it to HookEndpointManager.Modify; removing resolves it again and calls Unmodify, so
 * nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;

namespace IL.Terraria.GameContent.Bestiary;

/// <summary>
/// Has the same name as the game type, which is why the target type is written with global::.
/// </summary>
public static class NPCNetIdBestiaryInfoElement
{
    /// <summary>
    /// += rewrites the constructor with a single int parameter; the On hook_ctor type is supplied
    /// as the generic argument.
    /// </summary>
    public static event ILContext.Manipulator ctor
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                            // Uses the same lookup as add, so Unmodify is given
                                            // the constructor that Modify received.
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                        }

    /// <summary>
    /// Selects ProvideUIElement(BestiaryUICollectionInfo), including non-public instance
    /// declarations.
    /// </summary>
    public static event ILContext.Manipulator ProvideUIElement
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                        }
}
