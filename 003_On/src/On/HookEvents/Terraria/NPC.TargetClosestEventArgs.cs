/*
 * Declares matched pairs of delegate shapes for several nested event-argument types under NPC, and
 * for the OriginalMethodDelegate type inside each. An orig_ shape takes the instance (self)
 * followed by the routine's own arguments. The hook_ shape with the same name suffix has the same
 * return type but takes that orig_ delegate as an extra first parameter, so a handler receives the
 * original routine as a value and chooses whether to call it, with which arguments, and what to
 * return. The routines covered are constructors plus Invoke, BeginInvoke and EndInvoke, the
 * members every delegate type carries. No state is held, and every delegate is marked to stay out
 * of editor completion lists.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class TargetClosestEventArgs
		{
			/// <summary>
			/// A handler of this shape receives orig_ctor and the object under construction.
			/// Anything it does after calling orig(self) sees the object as the constructor left
			/// it. Anything it does before that call may still be changed by the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosestEventArgs self);
			
			/// <summary>
			/// Only self is passed because this constructor has no other arguments, so forwarding
			/// is just orig(self). A handler that never makes that call leaves self without
			/// whatever the constructor body would have set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosestEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, bool faceTarget, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Returns void because Invoke does. The result argument has to be the IAsyncResult
				/// produced by the matching BeginInvoke on the same delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// This is the synchronous path. A handler can forward a different flag, for
				/// example calling orig(self, false) when the caller passed true, and the original
				/// then runs as if false had been given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, bool faceTarget);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, bool faceTarget, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The state object given to BeginInvoke does not come back through this call. It
				/// is exposed as the AsyncState property of the IAsyncResult instead.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// self is the delegate instance, so invoking this shape runs whatever method that
				/// delegate was bound to, using the faceTarget given here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, bool faceTarget);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class ToStringEventArgs
		{
			/// <summary>
			/// Same constructor interception as for TargetClosestEventArgs, applied to
			/// ToStringEventArgs. Because the constructor takes nothing but self, the handler has
			/// no arguments to alter, only the object before and after orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ToStringEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ToStringEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ToStringEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// No arguments come before callback and state because the original routine takes
				/// none. The string result is not available at this point and is only produced by
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Must return a string. A handler that calls orig(self, result) and returns that
				/// value unchanged keeps the hook transparent, while any other string replaces what
				/// the caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Whatever the handler returns is what the caller of Invoke gets. For example,
				/// returning orig(self) + " (hooked)" turns an original "abc" into "abc (hooked)".
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_Invoke(global::On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Mirrors the delegate constructor for the ToString delegate type. The handler
				/// sees the target and method pointer before the delegate is built.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Yields the same string Invoke would have returned, but only once the
				/// asynchronous call started by orig_BeginInvoke has finished.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TeleportEventArgs
		{
			/// <summary>
			/// Constructor interception for TeleportEventArgs. The handler gets an orig delegate
			/// and self, with no other constructor arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TeleportEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TeleportEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// newPos is an XNA Vector2, which is a value type. The handler therefore holds its
				/// own copy, and changing it changes only the position forwarded to orig, not the
				/// caller's variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Arguments go to orig in the order newPos, Style, extraInfo. For example, a
				/// handler can pass newPos + new Vector2(0, -16) to shift the destination by that
				/// offset while leaving Style and extraInfo as they came.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns nothing because Invoke is void. Calling it only waits for and completes
				/// the call started with the matching IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Runs the bound method synchronously with the position, style and extra value
				/// given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

				/// <summary>
				/// Receives the same target and method pointer pair as hook_ctor, minus the leading
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TargetClosest_WOFEventArgs
		{
			/// <summary>
			/// Same shapes as the TargetClosestEventArgs set, but they name
			/// TargetClosest_WOFEventArgs types. A handler stored as one delegate type cannot be
			/// assigned to the other, because C# does not convert between delegate types even when
			/// their signatures match.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs self);
			
			/// <summary>
			/// Constructor takes only self. Forwarding is orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start of the WOF delegate. faceTarget is passed by value, so a
				/// handler may forward a changed flag without affecting the caller's variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Completes the call begun by BeginInvoke. Nothing is returned because the
				/// synchronous Invoke is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// A handler can skip orig entirely, and then the bound method does not run for
				/// this call at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Plain synchronous call of the original bound method with the given flag.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TransformEventArgs
		{
			
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Construction of TransformEventArgs.OriginalMethodDelegate is the only routine
				/// given hook and orig shapes in this class. The handler sees the target and method
				/// pointer before the delegate exists.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TransformElderSlimeEventArgs
		{
			/// <summary>
			/// Constructor interception for TransformElderSlimeEventArgs. The handler receives the
			/// object being built and decides when, or whether, orig runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Takes only the IAsyncResult, since the void original has no result and no ref
				/// arguments to hand back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// npcIndex is forwarded as given unless the handler substitutes another value
				/// before calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous run of the bound method for the given index.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TransformCopperSlimeEventArgs
		{
			/// <summary>
			/// Identical in form to the TransformElderSlimeEventArgs set, but every delegate here
			/// names TransformCopperSlimeEventArgs types, so handlers cannot be shared between the
			/// two sets without wrapping one in a new delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same argument layout as the elder-slime BeginInvoke: npcIndex, then callback and
				/// the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The handler controls whether, and with which index, the original runs. Returning
				/// without calling orig suppresses it for this call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous run of the bound method for the given index.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TransformVisualsEventArgs
		{
			/// <summary>
			/// Constructor interception for TransformVisualsEventArgs, with self as the only
			/// constructor argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformVisualsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Completes a TransformVisuals call started asynchronously. It returns void
				/// because Invoke does.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// oldType and newType arrive in that order. Forwarding them swapped, as orig(self,
				/// newType, oldType), would run the original with the pair reversed, for example 3
				/// and 7 becoming 7 and 3.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, int oldType, int newType);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, int oldType, int newType, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call with the two type numbers in old, new order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, int oldType, int newType);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TryAddingRepeatedBuffEventArgs
		{
			/// <summary>
			/// Constructor interception for TryAddingRepeatedBuffEventArgs. It takes no arguments
			/// other than self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Starts the routine asynchronously with three int arguments followed by callback
				/// and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// A handler can change any argument before forwarding. For example, it could
				/// double timeToGive, sending 600 when given 300. In C#'s default unchecked
				/// context, doubling any value above 1073741823 wraps to a negative int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call taking buffId, timeToGive and lowThresholdUndeathToAllowBuff in
				/// that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

		}

		public static partial class TryFindingFloorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// tilesTraveled is ref here too. BeginInvoke reads its starting value, but the
				/// value the routine leaves in it is only copied back when EndInvoke is called with
				/// its own ref int argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, ref int tilesTraveled, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Returns float? because the original does. A handler must pass tilesTraveled by
				/// ref to orig to receive the final count. Returning orig's value as is keeps a
				/// null result null instead of turning it into 0.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Nullable<float> hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, ref int tilesTraveled, global::System.IAsyncResult result);
				
				/// <summary>
				/// tilesTraveled is shared with the caller through ref. If the caller starts it at
				/// 0 and orig sets it to 12, the caller sees 12 after the handler returns, unless
				/// the handler overwrites it afterward. Reading .Value on a null result throws
				/// InvalidOperationException, so check HasValue first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Nullable<float> hook_Invoke(global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, ref int tilesTraveled);
				
				/// <summary>
				/// Constructor interception for the floor-search delegate type, with the usual
				/// target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Forwarding target for hook_BeginInvoke. Because tilesTraveled is ref, a handler
				/// passes its own parameter straight through as ref tilesTraveled rather than a
				/// copy.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, ref int tilesTraveled, global::System.AsyncCallback callback, object @object);

			}

		}

	}
}
