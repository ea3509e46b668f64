/*
 * Declares delegate types describing the constructors and the Invoke, BeginInvoke and EndInvoke
 * methods of event-argument types under HookEvents.Terraria.Main and of their nested
 * OriginalMethodDelegate types. Each orig_ delegate takes the target instance as an explicit first
 * self parameter, then that method's own parameters, and returns what the method returns. Each
 * hook_ delegate takes a delegate of the matching orig_ type first, then the same parameters, so a
 * handler receives a callable original alongside the arguments. The nested partial static classes
 * mirror the target type path, and no code or state lives here.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class DrawInterface_Resources_BuffsEventArgs {
			/// <summary>
			/// Hides the delegate from IntelliSense completion lists while keeping it usable by
			/// name. Its first parameter is the orig_ctor nested in
			/// DrawInterface_Resources_BuffsEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs self);
		}
		public static partial class DrawInterface_Resources_ClearBuffsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Matches the standard delegate constructor shape: the object is the invocation
				/// target and the nint is the method pointer, with self being the
				/// OriginalMethodDelegate being constructed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke for a parameterless Invoke takes only the AsyncCallback and a caller
				/// state object, and returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void here matches the void orig_Invoke below; the result argument must come from
				/// orig_BeginInvoke on the same instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Only self is passed, so the described Invoke takes no arguments and returns
				/// nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// The constructor takes nothing beyond the instance; hook_ctor below wraps exactly
			/// this shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs self);
			/// <summary>
			/// A handler gets orig and self; calling orig with that self runs whatever the
			/// orig_ctor delegate points to for the same instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs self);
		}
		public static partial class DrawInterface_Resources_GolfPowerEventArgs {
			/// <summary>
			/// Same shape as the Buffs hook_ctor, but typed to the golf power class so the two
			/// cannot be swapped.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs self);
		}
		public static partial class DrawInterface_TestsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Only callback and state follow self, so the described Invoke has no parameters
				/// of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// Pairs with this class's orig_ctor; a hook and its orig must keep identical trailing
			/// parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs self);
		}
		public static partial class DrawInvasionProgressEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Same zero-argument BeginInvoke shape as the Tests variant, typed to the invasion
				/// progress delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns the Invoke return type, so void here means the described
				/// Invoke returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class DrawInventoryEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Parameterless BeginInvoke for the inventory delegate; its IAsyncResult is what
				/// orig_EndInvoke expects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Needs the IAsyncResult from the matching BeginInvoke on the same self instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the inventory event-argument type, with orig first as in every
			/// hook_ delegate here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInventoryEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs self);
		}
		public static partial class DrawItemEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The Invoke arguments come before callback and state, so a call passes (self,
				/// item, 3, callback, null) when whoami is 3.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, int whoami, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Only the IAsyncResult is needed; item and whoami are not repeated.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for DrawItemEventArgs, keeping the orig-then-self order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItemEventArgs self);
		}
		public static partial class DrawItem_AnimateSlotEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The three ints are the described Invoke's parameters in order (slot, game frames
				/// per sprite frame, sprite frame count), followed by callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void return mirrors the described Invoke, so EndInvoke yields nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the slot animation event-argument type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs self);
		}
		public static partial class DrawItemsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This is a hook_ form for BeginInvoke itself: a handler gets orig_BeginInvoke
				/// first and must return an IAsyncResult, for example the one orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook counterpart for EndInvoke; a handler gets orig_EndInvoke and the
				/// IAsyncResult and chooses whether to pass them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
