/*
 * Declares orig_ and hook_ delegate pairs for the game's ResourceDrawSettings.Draw and for the
 * members of its nested TextureGetter delegate type, with each hook_ taking its orig_ first.
 * TextureGetter's members are the four every delegate type has: a constructor from a target and a
 * method pointer, Invoke, and the BeginInvoke/EndInvoke pair. Invoke takes three element indices
 * and returns a texture asset, offset, scale and optional source rectangle through out parameters.
 * A hook on these must still assign every out parameter before it returns.
 */
namespace On.Terraria.GameContent.UI.ResourceSets;

public static partial class ResourceDrawSettings
{
    public static partial class TextureGetter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref bool isHovered);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref bool isHovered);
}
