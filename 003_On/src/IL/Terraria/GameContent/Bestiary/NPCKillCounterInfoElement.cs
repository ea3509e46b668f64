/*
 * Lets callers rewrite the IL of four members of the game's kill-counter bestiary element: its int
 * constructor, ProvideUIElement, ShowDescription and GetKillCount. Each event's add accessor finds
 * the target member by reflection and registers the manipulator with HookEndpointManager.Modify.
 * Its remove accessor repeats the same lookup and calls Unmodify. No state is kept in this class,
 * so the endpoint manager holds every registration, and a manipulator is withdrawn by passing the
 * same delegate to -= that was given to +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;

namespace IL.Terraria.GameContent.Bestiary;

/// <summary>
/// Shares its name with the game type, so inside this class the bare name would mean this class;
/// every reference to the game type therefore goes through global::.
/// </summary>
public static class NPCKillCounterInfoElement
{
    /// <summary>
    /// Subscribing with += edits the body of the constructor that takes a single int; -= withdraws
    /// that edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
                                        {
                                            // Public and NonPublic with Instance and an exact
                                            // {int} signature select that one constructor whatever
                                            // its access; the On hook_ctor delegate type is given
                                            // as the generic argument.
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                            // Repeats the identical lookup so Unmodify is given
                                            // the same constructor that Modify received.
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                        }

    /// <summary>
    /// Targets the ProvideUIElement overload whose only parameter is a BestiaryUICollectionInfo.
    /// </summary>
    public static event ILContext.Manipulator ProvideUIElement
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                        }
    /// <summary>
    /// Targets the instance ShowDescription overload whose only parameter is a UIElement.
    /// </summary>
    public static event ILContext.Manipulator ShowDescription
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ShowDescription>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ShowDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_ShowDescription>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ShowDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                                        }
    /// <summary>
    /// The manipulator edits the body of GetKillCount rather than wrapping the call.
    /// </summary>
    public static event ILContext.Manipulator GetKillCount
                                        {
                                            // Type.EmptyTypes restricts the lookup to the
                                            // parameterless GetKillCount overload.
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_GetKillCount>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillCounterInfoElement.hook_GetKillCount>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                        }
}
