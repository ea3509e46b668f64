/*
 * Exposes IL-editing hook points for the framed image UI element. Each event takes an
 * ILContext.Manipulator and passes it to HookEndpointManager.Modify on add and to Unmodify on
 * remove. Every accessor finds its constructor or instance method by reflection on each call and
 * uses the exact parameter types to pick one overload. Two events target methods named SetFrame,
 * so the event names carry the parameter types to keep them apart.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;

namespace IL.Terraria.GameContent.UI.Elements {
	/// <summary>
	/// As in the button hooks, game types are qualified with global:: so that Terraria is not
	/// resolved as IL.Terraria from inside this namespace.
	/// </summary>
	public static class UIImageFramed {
		/// <summary>
		/// Unlike the image button, this constructor's second parameter is a non-nullable
		/// Rectangle, and the type array must say so for GetConstructor to find it.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Modify receives the ConstructorInfo, so the manipulator edits the constructor body.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}), value);
		}

		/// <summary>
		/// SetImage here takes a plain Rectangle, so its type array differs from the button's
		/// nullable form even though the method name is the same.
		/// </summary>
		public static event ILContext.Manipulator SetImage {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
		}

		/// <summary>
		/// SetFrame is overloaded. This one-element Rectangle array selects that overload and
		/// excludes the six-int form, which is why the event name ends in _Rectangle.
		/// </summary>
		public static event ILContext.Manipulator SetFrame_Rectangle {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetFrame_Rectangle>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetFrame_Rectangle>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
		}

		/// <summary>
		/// Six int entries select the other SetFrame overload. The count and order must match the
		/// target exactly, because a list that matches no overload makes GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator SetFrame_int_int_int_int_int_int {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetFrame_int_int_int_int_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_SetFrame_int_int_int_int_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("SetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// DrawSelf is matched on one SpriteBatch parameter, with NonPublic included so the lookup
		/// does not depend on the method's access level.
		/// </summary>
		public static event ILContext.Manipulator DrawSelf {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
			// Removal repeats the lookup, so changing the flags or type list in only one accessor
			// would send Unmodify a different member than Modify got.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageFramed.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
		}
	}
}
