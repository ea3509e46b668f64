/*
 * Lets callers attach and detach MonoMod IL manipulators to two instance methods and the
 * parameterless constructor of Terraria.GameContent.NPCHeadDrawRenderTargetContent. Each event's
 * add accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor passes the same pair to Unmodify. So += rewrites
 * the target's IL and -= undoes it. Nothing is cached: the reflection lookup runs again on every
 * add and remove.
 */
namespace IL.Terraria.GameContent {
    public static class NPCHeadDrawRenderTargetContent {
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTexture {
            // Public and NonPublic are both set so the lookup finds SetTexture whatever its access
            // modifier. The Type array pins the overload that takes exactly one Texture2D.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null
                ), value);
            // Removal repeats the add lookup so Unmodify gets the member the manipulator was
            // registered against. Unsubscribe with the same delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D) }, null
                ), value);
        }
        /// <summary>
        /// Same pattern as SetTexture, but matches the DrawTheContent overload whose only parameter
        /// is a SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawTheContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null
                ), value);
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes matches only the instance constructor that has no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
    }
}
