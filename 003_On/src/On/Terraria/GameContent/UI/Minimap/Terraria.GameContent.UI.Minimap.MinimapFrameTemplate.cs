/*
 * Exposes hook points on two members of the game's minimap frame template class: its constructor
 * taking a string and four Vector2 values, and the instance method CreateInstance taking an
 * AssetRequestMode. The On events pass a delegate to MonoMod's HookEndpointManager.Add and Remove,
 * while the IL events pass an ILContext.Manipulator to Modify and Unmodify. Both kinds resolve the
 * target by reflection on every subscribe and unsubscribe, using Public, NonPublic and Instance
 * binding flags and the exact parameter types, and keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;
namespace On.Terraria.GameContent.UI.Minimap {
    public static partial class MinimapFrameTemplate {
        /// <summary>
        /// The constructor is selected purely by its five parameter types in order, a string then
        /// four Vector2 values; a constructor with any other parameter list is not picked.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CreateInstance must be an instance method with exactly one AssetRequestMode parameter; a
        /// static method of that name does not match these binding flags.
        /// </summary>
        public static event hook_CreateInstance CreateInstance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.UI.Minimap {
    /// <summary>
    /// IL-side counterpart of the On class above, using the same lookups so both kinds of hook
    /// reach the same two members.
    /// </summary>
    public static class MinimapFrameTemplate {
        /// <summary>
        /// The generic argument is MinimapFrameTemplate's On hook_ctor type; this constructor takes
        /// five parameters, unlike MinimapFrameManager's parameterless one, so the two ctor events
        /// target different signatures.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Manipulators added here rewrite CreateInstance(AssetRequestMode); passing the same
        /// delegate instance to -= undoes the edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameTemplate.hook_CreateInstance>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
    }
}
