/*
 * Declares hook and orig delegate pairs for the constructors and invoke methods of grappling-hook
 * and flail event-argument types and their nested OriginalMethodDelegate types. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance and the original parameters,
 * and returns the original return type. Calling orig from inside a hook runs the wrapped member,
 * and skipping the call replaces it. EditorBrowsable(Never) keeps these types out of IntelliSense
 * listings.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
	{

		public static partial class AI_007_GrapplingHooksEventArgs
		{
			/// <summary>
			/// The hook receives the instance under construction; calling orig(self) runs the real
			/// constructor, and returning without it leaves that constructor body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and IntPtr parameters are the standard .NET delegate constructor
				/// pair, the bound target and the method pointer. Forward both to orig unchanged,
				/// or the built delegate will not point at the intended method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Invoke takes no arguments here, so a hook can only run orig or suppress the
				/// call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self);
			}
		}

		public static partial class AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Whatever bool this hook returns is what the hooked Invoke yields for theTile,
				/// whether or not orig was consulted.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::Terraria.ITile theTile);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::Terraria.ITile theTile);
			}
		}

		public static partial class AI_015_Flails_DustEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook may pass a different doFastThrowDust value to orig to change the argument
				/// the original call sees.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, bool doFastThrowDust);
				/// <summary>
				/// The IAsyncResult this hook returns is the one later handed to EndInvoke. Return
				/// orig's result unless the EndInvoke hook is changed to match.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, bool doFastThrowDust, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, IAsyncResult result);


				/// <summary>
				/// The parameter order mirrors the delegate's BeginInvoke: its own argument first,
				/// then the callback and the state object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, bool doFastThrowDust, AsyncCallback callback, object @object);
			}
		}

		}
}
