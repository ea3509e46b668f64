/*
 * Declares delegate signatures for intercepting members of the types nested under
 * HookEvents.Terraria.Item. Each hook_X delegate receives an orig_X delegate plus the intercepted
 * instance and its arguments. A handler can therefore run logic before or after calling orig, pass
 * different arguments to it, or not call it at all. Each orig_X shape puts the instance first,
 * then the member's own parameters, and returns what the member returns. Every delegate carries
 * EditorBrowsable(Never), which hides it from IDE completion lists but leaves it fully usable from
 * code.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class RequestNewItemEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Completes an asynchronous call started through the matching BeginInvoke, taking
				/// the IAsyncResult that BeginInvoke returned; it returns void because the Invoke
				/// it pairs with returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The parameters follow the intercepted Invoke in order: entity source, center
				/// position, type, stack, prefix, ownership, a nullable velocity and a modifier.
				/// Code calling through this delegate must supply all eight after self, and may
				/// pass null for velocity because it is a Vector2?.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

				/// <summary>
				/// The @ prefix lets the C# keyword object serve as a parameter name; together with
				/// the native-sized nint it matches the target-object and method-pointer pair that
				/// .NET delegate constructors take.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Unqualified Item here resolves to the enclosing On.HookEvents.Terraria.Item class,
			/// so orig_ctor is the delegate declared just below. The global:: prefix instead
			/// reaches the HookEvents.Terraria.Item type being hooked, and swapping the two would
			/// bind the wrong types. Calling orig(self) runs the constructor body, and not calling
			/// it leaves that body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.RequestNewItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs self);

			/// <summary>
			/// The constructor shape carries only the instance under construction, so it takes no
			/// arguments of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.RequestNewItemEventArgs self);
		}

		public static partial class ResetPrefixEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// With no arguments besides self and a void return, a handler here can only add
				/// work before or after orig(self), or skip the call entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.ResetPrefixEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The handler receives the same object and method values the constructor gets, and
				/// must forward them through orig for the constructor to see them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.ResetPrefixEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The parameterless Invoke shape: self is the only input, and nothing is returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Same wrapping pattern as the other hook_ctor delegates, applied to the
			/// ResetPrefixEventArgs instance itself rather than to its OriginalMethodDelegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.ResetPrefixEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.ResetPrefixEventArgs self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.ResetPrefixEventArgs self);
		}

		public static partial class ResetStatsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Item.ResetStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Receives the IAsyncResult produced by BeginInvoke; a handler normally forwards
				/// it to orig so the asynchronous call is completed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Item.ResetStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The int Type parameter can be altered before it reaches the original member. For
				/// example, calling orig(self, 5) instead of orig(self, Type) makes the member run
				/// with 5 whatever value the caller passed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.ResetStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, int Type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.ResetStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The member's own parameters (here Type) come before callback and state,
				/// following the Begin-method layout of the asynchronous pattern.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Takes only self and the IAsyncResult, since the Invoke this pairs with returns
				/// nothing and has no by-reference parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Invoke shape taking self and the int Type value; it returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, int Type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Lets a handler wrap construction of the ResetStatsEventArgs instance; orig(self)
			/// runs the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.ResetStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.ResetStatsEventArgs self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.ResetStatsEventArgs self);
		}

		public static partial class RollAPrefixEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// rolledPrefix appears here as a ref parameter because, in the Begin/End pattern,
				/// by-ref arguments are handed back when EndInvoke completes. A handler must pass
				/// its ref through to orig to receive that value, and it may adjust the value
				/// afterwards. The bool that orig returns is what the caller sees unless the
				/// handler returns something else.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(Item.RollAPrefixEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, ref int rolledPrefix, global::System.IAsyncResult result);

				/// <summary>
				/// The ref int lets a handler read what orig stores in rolledPrefix and overwrite
				/// it before returning. For example, if orig stores 7 and the handler then sets
				/// rolledPrefix = 3, the caller receives 3. The handler's bool return value becomes
				/// the call's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(Item.RollAPrefixEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

				/// <summary>
				/// Constructor hook for RollAPrefixEventArgs.OriginalMethodDelegate, forwarding the
				/// object and method pair through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.RollAPrefixEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Like the hook above, this puts the ref parameter before the IAsyncResult, so
				/// code calling through it must pass a variable, not a value, for rolledPrefix.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, ref int rolledPrefix, global::System.IAsyncResult result);

				/// <summary>
				/// Returns bool and writes through rolledPrefix, so a caller gets two outputs from
				/// one call. The UnifiedRandom argument is passed in by the caller rather than
				/// created here, so a handler can hand orig a different instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);
			}

			/// <summary>
			/// Constructor shape for RollAPrefixEventArgs, taking only the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.RollAPrefixEventArgs self);
		}

		public static partial class SerializeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The writer and writeFavorite arguments precede the asynchronous callback and
				/// state object, mirroring the Invoke parameter order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Item.SerializeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool writeFavorite, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes a Serialize call begun with BeginInvoke; void because the serialize
				/// Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Item.SerializeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Bytes a handler writes to writer before or after calling orig land in the same
				/// underlying stream, shifting or extending what orig writes. The writeFavorite
				/// flag can also be replaced before it is forwarded.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.SerializeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool writeFavorite);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.SerializeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Code calling through this delegate must pass the instance first, then writer,
				/// writeFavorite, callback and state in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool writeFavorite, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool writeFavorite);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Wraps construction of SerializeEventArgs; skipping orig(self) leaves its constructor
			/// body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.SerializeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SerializeEventArgs self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SerializeEventArgs self);
		}

		public static partial class SetDefaults1EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Invoke takes a lowercase int type here. A handler can forward a different value,
				/// for example orig(self, 0), so that the member runs with 0.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.SetDefaults1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, int type);

				/// <summary>
				/// Constructor hook for SetDefaults1EventArgs.OriginalMethodDelegate; the object
				/// and method values reach construction only through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.SetDefaults1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Wraps construction of the SetDefaults1EventArgs instance itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.SetDefaults1EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults1EventArgs self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults1EventArgs self);
		}

		public static partial class SetDefaults2EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Invoke shape taking self and an int type, with a void return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor shape for SetDefaults2EventArgs carrying only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults2EventArgs self);
		}

		public static partial class SetDefaults3EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same int-taking, void-returning Invoke shape as the numbered SetDefaults
				/// variants around it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults3EventArgs self);
		}

		public static partial class SetDefaults4EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Invoke shape for SetDefaults4EventArgs.OriginalMethodDelegate, with self first
				/// and then the int type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults4EventArgs self);
		}

		public static partial class SetDefaults5EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// A handler may call orig more than once or not at all; each call runs the
				/// original member with whatever type value is passed to it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.SetDefaults5EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.SetDefaults5EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, int type);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for SetDefaults5EventArgs; orig(self) runs the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.SetDefaults5EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults5EventArgs self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaults5EventArgs self);
		}

		public static partial class SetDefaultsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Besides Type, the call carries an ItemVariant, and both come before callback and
				/// state. A handler must return an IAsyncResult that the matching EndInvoke can
				/// accept.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Receives the IAsyncResult from BeginInvoke and is expected to pass it to orig to
				/// finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler can replace either argument before forwarding it, for example keeping
				/// Type but passing a different ItemVariant to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

				/// <summary>
				/// Constructor hook for SetDefaultsEventArgs.OriginalMethodDelegate, forwarding the
				/// object and native-int method pair through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
