/*
 * Declares hook and orig delegate pairs that let a caller intercept methods on the
 * HookEvents.Terraria.Projectile event-argument types and on their nested OriginalMethodDelegate
 * types. An orig_ delegate has the target method's signature, with the instance passed first as
 * self. The matching hook_ delegate takes that orig_ as its first argument, followed by the same
 * parameters. A hook can therefore run code before or after calling orig, pass changed arguments,
 * or leave orig uncalled. The classes are static holders with no state, and EditorBrowsable(Never)
 * keeps the delegates out of IntelliSense listings.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using Newtonsoft.Json;

using OTAPI;

using On;
using On.HookEvents.Terraria;

using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;

using Terraria;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Utilities;
using Ionic.Zlib;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Groups the hook types for AI_156_BatOfLightEventArgs. The nested class covers its
		/// OriginalMethodDelegate type, and the two delegates at the end cover the event-args
		/// constructor.
		/// </summary>
		public static class AI_156_BatOfLightEventArgs
		{
			/// <summary>
			/// Hook shapes for the OriginalMethodDelegate type. The pairs below mirror ctor(object,
			/// IntPtr), Invoke, BeginInvoke and EndInvoke, the members a .NET delegate type
			/// carries.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook: it receives orig_BeginInvoke, the delegate instance, the
				/// completion callback and the state object. Whatever IAsyncResult it returns is
				/// what the caller later hands to EndInvoke, so it should come from orig to keep
				/// that pairing intact.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// EndInvoke hook: it takes the IAsyncResult from the matching BeginInvoke. The
				/// void return mirrors Invoke, which yields no value for this type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Invoke hook for a parameterless void call. A hook wrapping it can only add side
				/// effects before or after orig(self), or skip orig so the wrapped call does not
				/// run.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self);


				/// <summary>
				/// Constructor hook: object is the target instance the delegate binds to, and
				/// IntPtr is the method pointer. These are the two values the runtime passes when a
				/// delegate is created.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}


			/// <summary>
			/// Hook for constructing the event-args object itself. Because orig_ctor takes only
			/// self, this constructor has no parameters, and a hook can only act before or after
			/// orig(self) runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_156_BatOfLightEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs self);

			/// <summary>
			/// Signature of the parameterless event-args constructor, with the new instance passed
			/// as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs self);
		}


		/// <summary>
		/// Same layout as AI_156_BatOfLightEventArgs, but the wrapped invoke returns a
		/// Microsoft.Xna.Framework.Color. The Invoke and EndInvoke delegates here therefore return
		/// Color instead of void.
		/// </summary>
		public static class AI_156_GetColorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// On the asynchronous path BeginInvoke yields only an IAsyncResult. The Color
				/// comes back when that result is passed to EndInvoke, so this hook is where an
				/// asynchronous result can be observed or replaced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// A hook can replace the color by returning its own Color instead of orig(self)'s
				/// result. Color is a struct, so the caller receives a copy and later changes to
				/// the hook's local value do not reach it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_156_GetColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs self);
		}


		public static partial class AI_156_GetIdlePositionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke for GetIdlePosition carries the two int inputs and both ref values,
				/// followed by callback and state. This is the order a delegate's own BeginInvoke
				/// uses for these parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, int stackedIndex, int totalIndexes, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// EndInvoke drops stackedIndex and totalIndexes but keeps idleSpot and
				/// idleRotation by ref. In the asynchronous pattern, ref results are written back
				/// to the caller only when EndInvoke runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation, global::System.IAsyncResult result);


				/// <summary>
				/// Because idleSpot and idleRotation are ref, a hook can read what the caller
				/// passed, call orig, and then overwrite either value; the caller's variables see
				/// the last writes. Example: setting idleRotation = 0f after orig returns leaves
				/// the caller with a rotation of 0, whatever orig computed.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, int stackedIndex, int totalIndexes, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, int stackedIndex, int totalIndexes, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// orig_EndInvoke places the ref parameters ahead of the IAsyncResult, so the
				/// written-back idleSpot and idleRotation flow through the hook to its caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation, global::System.IAsyncResult result);


				/// <summary>
				/// orig_Invoke passes the ref arguments straight through. A hook must forward them
				/// with ref for orig's writes to reach its own caller; passing copies would drop
				/// those writes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, int stackedIndex, int totalIndexes, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}


			/// <summary>
			/// Constructor hook for the GetIdlePosition event-args type, whose constructor takes no
			/// arguments besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_156_GetIdlePositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs self);
		}


		public static partial class AI_157_SharpTearsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// SharpTears uses the same void, parameterless invoke shape as BatOfLight for
				/// BeginInvoke, EndInvoke and Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// BeginInvoke takes only the callback and state besides self, since the invoked
				/// method has no parameters of its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate self);
			}


			/// <summary>
			/// Hook for the SharpTears event-args constructor, paired with the orig_ctor declared
			/// just below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_157_SharpTearsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs self);
		}


		public static partial class AI_158_BabyBirdEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// AI_158_BabyBirdEventArgs repeats the BatOfLight set: a void, parameterless
				/// invoke with its asynchronous pair, plus a constructor taking a target and a
				/// method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self);


				/// <summary>
				/// As with the other constructor hooks, the object and IntPtr arguments are handed
				/// to orig together. A hook that changes either one changes which target or method
				/// the delegate ends up bound to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self);


				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}


			/// <summary>
			/// Hook for the BabyBird event-args constructor, which takes no arguments besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_158_BabyBirdEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs self);
		}


		public static partial class AI_159_PaperAirplanesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate, with
				/// the same callback-and-state shape as the other void, parameterless invokes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}
