/*
 * Exposes events that let IL manipulators rewrite the game's file-browser code at runtime through
 * MonoMod's HookEndpointManager. Each event looks up its target by reflection whenever a handler
 * is added or removed. It then hands the manipulator to Modify, or takes it back with Unmodify.
 * Separate events cover the two OpenFilePanel overloads and the parameterless constructor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.Terraria.Utilities.FileBrowser;


public static class FileBrowser
{
    /// <summary>
    /// The Type array of two strings selects the OpenFilePanel overload taking (string, string).
    /// Static binding flags are used here because this target is static, whereas the constructor
    /// event below binds with Instance.
    /// </summary>
    public static event ILContext.Manipulator OpenFilePanel_string_string
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_OpenFilePanel_string_string>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_OpenFilePanel_string_string>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
    /// <summary>
    /// The method name matches the event above. Only the second parameter type, an ExtensionFilter
    /// array, tells the two overloads apart during lookup, which is why the event name carries that
    /// suffix.
    /// </summary>
    public static event ILContext.Manipulator OpenFilePanel_string_ExtensionFilterArray
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_OpenFilePanel_string_ExtensionFilterArray>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_OpenFilePanel_string_ExtensionFilterArray>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, null), value);
        }
    /// <summary>
    /// An empty Type array restricts the lookup to the parameterless instance constructor, whether
    /// public or non-public.
    /// </summary>
    public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_ctor>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileBrowser.FileBrowser.hook_ctor>(typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
}
