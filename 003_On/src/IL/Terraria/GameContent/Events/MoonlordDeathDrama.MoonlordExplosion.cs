/*
 * Lets callers attach IL manipulators to the MoonlordExplosion constructor and to its Update,
 * Draw, InDrawRange and GetLight methods. Adding an ILContext.Manipulator to one of the static
 * events passes it, with the target found by reflection, to MonoMod's HookEndpointManager.Modify,
 * which applies the manipulator to that member's IL. Removing the handler passes the same pair to
 * Unmodify. Each accessor repeats its own lookup with public, non-public and instance flags plus
 * an exact parameter list, so add and remove resolve the same member. Nothing is stored here; the
 * registrations live in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent;

namespace IL.Terraria.GameContent.Events;

public static partial class MoonlordDeathDrama
{
	/// <summary>
	/// Nested holder that follows the nesting of the target type,
	/// MoonlordDeathDrama.MoonlordExplosion, and has one event per hookable member.
	/// </summary>
	public static class MoonlordExplosion
	{
		/// <summary>
		/// Targets only the instance constructor whose parameters are exactly Texture2D, Vector2
		/// and int, in that order. A constructor with any other list, or with the same types
		/// reordered, is not selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The type argument is the matching On-side hook_ctor delegate type, while value is a
			// Manipulator. The cast through object to Delegate only widens value for the manager's
			// untyped parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
			// As with any C# event, removal needs the delegate instance that was added. Keep that
			// instance in a field or variable rather than writing the lambda a second time.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// The empty Type array selects the parameterless instance Update, so an overload that
		/// takes arguments is not touched by a manipulator added here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			// This lookup must stay identical to the one in add. If the flags or parameter types
			// drift apart, removal would no longer point at the method that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// Draw is resolved by its single SpriteBatch parameter. The combined flags admit it
		/// whether it is public or not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// InDrawRange is matched by one Rectangle parameter under instance binding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InDrawRange
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_InDrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_InDrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value);
		}

		/// <summary>
		/// GetLight, like Update, is matched with no parameters under instance flags, so a static
		/// GetLight of the same shape would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLight
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
