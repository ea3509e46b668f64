using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary;

/// <summary>
/// Detour events for the portrait element. As in the other On classes, the game type is reached
/// through global:: because this class shadows its name here.
/// </summary>
public static class NPCPortraitInfoElement
{
    /// <summary>
    /// Each orig delegate takes the instance as an explicit first parameter, because the static
    /// handler has no this.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, int? rarityStars);
    /// <summary>
    /// A handler can pass orig a different rarityStars, null included. Whatever it passes is the
    /// value the constructor body sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, int? rarityStars);

    public static event hook_ctor ctor
                                        {
                                            // typeof(int?) is Nullable<int>, so a constructor
                                            // taking plain int would not match. Keep this array in
                                            // step with the target's exact parameter type.
                                            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                        }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, BestiaryUICollectionInfo info);
    /// <summary>
    /// If a handler returns without calling orig, the original ProvideUIElement does not run for
    /// that call. The handler's return value is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, BestiaryUICollectionInfo info);

    public static event hook_ProvideUIElement ProvideUIElement
                                        {
                                            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                        }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetSortingValueForElement(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, IBestiaryInfoElement element);
    /// <summary>
    /// Handlers must return a float. They can return orig's value unchanged or replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetSortingValueForElement(orig_GetSortingValueForElement orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, IBestiaryInfoElement element);

    public static event hook_GetSortingValueForElement GetSortingValueForElement
                                        {
                                            add => HookEndpointManager.Add<hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IBestiaryInfoElement) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IBestiaryInfoElement) }, null), value);
                                        }
    /// <summary>
    /// CreateStarsContainer takes no arguments, so its delegates carry only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement orig_CreateStarsContainer(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement hook_CreateStarsContainer(orig_CreateStarsContainer orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self);

    public static event hook_CreateStarsContainer CreateStarsContainer
                                        {
                                            // Type.EmptyTypes matches only the parameterless
                                            // overload.
                                            add => HookEndpointManager.Add<hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                            remove => HookEndpointManager.Remove<hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                        }
}
