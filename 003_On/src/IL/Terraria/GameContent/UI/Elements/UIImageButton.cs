/*
 * Exposes IL-editing hook points for the image button UI element. Subscribing an
 * ILContext.Manipulator to one of the static events hands it to MonoMod's
 * HookEndpointManager.Modify for the matching constructor or instance method, and unsubscribing
 * passes it to Unmodify. Each accessor finds its target by reflection every time it runs, so the
 * class caches nothing and holds no state. The generic argument of each call is the On hook
 * delegate type for the same member.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;
using Microsoft.Xna.Framework.Audio;
using Terraria.Social.Steam;
using ReLogic.IO;
using Terraria.DataStructures;
using Terraria.UI;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using OTAPI;

namespace IL.Terraria.GameContent.UI.Elements {
	/// <summary>
	/// Static, so the events are reached by type name without an instance. Game types are written
	/// with global:: because inside this namespace the bare name Terraria would resolve to the
	/// IL.Terraria namespace.
	/// </summary>
	public static class UIImageButton {
		/// <summary>
		/// The constructor is found with GetConstructor and matched on the exact pair of parameter
		/// types. The second parameter is a nullable Rectangle, so a constructor taking a plain
		/// Rectangle would not match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Adding passes the resolved ConstructorInfo and the manipulator to Modify, so the
			// manipulator is attached to the constructor's IL rather than to any method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}), value);
			// Removal repeats the same lookup instead of sharing a cached result, so both
			// accessors must keep the same flags and type list. If they drift apart, Unmodify
			// would get a different member, or null, instead of the one Modify received.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}), value);
		}

		/// <summary>
		/// SetHoverImage and SetImage take the same texture-asset and nullable-Rectangle
		/// parameters. The name string selects between them, and the type array rules out other
		/// overloads of the same name.
		/// </summary>
		public static event ILContext.Manipulator SetHoverImage {
			// GetMethod gets a null binder, CallingConventions.Any and null modifiers, so only the
			// name, binding flags and exact parameter types decide the match.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetHoverImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetHoverImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetHoverImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetHoverImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
		}

		/// <summary>
		/// If the target's signature changes, the type arrays in both this accessor and the remove
		/// accessor need the same change, or the lookup finds nothing.
		/// </summary>
		public static event ILContext.Manipulator SetImage {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>)}, null), value);
		}

		/// <summary>
		/// DrawSelf is matched on a single SpriteBatch parameter. NonPublic in the flags lets the
		/// lookup succeed whatever access level the method has.
		/// </summary>
		public static event ILContext.Manipulator DrawSelf {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
		}

		/// <summary>
		/// MouseOver and MouseOut both take one UIMouseEvent, so their accessors differ only in the
		/// method name string and the On delegate type argument.
		/// </summary>
		public static event ILContext.Manipulator MouseOver {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
		}

		/// <summary>
		/// Because Instance is the only member-kind flag, a static method with this name and
		/// parameter would not be found.
		/// </summary>
		public static event ILContext.Manipulator MouseOut {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
		}

		/// <summary>
		/// SetVisibility is matched on two float parameters. GetMethod needs exact types, so an
		/// overload taking doubles would not be picked.
		/// </summary>
		public static event ILContext.Manipulator SetVisibility {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIImageButton).GetMethod("SetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
	}
}
