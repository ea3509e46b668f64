/*
 * Gives IL-manipulation events for four members of the portrait bestiary element: its constructor
 * taking a nullable int, ProvideUIElement, GetSortingValueForElement and CreateStarsContainer.
 * Each add accessor finds the member with reflection using Public, NonPublic and Instance flags
 * plus an exact parameter list, then hands it and the manipulator to HookEndpointManager.Modify.
 * Each remove accessor redoes that lookup and calls Unmodify. The class keeps no state of its own,
 * and a manipulator is withdrawn by passing the same delegate to -= that was given to +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;

namespace IL.Terraria.GameContent.Bestiary;

/// <summary>
/// Named like the game type, so within this class the target must be written with global:: to avoid
/// resolving to this class.
/// </summary>
public static class NPCPortraitInfoElement
{
    /// <summary>
    /// The lookup asks for typeof(int?), that is Nullable&lt;int&gt;, so it binds to the
    /// constructor declared with int? and would not match one declared with plain int.
    /// </summary>
    public static event ILContext.Manipulator ctor
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                            // Same lookup as add, so Unmodify gets the constructor
                                            // that Modify received.
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int?) }, null), value);
                                        }

    /// <summary>
    /// Picks the ProvideUIElement overload taking one BestiaryUICollectionInfo.
    /// </summary>
    public static event ILContext.Manipulator ProvideUIElement
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("ProvideUIElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
                                        }
    /// <summary>
    /// Matches the overload whose single parameter is declared as IBestiaryInfoElement itself; an
    /// overload taking a concrete element type would not be picked.
    /// </summary>
    public static event ILContext.Manipulator GetSortingValueForElement
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_GetSortingValueForElement>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("GetSortingValueForElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
                                        }
    /// <summary>
    /// Type.EmptyTypes limits the lookup to the parameterless CreateStarsContainer.
    /// </summary>
    public static event ILContext.Manipulator CreateStarsContainer
                                        {
                                            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                            // Repeats the add lookup so the same method is passed
                                            // to Unmodify.
                                            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCPortraitInfoElement.hook_CreateStarsContainer>(typeof(global::Terraria.GameContent.Bestiary.NPCPortraitInfoElement).GetMethod("CreateStarsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                                        }
}
