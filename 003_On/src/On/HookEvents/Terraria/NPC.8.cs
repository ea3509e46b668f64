namespace On.HookEvents.Terraria
{
	#region Structs & Classes

#pragma warning disable IDE1006 // 命名样式
	public static partial class NPC
    {
		public static partial class CheckProgressFrostMoonEventArgs
		{
			#region General

			/// <summary>
			/// The hook shape is orig plus the same self as the orig delegate. Call orig(self)
			/// inside the hook to keep the default construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs self);

			/// <summary>
			/// Every hook_ delegate in this file takes its matching orig_ delegate first, then
			/// exactly the parameters of that orig. Keep the two signatures in step when editing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs self);
			#endregion

		}

		/// <summary>
		/// These nested types only hold delegate signatures. They are static and cannot be
		/// instantiated.
		/// </summary>
		public static class CheckProgressPumpkinMoonEventArgs
		{
			/// <summary>
			/// This holds signatures for the delegate type's own members: the constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// A delegate constructor takes a target object and a native method pointer, which
				/// is why these parameters differ from the event-args constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook receives the target and method pointer unchanged. Passing different
				/// values to orig rebinds the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke takes no arguments besides self and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Not calling orig here means the wrapped method never runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				/// <summary>
				/// BeginInvoke takes the standard callback and state object and returns the
				/// IAsyncResult that EndInvoke needs later.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The IAsyncResult returned by the hook is the one a later EndInvoke will receive,
				/// so return the value from orig unless the hook also handles EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// EndInvoke is void here, matching the void Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Forward the result to orig so the asynchronous call is completed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// These are the event-args class's own constructor and its hook, separate from the
			/// delegate members above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs self);
			#endregion

		}

		/// <summary>
		/// This follows the same layout as the pumpkin-moon entry: signatures for the delegate's
		/// members, plus the event-args constructor.
		/// </summary>
		public static class ClearAllEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// The target object and method pointer are the standard delegate constructor
				/// arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// The call is void, and skipping orig in the hook suppresses it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				/// <summary>
				/// The returned IAsyncResult must be the one later given to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// The event-args constructor takes only self, so a hook can run code before or after
			/// the object's construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearAllEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs self);
			#endregion

		}

		/// <summary>
		/// This has the same layout as the other void entries in this file.
		/// </summary>
		public static class ClearFoundActiveNPCsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs self);
			#endregion

		}

		/// <summary>
		/// This has the same layout as the other void entries in this file.
		/// </summary>
		public static class ClearFoundNPCTypesForBestiaryEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs self);
			#endregion

		}

		/// <summary>
		/// This has the same layout as the other void entries in this file.
		/// </summary>
		public static class ClearTargetEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);
			#endregion

		}

		/// <summary>
		/// This matches the other entries, except that Invoke and EndInvoke return object.
		/// </summary>
		public static class CloneEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Unlike the other delegates here, Invoke returns object rather than void. The
				/// caller receives whatever object the chain returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object orig_Invoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The object the hook returns goes to the caller in place of the original result,
				/// so returning null or a different object changes what the caller gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// EndInvoke returns the same kind of object result as Invoke, for calls started
				/// with BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object orig_EndInvoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook must pass the IAsyncResult from the paired BeginInvoke to orig. The
				/// object it returns replaces the original result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Calling orig(self) inside the hook keeps the default construction of the event-args
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CloneEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CloneEventArgs self);
			#endregion

		}

		/// <summary>
		/// This matches the other entries, except that Invoke and EndInvoke return bool.
		/// </summary>
		public static class Collision_DecideFallThroughPlatformsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke returns the bool from the wrapped method. Whatever the hook returns
				/// replaces that value for the caller, so a hook that skips orig must still return
				/// a deliberate true or false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The hook sits in front of orig and its bool result is what callers see. Calling
				/// orig and returning its value unchanged keeps the default decision.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// EndInvoke hands back the same bool that Invoke would have returned, so the hook
				/// should return the value that matches the Invoke hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook must forward the IAsyncResult from the paired BeginInvoke to orig. The
				/// bool it returns replaces the original result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Calling orig(self) inside the hook keeps the default construction of the event-args
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs self);
			#endregion

		}

		/// <summary>
		/// This matches the other entries, except that Invoke and EndInvoke return bool.
		/// </summary>
		public static class Collision_LavaCollisionEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// This returns the bool from the wrapped method, like the other collision
				/// delegates. A hook's return value is the only result callers get.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The hook's bool replaces the original result. Return orig(self) to pass the
				/// result through unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// This is the asynchronous end of the bool-returning call. Its result must agree
				/// with what Invoke returns for the same call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Forward the given IAsyncResult to orig. The bool returned here replaces the
				/// original one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Calling orig(self) inside the hook keeps the default construction of the event-args
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);
			#endregion

		}

		/// <summary>
		/// This has the same layout as the other void entries in this file.
		/// </summary>
		public static class Collision_MoveBlazingWheelEventArgs
		{
			public static class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke here returns nothing, so a hook can only add side effects before or after
				/// orig, or prevent the call by not invoking orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Skipping orig in this hook suppresses the wrapped call completely, because there
				/// is no return value for callers to check.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Calling orig(self) inside the hook keeps the default construction of the event-args
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs self);
			#endregion

		}

		public static partial class Collision_MoveNormalEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// A hook here receives the original constructor as its first argument, followed by
				/// the target object and the method pointer that the constructor itself takes. The
				/// hook decides whether and when the original runs, so a hook that never calls orig
				/// leaves the delegate unbound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// The extra arguments (fall, cPosition, cWidth, cHeight) come after self in the
				/// same order as the delegate's own Invoke, and a hook must pass them on in that
				/// order. cPosition is a Vector2 struct, so changing it inside the hook does not
				/// change the caller's value. To make the original see a different position or
				/// size, pass the new values to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				#endregion

				#region BeginInvoke

				/// <summary>
				/// The asynchronous form carries the same four movement arguments as Invoke,
				/// followed by the callback and state object. A hook that changes those arguments
				/// here should change them the same way in the Invoke hook, or synchronous and
				/// asynchronous calls will behave differently.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// The hook gets the IAsyncResult returned by the matching BeginInvoke. It must
				/// hand that same result to orig so the call can be completed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
		}
	}
#pragma warning restore IDE1006 // 命名样式
	#endregion
}
