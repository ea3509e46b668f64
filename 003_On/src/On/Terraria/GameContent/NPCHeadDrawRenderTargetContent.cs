/*
 * Lets callers wrap two instance methods and the parameterless constructor of
 * Terraria.GameContent.NPCHeadDrawRenderTargetContent with MonoMod On hooks. Each event finds its
 * target by reflection on every add and remove, registering the handler through
 * HookEndpointManager.Add and unregistering it through Remove. A handler receives an orig_
 * delegate plus self and the original arguments. The target's own body runs only if the handler
 * calls orig.
 */
namespace On.Terraria.GameContent {
    public static class NPCHeadDrawRenderTargetContent {
        /// <summary>
        /// self is an ordinary parameter here, not ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTheContent(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The constructor takes no arguments, so self is the only value passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self);

        /// <summary>
        /// The hook is attached to the method rather than to an object, so subscribing affects
        /// SetTexture calls on every instance.
        /// </summary>
        public static event hook_SetTexture SetTexture {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null
                ), value);
            // Remove repeats the add lookup. Pass the delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null
                ), value);
        }
        /// <summary>
        /// A handler can pass a different Texture2D to orig to replace the one the caller supplied,
        /// or skip orig so the original never sees the texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture(orig_SetTexture orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>
        /// Matches the DrawTheContent overload whose only parameter is a SpriteBatch.
        /// </summary>
        public static event hook_DrawTheContent DrawTheContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null
                ), value);
        }
        /// <summary>
        /// A handler can draw with spriteBatch before or after calling orig, layering output around
        /// the original drawing. Not calling orig means the original drawing code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTheContent(orig_DrawTheContent orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Type.EmptyTypes restricts the hook to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
        /// <summary>
        /// A handler that needs initialized state should call orig(self) first and only then read
        /// or change self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self);
    }
}
