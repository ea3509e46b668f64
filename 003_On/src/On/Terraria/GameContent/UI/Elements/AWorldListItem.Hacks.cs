using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Hook events for AWorldListItem in the same pattern. Adding a handler detours the target, and
/// removing the same delegate undoes it.
/// </summary>
public static class AWorldListItem
{
    /// <summary>
    /// The out parameters carry into both delegates, so every hook must assign expertText and
    /// gameModeColor before returning. It can do that by calling orig or by setting them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetDifficulty(global::Terraria.GameContent.UI.Elements.AWorldListItem self, out string expertText, out Color gameModeColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Asset<Texture2D> orig_GetIcon(global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement orig_GetIconElement(global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    /// <summary>
    /// For value-returning targets the hook's return value is the caller's result. It can pass
    /// orig's value through, alter it, or return its own without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<Asset<Texture2D>> orig_GetIcons(global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Asset<Texture2D> orig_GetSeedIcon(global::Terraria.GameContent.UI.Elements.AWorldListItem self, string seed, bool hardmodeVariants, bool evilVariants);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateGlitchAnimation(global::Terraria.GameContent.UI.Elements.AWorldListItem self, UIElement affectedElement);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.AWorldListItem self);

    /// <summary>
    /// A hook that calls orig receives both out values from it and may overwrite them before
    /// returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDifficulty(orig_GetDifficulty orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, out string expertText, out Color gameModeColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Asset<Texture2D> hook_GetIcon(orig_GetIcon orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UIElement hook_GetIconElement(orig_GetIconElement orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<Asset<Texture2D>> hook_GetIcons(orig_GetIcons orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Asset<Texture2D> hook_GetSeedIcon(orig_GetSeedIcon orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, string seed, bool hardmodeVariants, bool evilVariants);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateGlitchAnimation(orig_UpdateGlitchAnimation orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, UIElement affectedElement);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);


    /// <summary>
    /// The element passed in is the one the glitch animation acts on, so a hook may change which
    /// element is affected before calling orig.
    /// </summary>
    public static event hook_UpdateGlitchAnimation UpdateGlitchAnimation
    {
        add => HookEndpointManager.Add<hook_UpdateGlitchAnimation>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("UpdateGlitchAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateGlitchAnimation>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("UpdateGlitchAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event hook_GetDifficulty GetDifficulty
    {
        // Out parameters are matched as by-ref types, which is why MakeByRefType is used. Plain
        // typeof(string) and typeof(Color) would find no method.
        add => HookEndpointManager.Add<hook_GetDifficulty>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string).MakeByRefType(), typeof(Color).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove<hook_GetDifficulty>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string).MakeByRefType(), typeof(Color).MakeByRefType()], null), value);
    }
    public static event hook_GetIcon GetIcon
    {
        add => HookEndpointManager.Add<hook_GetIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event hook_GetIcons GetIcons
    {
        add => HookEndpointManager.Add<hook_GetIcons>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetIcons>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event hook_GetIconElement GetIconElement
    {
        add => HookEndpointManager.Add<hook_GetIconElement>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIconElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetIconElement>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetIconElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event hook_GetSeedIcon GetSeedIcon
    {
        // The types must stay in the order seed, hardmodeVariants, evilVariants to match both the
        // target and the delegate arguments.
        add => HookEndpointManager.Add<hook_GetSeedIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetSeedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_GetSeedIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetSeedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
    }
    public static event hook_ctor ctor
    {
        // Only the parameterless instance constructor is hooked. Skipping orig leaves that
        // constructor body unrun for the new instance.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
