/*
 * Exposes IL-rewrite events for five members of the game's UIToggleImage: its five-parameter
 * constructor, DrawSelf, LeftClick, SetState and Toggle. Subscribing an ILContext.Manipulator
 * resolves the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No state
 * is kept in the class, so each add and remove does a fresh reflection lookup. The generic
 * argument of every call is the matching hook delegate type from the On namespace for the same
 * element.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;

namespace IL.Terraria.GameContent.UI.Elements;

public static class UIToggleImage
{
    /// <summary>
    /// The constructor is picked by its exact parameter list: a texture asset, two ints and two
    /// Points. If no constructor has that signature, GetConstructor returns null rather than
    /// choosing another overload.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(Point), typeof(Point)], null), value);
        // Removal must resolve the same constructor as the add accessor, so both accessors use
        // identical binding flags and parameter types.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(Point), typeof(Point)], null), value);
    }
    /// <summary>
    /// Public and NonPublic together let the lookup reach DrawSelf whatever its access level, while
    /// Instance leaves static methods of that name out of the match.
    /// </summary>
    public static event ILContext.Manipulator DrawSelf
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
    }
    public static event ILContext.Manipulator LeftClick
    {
        // LeftClick is matched by its single UIMouseEvent parameter, written fully qualified
        // because no Terraria.UI using directive is present here.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
    }
    public static event ILContext.Manipulator SetState
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_SetState>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_SetState>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }
    public static event ILContext.Manipulator Toggle
    {
        // The empty array selects only a Toggle overload that takes no parameters.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_Toggle>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIToggleImage.hook_Toggle>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
