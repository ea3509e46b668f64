/*
 * Provides detour-style hook events for four members of the kill-counter bestiary element. For
 * each member an orig_ delegate mirrors the original call with the instance first. A hook_
 * delegate receives that orig_ plus the same arguments, so a handler can run code before or after
 * calling orig, change arguments or the result, or skip the original. Each event's add accessor
 * finds the member by reflection and registers the handler through HookEndpointManager.Add; remove
 * repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary;

/// <summary>
/// Same name as the game type, so each reference to the target type is written with global::.
/// </summary>
public static class NPCKillCounterInfoElement
{
    /// <summary>
    /// Hidden from editor completion but still public; it is the signature of the orig argument
    /// that constructor handlers receive, taking the instance being built and the int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, int npcNetId);
    /// <summary>
    /// A constructor handler has to call orig with self for the original constructor body to run on
    /// that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, int npcNetId);

    /// <summary>
    /// += detours the constructor found by the exact {int} signature; the handlers are held by the
    /// endpoint manager, not by this class.
    /// </summary>
    public static event hook_ctor ctor
                                        {
                                            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                        }

    /// <summary>
    /// orig_ProvideUIElement returns the UIElement that the original method builds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, BestiaryUICollectionInfo info);
    /// <summary>
    /// A handler returns the element to use, for example the value from orig(self, info) or a
    /// different element built around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, BestiaryUICollectionInfo info);

    /// <summary>
    /// The lookup binds to the overload taking one BestiaryUICollectionInfo, public or not.
    /// </summary>
    public static event hook_ProvideUIElement ProvideUIElement
                                        {
                                            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                        }
    /// <summary>
    /// Void like the original method, so a ShowDescription handler acts only through side effects
    /// on self or element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShowDescription(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, UIElement element);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShowDescription(orig_ShowDescription orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self, UIElement element);

    /// <summary>
    /// Binds to the ShowDescription overload whose only parameter is a UIElement.
    /// </summary>
    public static event hook_ShowDescription ShowDescription
                                        {
                                            add => HookEndpointManager.Add<hook_ShowDescription>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ShowDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ShowDescription>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("ShowDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
                                        }
    /// <summary>
    /// The result is a nullable int, so a handler can yield null as well as a number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int? orig_GetKillCount(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int? hook_GetKillCount(orig_GetKillCount orig, global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement self);

    /// <summary>
    /// Type.EmptyTypes binds the lookup to the parameterless GetKillCount.
    /// </summary>
    public static event hook_GetKillCount GetKillCount
                                        {
                                            add => HookEndpointManager.Add<hook_GetKillCount>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                            // Repeats the add lookup; pass the same handler that
                                            // was given to += so Remove can match it.
                                            remove => HookEndpointManager.Remove<hook_GetKillCount>(typeof(global::Terraria.GameContent.Bestiary.NPCKillCounterInfoElement).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                        }
}
