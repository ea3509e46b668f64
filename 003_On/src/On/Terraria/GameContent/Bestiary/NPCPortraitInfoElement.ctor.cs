/*
 * Supplies detour hook events for the portrait bestiary element's nullable-int constructor,
 * ProvideUIElement, GetSortingValueForElement and CreateStarsContainer. Each add accessor finds
 * the member by reflection with Public, NonPublic and Instance flags and an exact parameter list,
 * then registers the handler with HookEndpointManager.Add. Each remove repeats that lookup and
 * calls Remove, so nothing is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary;

public static partial class NPCPortraitInfoElement
{
    /// <summary>
    /// Constructor handlers receive an orig taking the instance and the int? argument, which can be
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, int? rarityStars);
    /// <summary>
    /// Passing a different int? to orig, null included, changes what the original constructor
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement self, int? rarityStars);

    /// <summary>
    /// typeof(int?) makes the lookup bind to the constructor declared with Nullable&lt;int&gt;, not
    /// one declared with plain int.
    /// </summary>
    public static event hook_ctor ctor
                                        {
                                            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                        }

    /// <summary>
    /// Chooses the ProvideUIElement overload taking one BestiaryUICollectionInfo.
    /// </summary>
    public static event hook_ProvideUIElement ProvideUIElement
                                        {
                                            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BestiaryUICollectionInfo) }, null), value);
                                        }

    /// <summary>
    /// Binds to the overload whose parameter type is exactly IBestiaryInfoElement; handlers have
    /// the hook_GetSortingValueForElement type.
    /// </summary>
    public static event hook_GetSortingValueForElement GetSortingValueForElement
                                        {
                                            add => HookEndpointManager.Add<hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IBestiaryInfoElement) }, null), value);
                                            remove => HookEndpointManager.Remove<hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IBestiaryInfoElement) }, null), value);
                                        }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless CreateStarsContainer.
    /// </summary>
    public static event hook_CreateStarsContainer CreateStarsContainer
                                        {
                                            add => HookEndpointManager.Add<hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                            // Repeats the add lookup so Remove gets the method the
                                            // handler was added to; pass the same handler that was
                                            // given to +=.
                                            remove => HookEndpointManager.Remove<hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                        }
}
