using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace On.Terraria.Graphics {
    public static class TileBatch {
        #region Hooks
        /// <summary>
        /// Delegates for members of the nested LayerBatchKey type. Because that type is reached
        /// through a ref self parameter, it is handled as a value type, and a hook that assigns
        /// through self changes the caller's copy rather than a copy of its own. Equals and
        /// GetHashCode are hooked as a pair here; a replacement that changes one of them without
        /// changing the other in the same way can leave keys that compare equal but hash
        /// differently, so any lookup that relies on both would stop finding entries that were
        /// stored earlier under an equal key.
        /// </summary>
        public static class LayerBatchKey {
            /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::Terraria.Graphics.TileBatch.LayerBatchKey self, global::Terraria.Graphics.TileBatch.LayerBatchKey other);

            /// <summary>The detour delegate.</summary>
            /// <remarks>
            /// Manual on detour modification is not recommended.
            /// The hook is the delegate used by Monomod to hook the method.
            /// Changing parameters will result in a runtime error.
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.Graphics.TileBatch.LayerBatchKey self, global::Terraria.Graphics.TileBatch.LayerBatchKey other);

            /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.Graphics.TileBatch.LayerBatchKey self);

            /// <summary>The detour delegate.</summary>
            /// <remarks>
            /// Manual on detour modification is not recommended.
            /// The hook is the delegate used by Monomod to hook the method.
            /// Changing parameters will result in a runtime error.
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.Graphics.TileBatch.LayerBatchKey self);
        }
        /// <summary>
        /// CompareTo on the nested LayerBatch type, with self passed by ref in the same way as for
        /// the key type above. A replacement must keep the int sign convention of comparison, where
        /// negative means self orders first, zero means equal and positive means other orders
        /// first, and it must stay consistent between calls, because any sort that consumes this
        /// result assumes a stable total ordering and can misbehave when two calls disagree.
        /// </summary>
        public static class LayerBatch {
            /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::Terraria.Graphics.TileBatch.LayerBatch self, global::Terraria.Graphics.TileBatch.LayerBatch other);

            /// <summary>The detour delegate.</summary>
            /// <remarks>
            /// Manual on detour modification is not recommended.
            /// The hook is the delegate used by Monomod to hook the method.
            /// Changing parameters will result in a runtime error.
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Terraria.Graphics.TileBatch.LayerBatch self, global::Terraria.Graphics.TileBatch.LayerBatch other);
        }
        /// <summary>
        /// Constructor of the nested RecentLayerCacheEntry value type. self arrives by ref and
        /// holds the entry being initialised, so the fields of that entry are set only when orig
        /// runs or when the hook assigns them itself; a hook that returns without doing either
        /// leaves the entry in whatever state it had before the call. texture and batchIndex are
        /// passed through to orig exactly as they were received unless the hook deliberately
        /// changes them before calling it.
        /// </summary>
        public static class RecentLayerCacheEntry {
            /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Graphics.TileBatch.RecentLayerCacheEntry self, global::Microsoft.Xna.Framework.Graphics.Texture texture, int batchIndex);

            /// <summary>The detour delegate.</summary>
            /// <remarks>
            /// Manual on detour modification is not recommended.
            /// The hook is the delegate used by Monomod to hook the method.
            /// Changing parameters will result in a runtime error.
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.TileBatch.RecentLayerCacheEntry self, global::Microsoft.Xna.Framework.Graphics.Texture texture, int batchIndex);
        }

        #region Static
        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion

        #region Instance
        #region Constructors

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        #endregion
        #region Methods
            #region Public
        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchBatch(global::Terraria.Graphics.TileBatch self, Texture2D texture, uint layerStack);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchBatch(orig_SwitchBatch orig, global::Terraria.Graphics.TileBatch self, Texture2D texture, uint layerStack);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FirstEventHandler(global::Terraria.Graphics.TileBatch self, object sender, EventArgs e);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FirstEventHandler(orig_FirstEventHandler orig, global::Terraria.Graphics.TileBatch self, object sender, EventArgs e);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SecondEventHandler(global::Terraria.Graphics.TileBatch self, object sender, EventArgs e);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SecondEventHandler(orig_SecondEventHandler orig, global::Terraria.Graphics.TileBatch self, object sender, EventArgs e);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextSpriteIndex_refLayerBatch(global::Terraria.Graphics.TileBatch self, ref global::Terraria.Graphics.TileBatch.LayerBatch layerBatchState);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextSpriteIndex_refLayerBatch(orig_GetNextSpriteIndex_refLayerBatch orig, global::Terraria.Graphics.TileBatch self, ref global::Terraria.Graphics.TileBatch.LayerBatch layerBatchState);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextSpriteIndex_Texture2D(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextSpriteIndex_Texture2D(orig_GetNextSpriteIndex_Texture2D orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewSpriteBufferSlice(global::Terraria.Graphics.TileBatch self, int length);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewSpriteBufferSlice(orig_GetNewSpriteBufferSlice orig, global::Terraria.Graphics.TileBatch self, int length);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_CreateIndexData();

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_CreateIndexData(orig_CreateIndexData orig);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerStack(global::Terraria.Graphics.TileBatch self, uint layerStack);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerStack(orig_SetLayerStack orig, global::Terraria.Graphics.TileBatch self, uint layerStack);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayer(global::Terraria.Graphics.TileBatch self, uint layer, byte stack);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayer(orig_SetLayer orig, global::Terraria.Graphics.TileBatch self, uint layer, byte stack);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Rectangle_VertexColors(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Rectangle_VertexColors(orig_Draw_Texture2D_Rectangle_Rectangle_VertexColors orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_VertexColors(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_VertexColors(orig_Draw_Texture2D_Rectangle_VertexColors orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects(orig_Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_VertexColors(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_VertexColors(orig_Draw_Texture2D_Vector2_VertexColors orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_Rectangle_VertexColors(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_Rectangle_VertexColors(orig_Draw_Texture2D_Vector4_Rectangle_VertexColors orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float rotation);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float rotation);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_VertexColors(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_VertexColors(orig_Draw_Texture2D_Vector4_VertexColors orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float rotation);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float rotation);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Allocate(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Allocate(orig_Allocate orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_RasterizerState_Matrix(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_RasterizerState_Matrix(orig_Begin_RasterizerState_Matrix orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_End(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_End(orig_End orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Restart(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Restart(orig_Restart orig, global::Terraria.Graphics.TileBatch self);
            #endregion
            #region Private
        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushRenderState(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushRenderState(orig_FlushRenderState orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushLayered(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushLayered(orig_FlushLayered orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderBatch(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Terraria.Graphics.TileBatch.SpriteData[] sprites, int offset, int count);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderBatch(orig_RenderBatch orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Terraria.Graphics.TileBatch.SpriteData[] sprites, int offset, int count);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBatch(global::Terraria.Graphics.TileBatch self);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBatch(orig_CreateBatch orig, global::Terraria.Graphics.TileBatch self);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int(global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Terraria.Graphics.TileBatch.SpriteData[] sprites, int offset, int count, int vbSpriteOffset);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int(orig_FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int orig, global::Terraria.Graphics.TileBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Terraria.Graphics.TileBatch.SpriteData[] sprites, int offset, int count, int vbSpriteOffset);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillVertexBuffer_LayerBatch_refInt32(global::Terraria.Graphics.TileBatch self, global::Terraria.Graphics.TileBatch.LayerBatch batch, ref int vbCount);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillVertexBuffer_LayerBatch_refInt32(orig_FillVertexBuffer_LayerBatch_refInt32 orig, global::Terraria.Graphics.TileBatch self, global::Terraria.Graphics.TileBatch.LayerBatch batch, ref int vbCount);

        /// <summary>Direct detour management utilized internally by On to manage Detours. Using this delegate directly is not recommended unless you are 100% certain what you are doing. Make sure you undo the detour if required.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32(global::Terraria.Graphics.TileBatch self, global::Terraria.Graphics.TileBatch.LayerBatch batch, ref global::Terraria.Graphics.TileBatch.DataSlice currentSlice, ref int batchOffset, ref int vbCount);

        /// <summary>The detour delegate.</summary>
        /// <remarks>
        /// Manual on detour modification is not recommended.
        /// The hook is the delegate used by Monomod to hook the method.
        /// Changing parameters will result in a runtime error.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32(orig_FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32 orig, global::Terraria.Graphics.TileBatch self, global::Terraria.Graphics.TileBatch.LayerBatch batch, ref global::Terraria.Graphics.TileBatch.DataSlice currentSlice, ref int batchOffset, ref int vbCount);
            #endregion
        #endregion
        #endregion
        #endregion
    }
}
