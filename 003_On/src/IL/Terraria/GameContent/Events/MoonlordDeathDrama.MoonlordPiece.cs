/*
 * Offers IL manipulation of the MoonlordPiece constructor and of its Update, Draw, InDrawRange and
 * GetLight instance methods. A Manipulator added to one of the events goes, together with the
 * member found by reflection, to HookEndpointManager.Modify, which rewrites that member's IL with
 * it. Removing the handler calls Unmodify with the same member and delegate. The accessors share
 * no state. Each runs its own GetConstructor or GetMethod call, matching exact parameter types
 * under public, non-public and instance binding.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent;

namespace IL.Terraria.GameContent.Events;

public static partial class MoonlordDeathDrama
{
	/// <summary>
	/// Static holder nested under MoonlordDeathDrama to follow the nesting of the MoonlordPiece
	/// type it hooks.
	/// </summary>
	public static class MoonlordPiece
	{
		/// <summary>
		/// Selects the six-parameter constructor: a Texture2D, three Vector2 values and two floats,
		/// in that order. Because three neighbouring parameters share the Vector2 type, only the
		/// count and the order distinguish this overload. Both type lists here must change together
		/// if the target signature changes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify receives the target constructor and the manipulator. The generic argument
			// names the corresponding On-side hook_ctor delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)(object)value);
			// Unmodify gets the same constructor lookup. It must be given the delegate instance
			// that was added earlier, as with any event removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// Parameterless Update, matched through an empty Type array under instance binding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// Removal resolves Update by the same lookup as add, which keeps both sides pointed at
			// one method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// Draw takes one SpriteBatch. That single-element type list is what picks it among any
		/// Draw overloads.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// InDrawRange is matched by a single Rectangle argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InDrawRange
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_InDrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_InDrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// GetLight takes no parameters, so the lookup uses an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLight
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// Unsubscribing reverses the Modify call made by the add accessor for GetLight.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
