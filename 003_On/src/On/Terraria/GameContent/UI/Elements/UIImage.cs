using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Wrapping hooks for UIImage members. Each event pairs an orig delegate with a hook delegate.
    /// The orig delegate has the original call shape, with the instance first. The hook delegate
    /// receives orig ahead of those same arguments.
    /// </summary>
    public static class UIImage
    {
        /// <summary>
        /// EditorBrowsable only hides this type from editor completion. It stays public because
        /// handlers have to name it in order to call the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIImage self);
        /// <summary>
        /// The hook runs in place of the constructor. The constructor body runs only if the hook
        /// calls orig with self. If the hook skips orig, the instance is left without whatever that
        /// body would have set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIImage self);
        public static event hook_ctor ctor
        {
            // Add registers the hook through HookEndpointManager.Add and remove unregisters it
            // through Remove, and each call repeats the reflection lookup. Remove must get the
            // same delegate instance that was added, or the hook stays in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
        }

        /// <summary>
        /// The delegate parameters must follow the target's order: the instance first, then the
        /// Asset&lt;Texture2D&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1(global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1(orig_ctor_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        public static event hook_ctor_Asset1 ctor_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// This overload takes a bare Texture2D named nonReloadingTexture. Its Type array has to
        /// stay different from the one for the asset overload, or both events would resolve the
        /// same constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D(orig_ctor_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        public static event hook_ctor_Texture2D ctor_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// This pair has the same shape as the asset constructor but targets SetImage. A hook can
        /// pass orig a different texture than it received, which replaces the image being set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImage_Asset1(global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImage_Asset1(orig_SetImage_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        public static event hook_SetImage_Asset1 SetImage_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// This is the Texture2D overload of SetImage. Hooking only one of the two SetImage events
        /// leaves calls through the other overload unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImage_Texture2D(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImage_Texture2D(orig_SetImage_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        public static event hook_SetImage_Texture2D SetImage_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// DrawSelf passes the SpriteBatch in use for the current draw. A hook can draw before or
        /// after calling orig. It can also skip orig, in which case the original drawing does not
        /// happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        public static event hook_DrawSelf DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }

    }

}
