/*
 * Exposes detour hooks on the game's resource-set manager: each static event attaches or detaches
 * a handler that wraps one target method or the parameterless constructor. A handler receives an
 * orig delegate, the instance as self and the original arguments, and can decide whether and when
 * to call orig to run the original body. Subscribing calls HookEndpointManager.Add and
 * unsubscribing calls Remove, with the target found by reflection on every call using its name,
 * Instance binding and exact parameter types.
 */
namespace On.Terraria.GameContent.UI.ResourceSets;

using System;
using global::System.Reflection;
using Terraria.GameContent.UI.ResourceSets;
using Terraria;

public static partial class PlayerResourceSetsManager2
{
    /// <summary>
    /// Signature of the original Configuration_Save with the instance made explicit as the first
    /// parameter, so a hook can invoke the original body through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Configuration_Save(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::Terraria.IO.Preferences obj);
    /// <summary>
    /// Hook shape: orig comes first, followed by the same self and Preferences arguments the
    /// original would receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Configuration_Save(orig_Configuration_Save orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::Terraria.IO.Preferences obj);
    /// <summary>
    /// Attaches a detour to the instance method Configuration_Save that takes a Preferences object.
    /// </summary>
    public static event hook_Configuration_Save Configuration_Save
    {
        // Add installs the handler on the method resolved by name plus the single Preferences
        // parameter type.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value); }
        // Remove repeats the same lookup so the handler is detached from the method it was
        // installed on.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value); }
    }

    /// <summary>
    /// Original Configuration_OnLoad signature with self explicit, used by hooks to continue into
    /// the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::Terraria.IO.Preferences obj);
    /// <summary>
    /// Same argument layout as the save hook: orig, self, then the Preferences value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::Terraria.IO.Preferences obj);
    public static event hook_Configuration_OnLoad Configuration_OnLoad
    {
        // Resolves the instance method Configuration_OnLoad taking Preferences; NonPublic lets the
        // lookup match a non-public target.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value); }
    }

    /// <summary>
    /// Original PopulateOptionsAndLoadContent signature, receiving the instance and an
    /// AssetRequestMode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopulateOptionsAndLoadContent(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::ReLogic.Content.AssetRequestMode mode);
    /// <summary>
    /// A handler gets the AssetRequestMode unchanged and may pass it, or a different value, to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopulateOptionsAndLoadContent(orig_PopulateOptionsAndLoadContent orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, global::ReLogic.Content.AssetRequestMode mode);
    public static event hook_PopulateOptionsAndLoadContent PopulateOptionsAndLoadContent
    {
        // Matches the instance overload whose only parameter is AssetRequestMode.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateOptionsAndLoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateOptionsAndLoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value); }
    }
    /// <summary>
    /// Detours the parameterless instance method TryToHoverOverResources; the empty Type array
    /// selects the zero-argument overload.
    /// </summary>
    public static event hook_TryToHoverOverResources TryToHoverOverResources
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
    /// <summary>
    /// Detours the parameterless instance Draw method on the manager.
    /// </summary>
    public static event hook_Draw Draw
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
    /// <summary>
    /// Detours the manager's parameterless instance constructor, resolved through GetConstructor
    /// rather than GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array picks the constructor with no parameters.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            { }, null), value); }
        // Uses the identical constructor lookup so removal targets the same constructor that add
        // hooked.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            { }, null), value); }
    }
}
