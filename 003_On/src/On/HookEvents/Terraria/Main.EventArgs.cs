namespace On.HookEvents.Terraria {
	public static partial class Main {
		/// <summary>
		/// Detour signatures for DrawInterface_Resources_BuffsEventArgs. The nested class covers
		/// the constructor and invoke methods of its OriginalMethodDelegate type, and the last two
		/// delegates cover the event-args constructor. Every sibling class in this file uses the
		/// same layout.
		/// </summary>
		public static class DrawInterface_Resources_BuffsEventArgs {
			/// <summary>
			/// Every member comes as an orig_/hook_ pair. The orig_ form is the existing method
			/// with its instance passed explicitly as self. The hook_ form takes that orig_
			/// delegate first and then the same parameters, so the hook decides whether, when and
			/// with which arguments the original runs. A hook that never calls orig skips it.
			/// EditorBrowsable(Never) only hides these from IntelliSense in other assemblies; they
			/// stay public and bindable.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The (object, nint) pair is the shape every delegate constructor has. The first
				/// is the target instance, or null for a static method, and the second is the
				/// address of the code to call. Here self is the delegate being built.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke takes the Invoke arguments plus a callback and a state object, and
				/// returns the IAsyncResult that EndInvoke later consumes. On .NET 9 the runtime
				/// has no asynchronous delegate calls, so running the original throws
				/// PlatformNotSupportedException.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The arguments passed to orig are the ones the constructor receives, so a hook
				/// can substitute the target or the address. If the hook does not call orig, that
				/// initialisation does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The caller hands the returned IAsyncResult to EndInvoke. A hook should therefore
				/// return the one orig produced, or one that the matching EndInvoke path accepts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The result arriving here is whatever BeginInvoke returned, including one a
				/// BeginInvoke hook substituted. Invoke returns void, so there is nothing to pass
				/// back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// This runs in place of every synchronous call through this delegate type. To keep
				/// the original behaviour, the hook must call orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// The event-args constructor itself, with the new instance as self. Unlike the nested
			/// pairs, these signatures name the event-args type rather than its delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs self);
			/// <summary>
			/// Code placed before orig sees the instance before the constructor body has run, and
			/// code placed after sees it initialised. If orig is skipped, the constructor body
			/// never runs for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs self);
		}
		/// <summary>
		/// Same layout as DrawInterface_Resources_BuffsEventArgs; only the event-args type in each
		/// signature differs.
		/// </summary>
		public static class DrawInterface_Resources_ClearBuffsEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs self);
		}
		/// <summary>
		/// Same layout as DrawInterface_Resources_BuffsEventArgs; only the event-args type differs.
		/// </summary>
		public static class DrawInterface_Resources_GolfPowerEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs self);
		}
		/// <summary>
		/// Same layout as DrawInterface_Resources_BuffsEventArgs; only the event-args type differs.
		/// </summary>
		public static class DrawInterface_TestsEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs self);
		}
		/// <summary>
		/// Same layout as DrawInterface_Resources_BuffsEventArgs; only the event-args type differs.
		/// </summary>
		public static class DrawInvasionProgressEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs self);
		}
		/// <summary>
		/// Same layout as DrawInterface_Resources_BuffsEventArgs; only the event-args type differs.
		/// </summary>
		public static class DrawInventoryEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInventoryEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInventoryEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs self);
		}
		/// <summary>
		/// Unlike the classes above, this delegate's Invoke takes arguments, so item and whoami
		/// appear in Invoke, BeginInvoke and both of their hooks.
		/// </summary>
		public static class DrawItemEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, int whoami, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// whoami is an int passed by value. A hook that hands orig a different number
				/// changes only what the original sees, not the caller's variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, int whoami);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, int whoami, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The hook receives item and whoami exactly as the caller passed them. It forwards
				/// them to orig unchanged, or substitutes them first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, int whoami);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItemEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItemEventArgs self);
		}
		/// <summary>
		/// Like DrawItemEventArgs, but Invoke carries three ints: slot, gameFramesPerSpriteFrame
		/// and spriteFramesAmount.
		/// </summary>
		public static class DrawItem_AnimateSlotEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// All three ints are copied per call. For example, if the caller passes 5 for
				/// gameFramesPerSpriteFrame and the hook calls orig with 10, the original sees 10
				/// while the caller's 5 is unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Forward the three ints in their declared order. They share one type, so swapping
				/// two of them still compiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs self);
		}
		/// <summary>
		/// Like the other item classes, but Invoke mixes by-value arguments (item, slot) with three
		/// ref outputs.
		/// </summary>
		public static class DrawItem_GetBasicsEventArgs {
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// texture, frame and glowmaskFrame are ref, so the caller sees whatever is left in
				/// them when the hook returns. A value the hook assigns before calling orig reaches
				/// orig as its input. Anything orig writes is visible to the hook after orig
				/// returns, and the hook can still overwrite it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// To keep the caller's results, pass the same ref locals straight through to orig.
				/// Passing copies instead would drop orig's writes to texture, frame and
				/// glowmaskFrame.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs self);
		}
		public static partial class DrawItemsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This partial class declares only the BeginInvoke and EndInvoke hooks. Their
				/// orig_ types are named through the On namespace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The result arriving here is whatever BeginInvoke returned, including one a
				/// BeginInvoke hook substituted.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
