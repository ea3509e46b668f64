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
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
			}
		}

		/// <summary><code>Collision_MoveSandshark</code></summary>
		public static partial class Collision_MoveSandsharkEventArgs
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
			public static partial class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSandsharkEventArgs self);</code></summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSandsharkEventArgs self);</code></summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSandsharkEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs self);
		}

		/// <summary><code>Collision_MoveSolarSroller</code></summary>
		public static partial class Collision_MoveSolarSrollerEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveSolarSroller
			/// delegate type. The name is used as it stands in the hooked member. Its parameter
			/// list is the same as that of MoveSandshark and MoveStardustCell: fall, cPosition,
			/// cWidth and cHeight. Even so, the delegate types in each class are distinct types. A
			/// handler written for one of these classes cannot be assigned to another without an
			/// explicit conversion.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary><code>delegate void orig_ctor(Collision_MoveSolarSrollerEventArgs self);</code></summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs self);
			/// <summary><code>delegate void hook_ctor(orig_ctor orig, Collision_MoveSolarSrollerEventArgs self);</code></summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Collision_MoveSolarSrollerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs self);
		}

		/// <summary><code>Collision_MoveStardustCell</code></summary>
		public static partial class Collision_MoveStardustCellEventArgs
		{
			/// <summary>
			/// Holds the hook and original delegate types for the members of the MoveStardustCell
			/// delegate type. The parameters keep the order fall, cPosition, cWidth, cHeight.
			/// Swapping cWidth and cHeight would still compile, because both are int, but the hook
			/// would then pass the wrong values to orig. This is why the order must be kept
			/// exactly.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary><code>void Invoke(bool fall, Vector2 cPosition, int cWidth, int cHeight);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				/// <summary><code>.ctor(Object object, IntPtr method);</code></summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}
	}
}
