using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent {
    /// <summary>
    /// IL manipulators rewrite the method body itself, while the On events wrap calls around it;
    /// both kinds key on the same reflected member.
    /// </summary>
    public static class NPCHeadDrawRenderTargetContent {
        /// <summary>Add a modification to the <c>SetTexture</c> method body.</summary>
        /// <remarks>This extension event allows you to access the on-demand IL modification feature of HookGen 2.</remarks>
        public static event ILContext.Manipulator SetTexture {
            // The On delegate type is passed as the type argument so the IL change is tracked
            // under the same endpoint as detours on SetTexture.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Texture2D) }, null), value);
            // Unmodify needs the same manipulator instance that was added; a new lambda with the
            // same body will not match it.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Texture2D) }, null), value);
        }

        /// <summary>Add a modification to the <c>DrawTheContent</c> method body.</summary>
        /// <remarks>This extension event allows you to access the on-demand IL modification feature of HookGen 2.</remarks>
        public static event ILContext.Manipulator DrawTheContent {
            // Uses the same SpriteBatch overload lookup as the detour event, so both kinds of hook
            // apply to one method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(SpriteBatch) }, null), value);
        }

        /// <summary>Add a modification to the <c>.ctor</c> method body.</summary>
        /// <remarks>This extension event allows you to access the on-demand IL modification feature of HookGen 2.</remarks>
        public static event ILContext.Manipulator ctor {
            // The rewrite targets the parameterless instance constructor body, the same one the On
            // ctor event detours.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCHeadDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
