/*
 * Declares matched pairs of delegate types for hooking members of the event-argument classes
 * nested under Terraria's Projectile hook events, among them two NewProjectile overloads and two
 * RainbowBoulder helpers. Each orig_ delegate has the hooked member's own shape: the instance as
 * self, then that member's arguments and return type. Each hook_ delegate takes the matching orig_
 * delegate as its first parameter, then the same self, arguments and return type. A handler can
 * therefore pass arguments through to orig, change them first, skip orig, or return a result of
 * its own. Nested OriginalMethodDelegate classes cover Invoke, BeginInvoke, EndInvoke and the
 * constructor of the delegate they name, while hooks on the outer classes cover only the
 * event-args constructor.
 */
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.FishDropRules;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
	#pragma warning disable IDE1006
	
	public static partial class Projectile
	{
		public static partial class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke hook for the scalar overload. It receives the spawn source, the X, Y,
				/// SpeedX and SpeedY floats, Type, Damage, KnockBack, Owner, three ai floats and
				/// modifer. The int it returns is what the caller gets, whether that value came
				/// from orig or from the handler.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(
				    global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self,
				global::Terraria.DataStructures.IEntitySource spawnSource,
				float X,
				float Y,
				float SpeedX,
				float SpeedY,
				int Type,
				int Damage,
				float KnockBack,
				int Owner,
				float ai0,
				float ai1,
				float ai2,
				global::Terraria.NewProjectileModifier modifer);
				    /// <summary>
				    /// A handler forwards the call as orig(self, spawnSource, X, Y, SpeedX, SpeedY,
				    /// Type, Damage, KnockBack, Owner, ai0, ai1, ai2, modifer). X, Y, SpeedX and
				    /// SpeedY are four adjacent floats, so swapping any two still compiles, and the
				    /// mistake only shows up at run time.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, 
				    global::Terraria.DataStructures.IEntitySource spawnSource,
				    float X,
				    float Y,
				    float SpeedX,
				    float SpeedY,
				    int Type,
				    int Damage,
				    float KnockBack,
				    int Owner,
				    float ai0,
				    float ai1,
				    float ai2,
				    global::Terraria.NewProjectileModifier modifer);
			}

			/// <summary>
			/// Hooks the constructor of the event-args class itself, not the constructor of its
			/// nested delegate. It returns void and receives only orig and the new instance, so any
			/// extra setup has to act on self before or after calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs self);

			/// <summary>
			/// Takes only the instance being built. A hook_ctor handler that never calls this
			/// delegate leaves undone whatever that constructor body would have done.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(
			    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs self);
		}

		public static partial class NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Starts the Vector2 overload asynchronously. It takes the same arguments as
				/// Invoke, followed by the AsyncCallback and the state object that the delegate
				/// BeginInvoke pattern appends. It returns the IAsyncResult that a later EndInvoke
				/// call consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
				    global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
				    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self,
				    global::Terraria.DataStructures.IEntitySource spawnSource,
					global::Microsoft.Xna.Framework.Vector2 position,
				    global::Microsoft.Xna.Framework.Vector2 velocity,
				    int Type,
				    int Damage,
				    float KnockBack,
				    int Owner,
				    float ai0,
				    float ai1,
				    float ai2,
				    global::Terraria.NewProjectileModifier modifer,
				    global::System.AsyncCallback callback,
				    object @object);
				    /// <summary>
				    /// Completes a call started through BeginInvoke. The int result arrives here
				    /// rather than from BeginInvoke, and the IAsyncResult passed in must be the one
				    /// that BeginInvoke returned.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int hook_EndInvoke(
				        global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
				        global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self,
				        global::System.IAsyncResult result);
				    /// <summary>
				    /// Position and velocity arrive as two Vector2 values instead of four floats.
				    /// Vector2 is a struct, so a handler that changes either one changes only its
				    /// own copy, unless it passes the altered value on to orig.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int hook_Invoke(
				        global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				        global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self,
				        global::Terraria.DataStructures.IEntitySource spawnSource,
				        global::Microsoft.Xna.Framework.Vector2 position,
				        global::Microsoft.Xna.Framework.Vector2 velocity,
				        int Type,
				        int Damage,
				        float KnockBack,
				        int Owner,
				        float ai0,
				        float ai1,
				        float ai2,
				        global::Terraria.NewProjectileModifier modifer);
				    /// <summary>
				    /// Forwarding call from a handler: orig(self, spawnSource, position, velocity,
				    /// Type, Damage, KnockBack, Owner, ai0, ai1, ai2, modifer). Its int result is
				    /// what the handler returns when it does not substitute a value of its own.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource,
				    global::Microsoft.Xna.Framework.Vector2 position,
				    global::Microsoft.Xna.Framework.Vector2 velocity,
				    int Type,
				    int Damage,
				    float KnockBack,
				    int Owner,
				    float ai0,
				    float ai1,
				    float ai2,
				    global::Terraria.NewProjectileModifier modifer);
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, object @object, nint method);
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs self);

			/// <summary>
			/// The only parameter is self, so a handler cannot change constructor arguments. It can
			/// only run its own code before or after calling this delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(
			    global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs self);
		}
		public static partial class PackTargetIndexEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Begins the two-int call asynchronously. npcIndex and playerIndex come first,
				/// then callback and the state object; the standard pattern exposes that state
				/// object through IAsyncResult.AsyncState.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
				    global::On.HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
				    global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self,
				    int npcIndex,
				    int playerIndex,
				    global::System.AsyncCallback callback,
				    object @object);
				    /// <summary>
				    /// Takes npcIndex before playerIndex. Both are int, so passing them in swapped
				    /// order compiles and goes unnoticed until the result is used.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self, 
				    int npcIndex,
				    int playerIndex);
				    /// <summary>
				    /// Returns the int that the caller receives. A handler that does not call orig
				    /// must produce that int itself, and the caller cannot tell which path produced
				    /// it.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int hook_Invoke(
				        global::On.HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				        global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self,
				        int npcIndex,
				        int playerIndex);
				    /// <summary>
				    /// Yields the same int that a synchronous Invoke returns, once the call started
				    /// with BeginInvoke has finished.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, 
				        global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self,
				        global::System.IAsyncResult result);
				        /// <summary>
				        /// Delegate constructor for the PackTargetIndex delegate. It is declared
				        /// ahead of its hook_ctor, which is fine because the order of type
				        /// declarations does not matter in C#.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
				        /// <summary>
				        /// Receives orig_ctor plus the target object and the method pointer. A
				        /// handler therefore sees each construction of this delegate type and can
				        /// run code around it.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook of the PackTargetIndex event-args class. It names the orig_ctor
			/// declared just below as its first parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs self);
			/// <summary>
			/// Takes only self, because this constructor has no arguments for a hook to alter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs self);
		}

		/// <summary>
		/// Declared static but not partial, unlike its neighbours. Every nested member of this
		/// class must therefore appear in this one body.
		/// </summary>
		public static class PrepareBombToBlowEventArgs
		{
			/// <summary>
			/// Also not partial. It holds four hook delegates and four orig delegates (BeginInvoke,
			/// EndInvoke, Invoke and the constructor) for a member that takes no arguments and
			/// returns void.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke for a member that has no arguments of its own, so only the callback
				/// and the state object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
				    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self,
				    global::System.AsyncCallback callback,
				    object @object);
				/// <summary>
				/// EndInvoke returns void because Invoke does. Its only job is to wait for and
				/// complete the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
				    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self,
				    global::System.IAsyncResult result);
				/// <summary>
				/// With neither arguments nor a result to pass through, a handler of this shape can
				/// only choose whether orig runs, and whether its own code runs before or after it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
				    global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
				    global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate.orig_ctor orig,
				    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self,
				    object @object,
				    nint method);

				/// <summary>
				/// Matches hook_BeginInvoke minus the orig parameter, which is how every orig_
				/// delegate in this class relates to its hook_ partner.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self,
				    global::System.AsyncCallback callback,
				    object @object);

				/// <summary>
				/// Takes the IAsyncResult from orig_BeginInvoke. Passing in the result of a
				/// different call breaks the begin/end pairing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self,
				    global::System.IAsyncResult result);

				/// <summary>
				/// Only self is passed, so the forwarding call is simply orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The last of the four orig delegates; hook_ctor above refers to it by its full
				/// name.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Event-args constructor hook, separate from the delegate constructor hook. It
			/// receives no target or method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs self);

			/// <summary>
			/// Carries only the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(
			    global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs self);
		}

		public static partial class PrepareFishingContextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes a FishingContext and a FishingAttempt, and returns a FishingContext. A
				/// handler can return orig's result, an altered version of it, or a value of its
				/// own; whichever it returns is what the caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.GameContent.FishDropRules.FishingContext hook_Invoke(
				    global::On.HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				    global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self,
				global::Terraria.GameContent.FishDropRules.FishingContext context,
					global::Terraria.DataStructures.FishingAttempt fisher);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
				    global::On.HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate.orig_ctor orig,
				    global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self,
				    object @object,
				    nint method);
			}

			/// <summary>
			/// Event-args constructor hook of the fishing class, taking only orig and self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs self);
		}

		public static partial class ProjLightEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Starts the light call, which takes no arguments and returns void,
				/// asynchronously. Only the callback and the state object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object);
				/// <summary>
				/// Completes that call. Nothing is returned, so it serves only to finish the
				/// IAsyncResult begun above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);
				/// <summary>
				/// A handler here can wrap orig(self) with its own work or leave it out entirely.
				/// No arguments or result pass through it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
				    global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.orig_Invoke orig,
				    global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
				    global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.orig_ctor orig,
				    global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self,
				    object @object,
				    nint method);
				    /// <summary>
				    /// Has the same parameters as hook_BeginInvoke, without orig.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				    /// <summary>
				    /// Takes the IAsyncResult returned by orig_BeginInvoke and returns nothing.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				    /// <summary>
				    /// Forwarding call from a handler, made as orig(self).
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self);
				    /// <summary>
				    /// Builds the delegate from its target and method pointer.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook of the light event-args class, taking only orig and self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.ProjLightEventArgs self);

			/// <summary>
			/// Takes only the instance being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(
			    global::HookEvents.Terraria.Projectile.ProjLightEventArgs self);
		}

		/// <summary>
		/// The second class in this document that is static but not partial. All of its nested
		/// delegates, the ref ones included, are declared in this body.
		/// </summary>
		public static class RainbowBoulder_CheckBounceEventArgs
		{
			/// <summary>
			/// Invoke, BeginInvoke and EndInvoke all take lastVelocity by ref, so changes made to
			/// it during the call can reach the caller's variable.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// ref lastVelocity is passed to BeginInvoke too. Under the delegate pattern,
				/// EndInvoke, which also lists it, copies the final value back to the caller's
				/// variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
				    global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
				    global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self,
				    ref global::Microsoft.Xna.Framework.Vector2 lastVelocity,
				    global::System.AsyncCallback callback,
				    object @object);
				    /// <summary>
				    /// Repeats ref lastVelocity before the IAsyncResult, so the value written
				    /// during the call can be read back when the call completes.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
				    /// <summary>
				    /// Because lastVelocity is passed by ref, a handler can change the caller's
				    /// Vector2 before orig sees it or after orig returns. For example, lastVelocity
				    /// = -lastVelocity turns (3, -2) into (-3, 2) in the caller's variable.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
				    /// <summary>
				    /// Constructor hook of the nested delegate; lastVelocity plays no part here.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate void hook_ctor(
				        global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.orig_ctor orig,
				        global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self,
				        object @object,
				        nint method);
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.AsyncCallback callback, object @object);
				        /// <summary>
				        /// Returns nothing; the completed value comes back through ref
				        /// lastVelocity.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
				        /// <summary>
				        /// Called as orig(self, ref lastVelocity). Passing the handler's own ref
				        /// along means the handler and orig work on the same variable, not on a
				        /// copy.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
				        /// <summary>
				        /// Builds the delegate from its target and method pointer.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Event-args constructor hook; it receives no velocity.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs self);

			/// <summary>
			/// Takes only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(
			    global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs self);
		}

		public static partial class RainbowBoulder_GetAreasEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// closestPlayer, playArea and closeToMe are all passed by ref, so the call can
				/// reassign each of them for the caller; callback and the state object follow them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
				    global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
				    global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self,
				    ref global::Terraria.Player closestPlayer,
				    ref global::Microsoft.Xna.Framework.Rectangle playArea,
				    ref global::Microsoft.Xna.Framework.Rectangle closeToMe,
				    global::System.AsyncCallback callback,
				    object @object);
				    /// <summary>
				    /// Lists the three refs again before the IAsyncResult, so their final values
				    /// reach the caller when the call completes.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self, ref global::Terraria.Player closestPlayer, ref global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Rectangle closeToMe, global::System.IAsyncResult result);
				    /// <summary>
				    /// A handler can overwrite any of the three refs after orig returns. For
				    /// example, playArea = new Rectangle(0, 0, 100, 50) leaves the caller's
				    /// playArea 100 wide and 50 tall, whatever orig stored there.
				    /// </summary>
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self, ref global::Terraria.Player closestPlayer, ref global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Rectangle closeToMe);
				    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				    public delegate void hook_ctor(
				        global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate.orig_ctor orig,
				        global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self,
				        object @object,
				        nint method);
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self, ref global::Terraria.Player closestPlayer, ref global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Rectangle closeToMe, global::System.AsyncCallback callback, object @object);
				        /// <summary>
				        /// Called as orig(self, ref closestPlayer, ref playArea, ref closeToMe).
				        /// Every value orig writes lands in the same variables the handler holds.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self, ref global::Terraria.Player closestPlayer, ref global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Rectangle closeToMe);
				        /// <summary>
				        /// Builds the delegate from its target and method pointer.
				        /// </summary>
				        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the GetAreas event-args class. It names that class's orig_ctor
			/// as its first parameter and the new instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
			    global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.orig_ctor orig,
			    global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs self);
		}
	}
	#pragma warning restore IDE1006
}
