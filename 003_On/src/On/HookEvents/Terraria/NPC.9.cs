#nullable enable
namespace On.HookEvents.Terraria
{
	/// <summary>Provides hook delegates for methods in the <code>Terraria.NPC</code> class.</summary>
	public static partial class NPC
	{
		/// <summary><code>Collision_MoveNormal</code></summary>
		public static partial class Collision_MoveNormalEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveNormalEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveNormalEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveNormalEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs self);
		}

		/// <summary><code>Collision_MoveSandshark</code></summary>
		public static class Collision_MoveSandsharkEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveSandshark
			/// delegate type. Every orig_ type takes self first, and every hook_ type takes orig,
			/// then self, then the member's arguments. Invoke and BeginInvoke pass fall, cPosition,
			/// cWidth and cHeight in that order, and BeginInvoke adds the AsyncCallback and state
			/// object at the end. The IAsyncResult returned by BeginInvoke is the value that
			/// EndInvoke later receives, so a hook placed on either side must hand that object on
			/// unchanged for the pair to match. The ctor pair carries the target object and an
			/// IntPtr to the method. These reach the delegate's constructor only if the hook
			/// forwards them to orig. The EditorBrowsable Never attribute only hides these types
			/// from code completion; it leaves them public and usable.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSandsharkEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSandsharkEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSandsharkEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs self);
		}

		/// <summary><code>Collision_MoveSlopesAndStairFall</code></summary>
		public static class Collision_MoveSlopesAndStairFallEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the
			/// MoveSlopesAndStairFall delegate type. Its Invoke takes a single bool, fall, so
			/// orig_Invoke is self plus fall, and hook_Invoke puts orig in front of those two.
			/// BeginInvoke appends the callback and state object after fall. EndInvoke takes only
			/// the IAsyncResult. The return types follow the member being hooked: void for Invoke
			/// and EndInvoke, and IAsyncResult for BeginInvoke. A hook that returns without calling
			/// orig leaves the original routine's effects undone for that call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall);

				/// <summary><code>IAsyncResult BeginInvoke(bool fall, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke(bool fall);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall);
				/// <summary><code>IAsyncResult BeginInvoke(bool fall, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSlopesAndStairFallEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSlopesAndStairFallEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSlopesAndStairFallEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs self);
		}

		/// <summary><code>Collision_MoveSnailOnSlopes</code></summary>
		public static class Collision_MoveSnailOnSlopesEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveSnailOnSlopes
			/// delegate type. Its Invoke takes no arguments, so orig_Invoke takes only self, and
			/// hook_Invoke takes only orig and self. Because nothing is passed in, a hook can
			/// change the outcome only by running code around the call to orig, or by skipping that
			/// call. BeginInvoke and EndInvoke keep the same callback, state and result shape as
			/// the other members of this file.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self);

				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self);
				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSnailOnSlopesEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSnailOnSlopesEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSnailOnSlopesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs self);
		}

		/// <summary><code>Collision_MoveSolarSroller</code></summary>
		public static class Collision_MoveSolarSrollerEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveSolarSroller
			/// delegate type. The name is used as it stands in the hooked member. Its parameter
			/// list is the same as that of MoveSandshark and MoveStardustCell: fall, cPosition,
			/// cWidth and cHeight. Even so, the delegate types in each class are distinct types. A
			/// handler written for one of these classes cannot be assigned to another without an
			/// explicit conversion.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSolarSrollerEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSolarSrollerEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSolarSrollerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs self);
		}

		/// <summary><code>Collision_MoveStardustCell</code></summary>
		public static class Collision_MoveStardustCellEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveStardustCell
			/// delegate type. The parameters keep the order fall, cPosition, cWidth, cHeight.
			/// Swapping cWidth and cHeight would still compile, because both are int, but the hook
			/// would then pass the wrong values to orig. This is why the order must be kept
			/// exactly.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>IAsyncResult BeginInvoke(bool fall, Vector2 cPosition, int cWidth, int cHeight, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveStardustCellEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveStardustCellEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveStardustCellEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs self);
		}

		/// <summary><code>Collision_MoveWhileDry</code></summary>
		public static class Collision_MoveWhileDryEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveWhileDry
			/// delegate type. As with MoveSnailOnSlopes and WalkDownSlopes, its Invoke takes no
			/// arguments. Each hook_ type here differs from its orig_ type only in taking orig as
			/// its first parameter.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self);

				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self);
				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveWhileDryEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveWhileDryEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveWhileDryEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs self);
		}

		/// <summary><code>Collision_MoveWhileWet</code></summary>
		public static class Collision_MoveWhileWetEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveWhileWet
			/// delegate type: Invoke, BeginInvoke, EndInvoke and its constructor. Each orig_ type
			/// takes the delegate instance as its first parameter, named self, followed by the
			/// member's own parameters in their declared order: oldDryVelocity as a Vector2, then
			/// Slowdown as a float. Each hook_ type puts the matching orig_ delegate first, then
			/// self, then those same parameters. A hook may call orig with the values it received,
			/// call it with changed values, or not call it at all, which skips the original body.
			/// Because Vector2 is a value type, a hook that changes oldDryVelocity before passing
			/// it on changes only the copy it hands to orig. The order, types and count of
			/// parameters must stay exactly as declared. If they drift from the hooked member, the
			/// hook no longer matches that member's shape and cannot be bound to it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(Vector2 oldDryVelocity, float Slowdown);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);

				/// <summary><code>IAsyncResult BeginInvoke(Vector2 oldDryVelocity, float Slowdown, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke(Vector2 oldDryVelocity, float Slowdown);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
				/// <summary><code>IAsyncResult BeginInvoke(Vector2 oldDryVelocity, float Slowdown, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveWhileWetEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveWhileWetEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveWhileWetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs self);
		}

		/// <summary><code>Collision_WalkDownSlopes</code></summary>
		public static class Collision_WalkDownSlopesEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the WalkDownSlopes
			/// delegate type. Its Invoke takes no arguments, and every member here returns void
			/// except BeginInvoke. Keeping the ctor pair means the delegate's construction can be
			/// intercepted in the same way as its invocation.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self);

				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary><code>void Invoke();</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self);
				/// <summary><code>IAsyncResult BeginInvoke(AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
				/// <summary><code>void EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_WalkDownSlopesEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_WalkDownSlopesEventArgs self);</code></summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_WalkDownSlopesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs self);
		}

		/// <summary><code>WaterCollision</code></summary>
		public static partial class Collision_WaterCollisionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary><code>bool Invoke(bool lava);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava);

				/// <summary><code>IAsyncResult BeginInvoke(bool lava, AsyncCallback callback, Object object);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava, System.AsyncCallback callback, object @object);

				/// <summary><code>bool EndInvoke(IAsyncResult result);</code></summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
			}
		}
	}
}
