/*
 * Declares, for a set of nested EventArgs classes under Projectile, the delegate types used to
 * intercept their constructors and the members of each nested OriginalMethodDelegate. Each
 * intercepted member gets an orig_ delegate shaped like the member, with the instance passed
 * explicitly as self. It also gets a hook_ delegate that takes that orig_ delegate first, then the
 * same self and arguments, and returns the same type. A handler built on a hook_ delegate runs in
 * place of the member: it receives orig, may call it to reach the underlying behaviour, and
 * returns what the caller sees. The OriginalMethodDelegate members are a constructor taking an
 * object and a native-sized pointer, plus Invoke, BeginInvoke and EndInvoke, the member set a .NET
 * delegate type carries. All classes here are static and partial, hold no state, and contain only
 * nested delegate types.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_167_SparkleGuitarEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Stands for Invoke on the nested OriginalMethodDelegate. It takes only the
				/// instance as self and returns nothing. A handler that receives it runs the
				/// wrapped call by passing self through, and skips the call by not invoking it.
				/// EditorBrowsable(Never) only hides the type from editor completion lists and does
				/// not change how it compiles or binds.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the AI_167_SparkleGuitarEventArgs type
			/// itself, not of its nested delegate. The handler gets orig and the instance being
			/// built. Skipping orig(self) leaves the constructor body unrun for that instance. Code
			/// placed after the call sees the object as the constructor left it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs self);
			/// <summary>
			/// Continuation passed to hook_ctor. Calling it with the same self runs the
			/// constructor's own body. It returns nothing, so any later change to the new object
			/// must be made on self directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs self);
		}

		public static partial class AI_168_FirstFractalEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook over EndInvoke. It receives the IAsyncResult produced by the matching
				/// BeginInvoke call, so it is only meaningful after BeginInvoke has run. The
				/// wrapped call returns void, so a handler can add work around completion but has
				/// no result to replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook over the synchronous Invoke, where the handler decides how often the
				/// wrapped call runs. One orig(self) gives the usual single call and two calls run
				/// it twice. No call makes Invoke a no-op, since there is no return value to
				/// supply.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hook over the delegate's constructor. It sees the target object and native
				/// method pointer before they are bound, so it can pass a different pair to orig or
				/// add work around construction.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke with no hook around it: self, then the completion callback,
				/// then the state object, returning the IAsyncResult that tracks the started call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke with no hook around it. It takes the IAsyncResult from
				/// BeginInvoke and returns nothing, matching the void Invoke below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke with no hook around it. Apart from self it takes no argument and
				/// returns void, so it matches hook_Invoke without the leading orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the constructor with no hook around it. It uses the same (self, object,
				/// nint) layout as each other orig_ctor of an OriginalMethodDelegate in this
				/// namespace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for constructing AI_168_FirstFractalEventArgs. As with the other EventArgs
			/// constructors here, it carries only self besides orig, because the orig_ctor it wraps
			/// takes no further arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs self);
			/// <summary>
			/// Continuation for that constructor. A handler that wants normal construction calls it
			/// with the same self before reading or changing the object's state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs self);
		}

		public static partial class AI_169_SmolstarsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the AI_169 delegate, in the same layout as AI_168: callback
				/// first, state object second. The value the handler returns is the IAsyncResult
				/// the caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook for AI_169, given the IAsyncResult that BeginInvoke returned.
				/// Because the result is void, wrapping it only lets a handler act before or after
				/// completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook for AI_169. With no argument beyond self and no result, a handler
				/// can only choose whether and when to call orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_169_SmolstarsEventArgs itself, taking orig and the new
			/// instance in that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs self);
		}

		public static partial class AI_170_FairyGlowstickEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the AI_170 delegate, with the same parameter order and
				/// IAsyncResult return as the AI_168 and AI_169 versions.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook for AI_170. It takes the IAsyncResult from BeginInvoke and
				/// returns void, so there is no value for a handler to alter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook for AI_170. The handler runs the wrapped call only by invoking orig
				/// with self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the AI_170 delegate. It receives the target object and
				/// method pointer that orig will bind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_170_FairyGlowstickEventArgs itself. The handler must call
			/// orig(self) for the constructor body to run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs self);
		}

		public static partial class AI_171_GetColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the AI_171 GetColor delegate. Its parameters match those of
				/// the void delegates because the Color result is not produced here; it comes back
				/// later from EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook returning a Microsoft.Xna.Framework.Color. Whatever the handler
				/// returns is what the asynchronous caller gets, whether that is orig(self, result)
				/// unchanged or a different Color.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook returning Color, the value the caller uses in place of the wrapped
				/// call's result. Example: a handler returning orig(self) * 0.5f scales every
				/// channel, alpha included. A colour of (200, 100, 50, 255) then reaches the caller
				/// as roughly (100, 50, 25, 127).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the GetColor delegate, with the same (object, nint) pair as
				/// the void delegates. The result type does not affect construction.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for the GetColor delegate. Like the void variants it
				/// returns only an IAsyncResult; the Color comes later from EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for the GetColor delegate. It returns the Color of the call
				/// started by BeginInvoke, given that call's IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke returning Color. A handler that does not call it must still
				/// return a Color. default(Color) has all four channels zero, which is fully
				/// transparent black.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the GetColor delegate's constructor, binding a target object and a
				/// native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_171_GetColorEventArgs itself. It wraps only the
			/// parameterless constructor, so the hook sees no arguments besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs self);
			/// <summary>
			/// Continuation for that constructor. It is called with the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs self);
		}

		public static partial class AI_171_HallowBossRainbowStreakEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the AI_171 HallowBossRainbowStreak delegate. It has the
				/// same layout as the other void-returning delegates: self, callback, state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook for HallowBossRainbowStreak. It is void and takes the
				/// IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook for HallowBossRainbowStreak. Not calling orig(self) suppresses the
				/// wrapped call entirely, since nothing needs to be returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the HallowBossRainbowStreak delegate. A handler may add
				/// work before or after calling orig with the object and pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for HallowBossRainbowStreak. The IAsyncResult it returns
				/// must later be passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for HallowBossRainbowStreak, returning void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke for HallowBossRainbowStreak. It takes only self and returns
				/// void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the HallowBossRainbowStreak delegate's constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_171_HallowBossRainbowStreakEventArgs itself, wrapping its
			/// parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs self);
			/// <summary>
			/// Continuation for that constructor, called with the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs self);
		}

		public static partial class AI_172_GetPelletStormInfoEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for GetPelletStormInfo. stormIndex sits between self and the
				/// async pair, so a handler can rewrite the index before calling orig. The started
				/// call then uses the rewritten value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook returning Projectile.HallowBossPelletStormInfo. The handler can
				/// replace the info produced by the call that BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook mapping a storm index to its HallowBossPelletStormInfo. Example:
				/// calling orig(self, stormIndex + 1) makes a request for index 2 return the info
				/// for index 3. Nothing here checks the range, so any shifted index must stay
				/// within what the wrapped call accepts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex);
				/// <summary>
				/// Constructor hook for the GetPelletStormInfo delegate. It uses the same (object,
				/// nint) pair as the delegates that take no index.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for GetPelletStormInfo. The int index comes before the
				/// callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for GetPelletStormInfo. It yields the info for whatever index
				/// was given to BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke for GetPelletStormInfo. It takes self and the index and returns
				/// the matching HallowBossPelletStormInfo.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_Invoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex);
				/// <summary>
				/// Shape of the GetPelletStormInfo delegate's constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_172_GetPelletStormInfoEventArgs itself. It takes orig and
			/// the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs self);
			/// <summary>
			/// Continuation for that constructor, called with the same self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs self);
		}

		public static partial class AI_172_GetPelletStormsCountEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for GetPelletStormsCount. It takes no argument besides the
				/// async pair, because the count is produced by the call rather than supplied to
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook returning the int count from the call that BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook returning the storm count. Example: a handler returning orig(self) +
				/// 1 turns a count of 3 into 4. If a caller loops indices 0 to count - 1 into
				/// GetPelletStormInfo, it would then also ask for index 3, so hooks on the two
				/// delegates need to agree.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the GetPelletStormsCount delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for GetPelletStormsCount. The int result is not available
				/// until EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for GetPelletStormsCount, returning the int count.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke for GetPelletStormsCount. It takes only self and returns an int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the GetPelletStormsCount delegate's constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_172_GetPelletStormsCountEventArgs itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs self);
			/// <summary>
			/// Continuation for that constructor. The handler passes the new instance to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs self);
		}

		public static partial class AI_172_HallowBossRainbowPelletStormEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the HallowBossRainbowPelletStorm delegate, using the
				/// void-delegate layout of self, callback, state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook for HallowBossRainbowPelletStorm. It returns nothing and takes
				/// the IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook for HallowBossRainbowPelletStorm. Whether the wrapped call runs
				/// depends only on whether the handler calls orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the HallowBossRainbowPelletStorm delegate, seeing the
				/// object and pointer before they are bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for HallowBossRainbowPelletStorm, returning the
				/// IAsyncResult that EndInvoke later needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for HallowBossRainbowPelletStorm, returning void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke for HallowBossRainbowPelletStorm. It takes only self and returns
				/// nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the HallowBossRainbowPelletStorm delegate's constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for AI_172_HallowBossRainbowPelletStormEventArgs itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs self);
			/// <summary>
			/// Continuation for that constructor, called with the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs self);
		}

		public static partial class AI_173_GetColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook for the AI_173 GetColor delegate. Its shape matches the AI_171
				/// GetColor one, with the Color deferred to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook for AI_173 GetColor. The Color the handler returns replaces the
				/// one the asynchronous call produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke hook for AI_173 GetColor. A handler may return orig(self) unchanged,
				/// adjust it, or return a Color without calling orig at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the AI_173 GetColor delegate, with the same (object, nint)
				/// pair as the others.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Shape of BeginInvoke for AI_173 GetColor, returning the IAsyncResult to pass to
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Shape of EndInvoke for AI_173 GetColor. It returns the Color of the started
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of Invoke for AI_173 GetColor. It takes only self and returns a Color.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Shape of the AI_173 GetColor delegate's constructor. It binds a target object
				/// and a native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
