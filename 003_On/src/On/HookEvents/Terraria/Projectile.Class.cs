using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Hooks for the event args object that wraps the projectile alpha callback, and for that
		/// callback's delegate type.
		/// </summary>
		public static class GetAlphaEventArgs
		{
			/// <summary>
			/// Holds hook signatures for the members of the delegate type nested in the event args.
			/// These are its constructor taking a target object and a native method pointer, plus
			/// Invoke, BeginInvoke and EndInvoke. Each orig_X mirrors the member with the instance
			/// as self. Each hook_X takes the matching orig_X first.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor shape shared by all delegate types: the bound target object and a
				/// native-sized pointer to the method. A hook that skips orig leaves the delegate
				/// unbound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// EditorBrowsable(Never) only hides these types from IntelliSense. They stay
				/// public and usable by mods that name them directly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetAlphaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
				/// <summary>
				/// Whatever this hook returns replaces the original's result. To adjust the colour,
				/// call orig with newColor and modify the value it returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetAlphaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
				/// <summary>
				/// BeginInvoke and EndInvoke mirror the delegate's asynchronous pair. The shape is
				/// fixed by the runtime's delegate layout, not by the game.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetAlphaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetAlphaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Hook for the parameterless constructor of the event args object. It has the same
			/// orig-first rule as the other hooks: skipping orig leaves the object's constructor
			/// body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetAlphaEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs self);
			/// <summary>
			/// Signature of the original event args constructor, with the instance passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs self);
		}
		/// <summary>
		/// Hooks for the event args around the shot-delay callback and its delegate. The delegate
		/// returns an int for a given player.
		/// </summary>
		public static class GetBallistraShotDelayEventArgs
		{
			/// <summary>
			/// Hook signatures for the shot-delay delegate's constructor and its invoke members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Returns the shot delay as an int for the given player. A hook can call orig and
				/// then scale or clamp the value. No range is enforced at this level.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				/// <summary>
				/// The player argument passes through unchanged. A hook may pass a different Player
				/// to orig to compute the delay for someone else.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetBallistraShotDelayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs self);
		}
		/// <summary>
		/// Hooks for the Celeb2 colour callback. Its Invoke takes no arguments besides the delegate
		/// instance.
		/// </summary>
		public static class GetCeleb2ColorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The only input is the delegate instance itself, so any variation in the result
				/// must come from state the original reads.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetCeleb2ColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs self);
		}
		/// <summary>
		/// Hooks for the collision-parameters callback. It reports through ref parameters instead
		/// of a return value.
		/// </summary>
		public static class GetCollisionParamsEventArgs
		{
			/// <summary>
			/// Hook signatures for the collision-params delegate. Every Invoke-related member keeps
			/// the three ref parameters.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Signature of the wrapped delegate's Invoke with the collision values as ref
				/// parameters. The original writes its results into resizeAnchor, colWidth and
				/// colHeight, and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight);
				/// <summary>
				/// The three values are passed by ref, so a hook can read them before calling orig,
				/// and can overwrite them after orig returns. Any change made after orig returns is
				/// what the caller sees. If the hook never calls orig, the caller gets whatever the
				/// hook leaves in the refs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight);
				/// <summary>
				/// BeginInvoke keeps the same ref parameters ahead of the callback and state
				/// object. The parameter order must stay identical to the wrapped delegate's
				/// BeginInvoke, or the detour cannot bind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook for BeginInvoke on the collision-params delegate. On .NET the runtime does
				/// not support BeginInvoke and EndInvoke for delegates, so this pair exists only to
				/// match the delegate type's shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here because the wrapped Invoke returns void. The ref
				/// values are not handed back through this signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetCollisionParamsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs self);
		}
		/// <summary>
		/// Hooks for the constellation colour callback. It has the same parameter list as the
		/// fairy-queen weapons colour callback below.
		/// </summary>
		public static class GetConstellationColorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// rawHueOverride is nullable. Null and a value are distinct cases, so a hook
				/// forwarding to orig must pass null through as null, not as 0.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
				/// <summary>
				/// A hook can change alphaChannelMultiplier or lerpToWhite before passing them to
				/// orig, or change the returned Color afterwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetConstellationColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs self);
		}
		/// <summary>
		/// Hooks for the explosive-trap cooldown callback. Like the shot-delay one, it returns an
		/// int for a player.
		/// </summary>
		public static class GetExplosiveTrapCooldownEventArgs
		{
			/// <summary>
			/// Hook signatures for the explosive-trap cooldown delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Returns the cooldown as an int for the given player. Returning 0 or a negative
				/// number is not rejected here, so any limit rests with the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetExplosiveTrapCooldownEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs self);
		}
		/// <summary>
		/// Hooks for the fairy-queen weapons colour callback. The signature matches the
		/// constellation colour callback, but the delegate types differ, so a hook for one cannot
		/// be attached to the other.
		/// </summary>
		public static class GetFairyQueenWeaponsColorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs self);
		}

		public static partial class GetFairyQueenWeaponsColorFullEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This partial class carries only part of the signature set for the full-colour
				/// callback. The orig_ctor and orig_Invoke it references are declared in another
				/// part of the same partial class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Full colour computation with every input explicit: player index, centre, raw
				/// hue, alpha multiplier, lerp to white, opacity and luminance. The parameter order
				/// must match the original exactly, because each float is bound by position and a
				/// swap would still compile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
				/// <summary>
				/// The seven inputs come before the callback and state object, in the same order as
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		/// <summary>
		/// Hooks for the gas-trap check. It answers yes or no for a tile position and a player.
		/// </summary>
		public static class GasTrapCheckEventArgs
		{
			/// <summary>
			/// Hook signatures for the gas-trap delegate. Its result type is bool throughout Invoke
			/// and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// x and y are passed as ints alongside the player who used the trap. Returning
				/// false from a hook without calling orig stops the original check from running at
				/// all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);
				/// <summary>
				/// The bool returned here decides the result for the caller. Calling orig and
				/// inverting or filtering its answer is the usual way to change the check while
				/// keeping the original's side effects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Hook for the gas-trap event args constructor. It has the same orig-first rule as the
			/// other constructor hooks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GasTrapCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs self);
		}
	}
}
