using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;
namespace On.Terraria.GameContent.UI.Minimap {
    /// <summary>
    /// Wrapper for the game's MinimapFrameTemplate. Unlike MinimapFrameManager, its hooked
    /// constructor takes arguments.
    /// </summary>
    public static class MinimapFrameTemplate {
        public static event hook_ctor ctor {
            // Selects the constructor whose parameters are (string, Vector2, Vector2, Vector2,
            // Vector2) in that order. A constructor with any other list is not matched. Example:
            // five Type[] entries give hook_ctor seven parameters, namely orig, self, name and the
            // four vectors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        public static event hook_CreateInstance CreateInstance {
            // CreateInstance is matched on a single AssetRequestMode parameter with Instance
            // binding, so a static overload is never hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// This hook returns a MinimapFrame, so a handler must return one, usually the result of
        /// orig(self, mode), possibly altered. Returning a different object means the caller never
        /// receives the frame the original would have built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame hook_CreateInstance(orig_CreateInstance orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::ReLogic.Content.AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame orig_CreateInstance(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// A constructor handler that skips orig leaves the original constructor body unrun for the
        /// new template.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, string name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, string name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition);
    }
}
namespace IL.Terraria.GameContent.UI.Minimap {
    public static class MinimapFrameTemplate {
        /// <summary>
        /// IL rewrite of the same five-argument constructor. The lookup must stay identical to the
        /// On event so that both address one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
            // Manipulators passed here edit CreateInstance's IL. Removing one requires the same
            // delegate instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
    }
}
