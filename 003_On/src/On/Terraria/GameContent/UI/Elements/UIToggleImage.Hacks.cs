/*
 * Declares On-style detours for the game's UIToggleImage. For each target there is an orig
 * delegate that mirrors the original signature with the instance first, and a hook delegate that
 * takes that orig as its leading parameter. There is also a public event for each target. Adding a
 * handler resolves the constructor or method by reflection and passes it to
 * HookEndpointManager.Add, while removing one repeats the lookup and calls Remove. The hook
 * delegate types are also the generic arguments used by the IL-side UIToggleImage events for
 * Modify and Unmodify.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

public static class UIToggleImage
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion while keeping
    /// them public for the events to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIToggleImage self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.UIToggleImage self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Terraria.GameContent.UI.Elements.UIToggleImage self, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Toggle(global::Terraria.GameContent.UI.Elements.UIToggleImage self);
    /// <summary>
    /// orig_ctor lists the five constructor arguments in the same order as the reflection lookup in
    /// the ctor event: texture, width, height, then the on and off texture offsets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIToggleImage self, Asset<Texture2D> texture, int width, int height, Point onTextureOffset, Point offTextureOffset);

    /// <summary>
    /// Each hook delegate takes the matching orig first, then the instance and the original
    /// arguments, letting a handler run code around or instead of the original call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Toggle(orig_Toggle orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self);
    /// <summary>
    /// Because hook_ctor hands the constructor arguments to the handler, a handler can pass
    /// different values to orig than it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, Asset<Texture2D> texture, int width, int height, Point onTextureOffset, Point offTextureOffset);


    public static event hook_ctor ctor
    {
        // The parameter array must match orig_ctor's types exactly; GetConstructor returns null
        // when no constructor has this signature.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(Point), typeof(Point)], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(Point), typeof(Point)], null), value);
    }

    public static event hook_DrawSelf DrawSelf
    {
        // The NonPublic and Instance flags let the lookup find DrawSelf whatever its access level.
        add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
        remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
    }
    public static event hook_LeftClick LeftClick
    {
        // UIMouseEvent is unqualified here thanks to the Terraria.UI import.
        add => HookEndpointManager.Add<hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent)], null), value);
        remove => HookEndpointManager.Remove<hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("LeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent)], null), value);
    }
    public static event hook_SetState SetState
    {
        // SetState is matched by its single bool parameter, which is the value the orig_SetState
        // delegate forwards.
        add => HookEndpointManager.Add<hook_SetState>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }
    public static event hook_Toggle Toggle
    {
        // The empty parameter array restricts the match to a Toggle overload that takes no
        // arguments.
        add => HookEndpointManager.Add<hook_Toggle>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Remove repeats the add lookup verbatim so both accessors address the same method.
        remove => HookEndpointManager.Remove<hook_Toggle>(typeof(global::Terraria.GameContent.UI.Elements.UIToggleImage).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
