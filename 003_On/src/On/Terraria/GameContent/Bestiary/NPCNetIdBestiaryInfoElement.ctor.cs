/*
 * Adds detour hook events for the net-id bestiary element's int constructor and its
 * ProvideUIElement method. Each add accessor resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add; remove resolves it again and calls Remove, so no lookup
 * result is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary;

public static partial class NPCNetIdBestiaryInfoElement
{
    /// <summary>
    /// Signature of the orig passed to constructor handlers: the instance under construction and
    /// its int argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement self, int npcNetId);
    /// <summary>
    /// Calling orig(self, npcNetId) runs the original constructor; a handler may pass a different
    /// id instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement self, int npcNetId);

    /// <summary>
    /// Binds to the constructor with exactly one int parameter, public or not.
    /// </summary>
    public static event hook_ctor ctor
                                        {
                                            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                            // Same lookup as add, so Remove targets the
                                            // constructor the handler was added to.
                                            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                                        }

    /// <summary>
    /// Handlers of type hook_ProvideUIElement get an orig and return a UIElement; the lookup picks
    /// the overload taking one BestiaryUICollectionInfo.
    /// </summary>
    public static event hook_ProvideUIElement ProvideUIElement
                                        {
                                            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCNetIdBestiaryInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                        }
}
