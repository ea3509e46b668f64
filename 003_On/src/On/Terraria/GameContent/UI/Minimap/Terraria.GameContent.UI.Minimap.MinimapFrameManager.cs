/*
 * Exposes, as static events, hook points on seven members of the game's minimap frame manager
 * class: six instance methods and its parameterless constructor. Each On event's add and remove
 * accessors find the target by reflection, matching name, public or non-public instance binding
 * and the exact parameter types. They then pass the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add or Remove, which attaches or drops a detour on that member. The IL
 * events look up the same members with the same signatures, but pass an ILContext.Manipulator to
 * Modify or Unmodify, which edits the member's IL body instead of wrapping calls to it. Nothing is
 * cached here, so the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;
using Terraria.IO;
namespace On.Terraria.GameContent.UI.Minimap {
    public static partial class MinimapFrameManager {
        /// <summary>
        /// Subscribing with += runs the add accessor below, which attaches a
        /// hook_Configuration_OnLoad handler to the instance method Configuration_OnLoad that takes
        /// one Preferences argument; -= runs the remove accessor.
        /// </summary>
        public static event hook_Configuration_OnLoad Configuration_OnLoad {
            // GetMethod with Public, NonPublic and Instance and a one-element type array matches
            // only an instance method named Configuration_OnLoad whose single parameter is exactly
            // Preferences. A static method, or an overload with other parameters, does not match,
            // and when nothing matches GetMethod returns null, which is then what
            // HookEndpointManager receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            // Removal repeats the same lookup and passes the delegate given to -=, so a hook is
            // detached only when the same delegate instance that was added is passed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Same pattern as Configuration_OnLoad, also matched by a single Preferences parameter;
        /// the two lookups differ only in the method name string, so a typo in that string makes
        /// the lookup miss.
        /// </summary>
        public static event hook_Configuration_Save Configuration_Save {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_Save>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_Save>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Targets PopulateOptionsAndLoadContent, selected by its one AssetRequestMode parameter.
        /// </summary>
        public static event hook_PopulateOptionsAndLoadContent PopulateOptionsAndLoadContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateOptionsAndLoadContent>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateOptionsAndLoadContent>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// Targets CreateAndAdd, whose signature must match all six listed types in order: a
        /// string, four Vector2 values, then an AssetRequestMode. Reordering, adding or dropping
        /// any entry in the type array makes GetMethod find nothing for this name.
        /// </summary>
        public static event hook_CreateAndAdd CreateAndAdd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAndAdd>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("CreateAndAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAndAdd>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("CreateAndAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// Targets DrawTo, matched by a SpriteBatch parameter followed by a Vector2.
        /// </summary>
        public static event hook_DrawTo DrawTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawTo>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawTo>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets DrawForeground, matched by a single SpriteBatch parameter.
        /// </summary>
        public static event hook_DrawForeground DrawForeground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Hooks a constructor rather than a method: GetConstructor with an empty type array
        /// selects the instance constructor that takes no arguments, public or not, so the handler
        /// is attached to object creation through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name, so the empty Type array alone identifies the target;
            // any constructor that has parameters is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.UI.Minimap {
    /// <summary>
    /// IL-side counterpart of the On class above, with one event per On event and identical member
    /// lookups; handlers here are ILContext.Manipulator callbacks that rewrite the target's IL
    /// body.
    /// </summary>
    public static class MinimapFrameManager {
        /// <summary>
        /// Adding a manipulator hands it to HookEndpointManager.Modify for
        /// Configuration_OnLoad(Preferences); -= hands the same method and delegate to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnLoad {
            // The generic argument is the On delegate type hook_Configuration_OnLoad, the same
            // type the matching On event uses, not the manipulator type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            // Unmodify resolves the method again with the same flags and types, so removal reaches
            // the method the add accessor edited, provided the same manipulator instance is
            // passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_Configuration_OnLoad>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Configuration_Save manipulators go to the instance method with one Preferences
        /// parameter, found by the same lookup as the On event of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_Save {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_Configuration_Save>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_Configuration_Save>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("Configuration_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Manipulators for PopulateOptionsAndLoadContent, resolved through its single
        /// AssetRequestMode parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateOptionsAndLoadContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_PopulateOptionsAndLoadContent>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_PopulateOptionsAndLoadContent>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("PopulateOptionsAndLoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// CreateAndAdd is looked up with the full six-type signature, a string, four Vector2
        /// values and an AssetRequestMode; this array must stay identical to the one in the On
        /// event so both kinds of hook land on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateAndAdd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_CreateAndAdd>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("CreateAndAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_CreateAndAdd>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("CreateAndAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// DrawTo manipulators, matched by a SpriteBatch then a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_DrawTo>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_DrawTo>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// DrawForeground manipulators, matched by a single SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawForeground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        /// <summary>
        /// IL edits to the parameterless constructor: GetConstructor with an empty type array picks
        /// it, and the generic argument is this class's On hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Minimap.MinimapFrameManager.hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
