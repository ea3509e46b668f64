/*
 * Provides On-style detour events for the game's AWorldListItem, covering UpdateGlitchAnimation,
 * GetDifficulty, GetIcon, GetIcons, GetIconElement, GetSeedIcon and the parameterless constructor.
 * Each add accessor finds its target by reflection and registers the subscriber with
 * HookEndpointManager.Add. Each remove accessor performs the identical lookup and calls
 * HookEndpointManager.Remove. The class holds no fields, so HookEndpointManager keeps all
 * registration state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

public static partial class AWorldListItem
{
    /// <summary>
    /// orig_ctor stands for the original constructor call and takes only the instance being built,
    /// because the constructor has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.AWorldListItem self);
    /// <summary>
    /// A hook_ctor subscriber receives orig and the instance, and the original constructor body
    /// runs only if the handler invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);


    /// <summary>
    /// UpdateGlitchAnimation is found as an instance method taking one UIElement; the Terraria.UI
    /// import lets UIElement appear unqualified.
    /// </summary>
    public static event hook_UpdateGlitchAnimation UpdateGlitchAnimation
    {
        add => HookEndpointManager.Add<hook_UpdateGlitchAnimation>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("UpdateGlitchAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateGlitchAnimation>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("UpdateGlitchAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event hook_GetDifficulty GetDifficulty
    {
        // MakeByRefType turns string and Color into by-reference parameter types, which GetMethod
        // needs to match a method declaring both as ref or out; plain typeof(string) would not
        // match.
        add => HookEndpointManager.Add<hook_GetDifficulty>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string).MakeByRefType(), typeof(Color).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove<hook_GetDifficulty>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string).MakeByRefType(), typeof(Color).MakeByRefType()], null), value);
    }
    public static event hook_GetIcon GetIcon
    {
        // GetIcon and GetIcons are both looked up with an empty parameter list, so each lookup
        // matches only a parameterless overload.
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
        // GetSeedIcon is matched by a string followed by two bools, in that order; reordering the
        // array would match a different signature or none.
        add => HookEndpointManager.Add<hook_GetSeedIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetSeedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_GetSeedIcon>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetMethod("GetSeedIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(bool)], null), value);
    }
    public static event hook_ctor ctor
    {
        // An empty type array selects the parameterless constructor, and the Instance flag keeps
        // the static type initializer out of the match.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Remove resolves the constructor again with the same arguments so it addresses the member
        // that add registered on.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.AWorldListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
