/*
 * Exposes static events that let handlers be attached to and detached from the methods and
 * constructors of the game's MoonlordDeathDrama class and its nested MoonlordPiece and
 * MoonlordExplosion classes. Each event's add and remove accessors use reflection to find one
 * exact target by name, binding flags and parameter type list, then pass it with the handler to
 * MonoMod's HookEndpointManager. Nothing is stored here; the registrations are held by
 * HookEndpointManager, so a handler stays in effect until it is removed through the matching
 * event. The outer class's methods are looked up as static members, while the nested classes'
 * methods and every constructor are looked up as instance members.
 */
using System;
using System.Reflection;

namespace On.Terraria.GameContent.Events;
public static partial class MoonlordDeathDrama {
	/// <summary>
	/// Targets the static Update overload taking a SceneState and then a SceneMetrics; the Type
	/// array must list the parameters exactly, so a different order or count makes GetMethod find
	/// no method.
	/// </summary>
	public static event hook_Update Update {
		// Each subscription repeats the reflection lookup and registers the handler against the
		// method it finds, cast to Delegate because Add takes the untyped form.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneState), typeof(global::Terraria.SceneMetrics) }, null), (Delegate)value);
		// Remove repeats the same lookup so it reaches the very method that add used; unsubscribe
		// with the same delegate instance that was subscribed.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneState), typeof(global::Terraria.SceneMetrics) }, null), (Delegate)value);
	}
	/// <summary>
	/// Targets the static DrawPieces that takes a single SpriteBatch; DrawExplosions and DrawWhite
	/// below share this signature and differ only in the name passed to GetMethod.
	/// </summary>
	public static event hook_DrawPieces DrawPieces {
		// The flags include both Public and NonPublic so the lookup succeeds whatever the target's
		// access level, while Static keeps instance methods of the same name out of the match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPieces>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPieces>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
	}
	/// <summary>
	/// Same lookup as DrawPieces with the name DrawExplosions; when editing a block, the name and
	/// types must be changed in both the add and the remove line, or the two accessors would point
	/// at different methods.
	/// </summary>
	public static event hook_DrawExplosions DrawExplosions {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawExplosions>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawExplosions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawExplosions>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawExplosions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
	}
	/// <summary>
	/// Resolves the static DrawWhite that takes one SpriteBatch, with the same flags as the other
	/// draw hooks.
	/// </summary>
	public static event hook_DrawWhite DrawWhite {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawWhite>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawWhite>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
	}
	/// <summary>
	/// Targets the static ThrowPieces whose parameters are a Vector2 followed by an int;
	/// typeof(int) is System.Int32, so an overload taking another integer type would not match.
	/// </summary>
	public static event hook_ThrowPieces ThrowPieces {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowPieces>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("ThrowPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowPieces>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("ThrowPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (Delegate)value);
	}
	/// <summary>
	/// Targets the static AddExplosion that takes one Vector2.
	/// </summary>
	public static event hook_AddExplosion AddExplosion {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddExplosion>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("AddExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddExplosion>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("AddExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
	}
	/// <summary>
	/// Targets the static RequestLight with a float first and a Vector2 second; swapping the two
	/// entries in the Type array would match a different overload or none.
	/// </summary>
	public static event hook_RequestLight RequestLight {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("RequestLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("RequestLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
	}
	/// <summary>
	/// Hooks the parameterless constructor: GetConstructor with an empty Type array matches only a
	/// constructor with no parameters, and the Instance flag leaves out any static type
	/// initializer.
	/// </summary>
	public static event hook_ctor ctor {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
	}
	public static partial class MoonlordPiece {
		/// <summary>
		/// Hooks the MoonlordPiece constructor taking a Texture2D, three Vector2 values and two
		/// floats in that order; the lookup runs on the nested type, so it cannot reach the outer
		/// class's constructor even though this event is also named ctor.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), (Delegate)value);
		}
		/// <summary>
		/// Unlike the outer Update, this target is an instance method with no parameters, so the
		/// flags say Instance and the Type array is empty; the hook is on the method, so it covers
		/// calls made on any MoonlordPiece.
		/// </summary>
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the instance Draw of MoonlordPiece that takes one SpriteBatch.
		/// </summary>
		public static event hook_Draw Draw {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the instance InDrawRange of MoonlordPiece, matched on a single Rectangle
		/// parameter.
		/// </summary>
		public static event hook_InDrawRange InDrawRange {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InDrawRange>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InDrawRange>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the parameterless instance GetLight of MoonlordPiece.
		/// </summary>
		public static event hook_GetLight GetLight {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
	public static partial class MoonlordExplosion {
		/// <summary>
		/// Hooks the MoonlordExplosion constructor taking a Texture2D, a Vector2 and an int, in
		/// that order.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (Delegate)value);
		}
		/// <summary>
		/// Same name and parameter list as MoonlordPiece.Update, but resolved on MoonlordExplosion,
		/// so the two events hook separate methods and a handler added to one does not run for the
		/// other.
		/// </summary>
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the instance Draw of MoonlordExplosion that takes a SpriteBatch, separate from
		/// the MoonlordPiece Draw hook.
		/// </summary>
		public static event hook_Draw Draw {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the instance InDrawRange of MoonlordExplosion, matched on one Rectangle
		/// parameter.
		/// </summary>
		public static event hook_InDrawRange InDrawRange {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InDrawRange>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InDrawRange>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
		}
		/// <summary>
		/// Targets the parameterless instance GetLight of MoonlordExplosion; as with every event
		/// here, add and remove must keep identical lookup arguments.
		/// </summary>
		public static event hook_GetLight GetLight {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLight>(typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}
