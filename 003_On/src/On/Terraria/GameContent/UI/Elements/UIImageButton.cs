/*
 * Exposes On-style detour events for UIImageButton's constructor and for SetHoverImage, SetImage,
 * DrawSelf, MouseOver, MouseOut and SetVisibility. Each event's add gives the handler and the
 * method found by reflection to HookEndpointManager.Add. Remove gives them to Remove, so a handler
 * stays installed until it is removed with the same delegate. The orig_ delegates give the
 * original signatures with the instance first, as self, which is the form in which a hook receives
 * the original method to call. Lookups run again on every add and remove and select overloads by
 * exact parameter types.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIImageButton
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense. Its signature is the
        /// constructor's parameters with the button prepended as self, then the texture and an
        /// optional frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame);
        /// <summary>
        /// GetConstructor matches only because the array lists Nullable&lt;Rectangle&gt; for the
        /// frame; an entry of plain Rectangle would not find this constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
            // Repeats the two-parameter lookup from add, so Remove targets the same constructor
            // that the handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
        }

        /// <summary>
        /// Has the same parameter list as orig_ctor: the button as self, an Asset&lt;Texture2D&gt;
        /// texture and a nullable frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoverImage(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame);
        /// <summary>
        /// Looks up SetHoverImage by its name and its two parameter types; add and remove repeat
        /// the same lookup so that both act on one method.
        /// </summary>
        public static event hook_SetHoverImage SetHoverImage
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHoverImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetHoverImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHoverImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetHoverImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
        }

        /// <summary>
        /// Describes SetImage in the shape a hook calls it, with the same texture and nullable
        /// frame parameters as SetHoverImage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImage(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame);
        /// <summary>
        /// The event name carries no overload suffix; only the lookup's (Asset&lt;Texture2D&gt;,
        /// Rectangle?) array fixes which SetImage is hooked.
        /// </summary>
        public static event hook_SetImage SetImage
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
        }
        /// <summary>
        /// Hooks DrawSelf(SpriteBatch); NonPublic lets the lookup find it whatever its access
        /// level.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        /// <summary>
        /// Matched by name plus one UIMouseEvent parameter; a handler added here runs in place of
        /// the button's own MouseOver.
        /// </summary>
        public static event hook_MouseOver MouseOver
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
        }
        /// <summary>
        /// Hooks MouseOut(UIMouseEvent) the same way. A MouseOver handler does not cover it, so
        /// each method needs its own subscription.
        /// </summary>
        public static event hook_MouseOut MouseOut
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
        }
        /// <summary>
        /// SetVisibility is matched by two float parameters, so the two typeof(float) entries must
        /// mirror its parameter list.
        /// </summary>
        public static event hook_SetVisibility SetVisibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisibility>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisibility>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(float), typeof(float)}, null), value);
        }

    }

}
