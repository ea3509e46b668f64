/*
 * Exposes detour hook points for the framed image UI element. Adding a delegate to one of the
 * static events passes it to HookEndpointManager.Add for the matching constructor or instance
 * method, and removing it calls Remove for the same member. Unlike the IL events, which rewrite a
 * member's instructions, these register a delegate that MonoMod runs in place of the target. Each
 * accessor finds its target by reflection every time it runs, and the event's delegate type is
 * also the generic argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;

namespace On.Terraria.GameContent.UI.Elements {
	public static partial class UIImageFramed {

		/// <summary>
		/// The event type is the hook delegate itself, so the compiler checks that a subscriber
		/// fits hook_ctor. The constructor is found by its exact texture-asset and Rectangle
		/// parameters.
		/// </summary>
		public static event hook_ctor ctor {
			// The IL-side ctor event uses this same constructor lookup, so detours and IL edits on
			// the two sides target one constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}), value);
			// Remove must receive the same member and the same delegate instance that Add got. The
			// lookup is repeated here, so its flags and types must stay identical to those in the
			// add accessor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}), value);
		}

		/// <summary>
		/// Matched on the texture asset and a non-nullable Rectangle. The NonPublic and Instance
		/// flags find the method whatever its access level, but would not find a static one.
		/// </summary>
		public static event hook_SetImage SetImage {
			add => HookEndpointManager.Add<hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
		}

		/// <summary>
		/// The one-element Rectangle type array is what separates this event from the six-int
		/// SetFrame overload.
		/// </summary>
		public static event hook_SetFrame_Rectangle SetFrame_Rectangle {
			add => HookEndpointManager.Add<hook_SetFrame_Rectangle>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetFrame_Rectangle>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
		}

		/// <summary>
		/// The six int types must line up with the target's parameters in count and order, or
		/// GetMethod finds nothing and Add gets no method.
		/// </summary>
		public static event hook_SetFrame_int_int_int_int_int_int SetFrame_int_int_int_int_int_int {
			add => HookEndpointManager.Add<hook_SetFrame_int_int_int_int_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetFrame_int_int_int_int_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// DrawSelf is looked up by its single SpriteBatch parameter, the same lookup the IL-side
		/// DrawSelf event uses.
		/// </summary>
		public static event hook_DrawSelf DrawSelf {
			add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
			remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
		}
	}
}
