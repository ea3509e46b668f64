/*
 * Declares paired delegate types, orig_X and hook_X, for members of the OriginalMethodDelegate
 * types nested in event-args classes under HookEvents.Terraria.Projectile, and for the
 * constructors of those event-args classes. The members covered are constructors, Invoke,
 * BeginInvoke and EndInvoke. Each orig_X repeats the target member's signature, with the instance
 * passed explicitly as the first parameter, self. The matching hook_X takes an orig_X first, then
 * the same parameters and return type, so a handler can run code before and after calling through
 * to the original. Every delegate carries EditorBrowsable(Never), which hides it from IntelliSense
 * completion lists but still lets code name and call it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class GetBallistraShotDelayEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches BeginInvoke on a delegate whose Invoke takes a Player: the player comes
				/// first, followed by the standard AsyncCallback and state object that every
				/// BeginInvoke appends.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke yields the int that the wrapped Invoke produced. The result passed in
				/// must be the one returned by the matching BeginInvoke on the same self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Whatever int this hook returns replaces the value the caller of EndInvoke
				/// receives. For example, returning orig(self, result) * 2 turns a result of 30
				/// into 60.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class GetCeleb2ColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the standard delegate constructor, which receives the target object
				/// (null for a static method) and a native pointer to the method as nint.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Wrapping this constructor lets a handler inspect or swap the target and method
				/// pointer before orig binds them into self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes nothing but the delegate instance and returns an XNA Color. Any
				/// inputs therefore come from the bound target rather than from arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A handler may return the Color from orig unchanged, alter it, or skip orig and
				/// return its own Color.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no Invoke arguments, BeginInvoke takes only the callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same chaining rule as the other hook delegates: orig must be called to reach the
				/// real BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Yields the Color computed by the asynchronous Invoke started by the matching
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Lets a handler rewrite the Color returned by EndInvoke before the caller sees
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Applies to the constructor of the event-args class itself, not of its nested
			/// delegate. That constructor takes no arguments besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetCeleb2ColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs self);
			/// <summary>
			/// Declared after its hook delegate. C# allows a type to be referenced before its
			/// declaration within the same scope, so this order does not matter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs self);
		}
		/// <summary>
		/// Unlike its sibling classes, this one and its nested class are not partial, so each can
		/// have only this one declaration.
		/// </summary>
		public static class GetCollisionParamsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same target-plus-method-pointer constructor shape as the other
				/// OriginalMethodDelegate groups.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// All three values are passed by ref, so the invoked method can change the
				/// caller's anchor and collision size in place.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight);
				/// <summary>
				/// Because the values are refs, writes made by the hook after calling orig also
				/// reach the caller. For example, if orig sets colWidth to 10 and the hook then
				/// sets it to 16, the caller ends up with 16.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight);
				/// <summary>
				/// The three ref parameters keep their positions ahead of the callback and state,
				/// matching the Invoke signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler that does not forward these refs to orig leaves the original
				/// BeginInvoke without the caller's variables.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here because the wrapped Invoke returns void. The ref
				/// values are handed back through this signature, before the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.IAsyncResult result);
				/// <summary>
				/// Values the hook writes into resizeAnchor, colWidth or colHeight after calling
				/// orig overwrite those that orig copied back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the GetCollisionParams event-args class, with the same shape as
			/// the other event-args constructor hooks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetCollisionParamsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs self);
			/// <summary>
			/// Constructor signature with only self and no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs self);
		}
		public static partial class GetConstellationColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor pair for the constellation-colour delegate type, with the usual
				/// object and nint arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Runs in place of the delegate constructor whenever it is attached, and must call
				/// orig to initialise self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Returns the Color from a completed asynchronous Invoke, so the wrapped Invoke
				/// returns Color as well.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Overrides or passes through the Color that EndInvoke hands back to the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Lets a handler act each time a GetConstellationColorEventArgs instance is built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetConstellationColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs self);
			/// <summary>
			/// Constructor signature for GetConstellationColorEventArgs, taking only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs self);
		}
		public static partial class GetFairyQueenWeaponsColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor pair for the fairy-queen-weapons colour delegate type, with the same
				/// target and method-pointer arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler receives the original constructor as orig and must invoke it for self
				/// to become usable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The Color returned here is whatever the Invoke paired with this EndInvoke
				/// produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Like the other Color EndInvoke hooks, this can substitute a different Color
				/// before it reaches the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the GetFairyQueenWeaponsColor event-args class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs self);
			/// <summary>
			/// Takes only the instance being constructed, so a hook can affect only state reachable
			/// through self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs self);
		}
	}
}
