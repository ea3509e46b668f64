/*
 * Declares pairs of delegate types that describe how to intercept members of the event-argument
 * classes nested in global::HookEvents.Terraria.WorldGen, and members of the
 * OriginalMethodDelegate types nested inside those classes. Each orig_ delegate has the target
 * member's own shape, with the instance passed explicitly as self. The matching hook_ delegate
 * takes that orig_ delegate as its first parameter, followed by the same arguments, so a hook can
 * run code around the original and decide whether and how to call it. The static partial classes
 * are nested the same way as the target types, so each pair sits at the same path under the On
 * namespace. Every delegate is marked EditorBrowsable Never, which keeps it out of IDE completion
 * lists while leaving it usable from code.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{

		public static partial class Check5x4EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the two-argument constructor that every delegate type has: the target
				/// object (null for a static method) and a native pointer to the method. The hook
				/// receives the delegate under construction as self, and a hook that skips orig
				/// leaves the constructor's own work undone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.Check5x4EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Unqualified WorldGen here resolves to the enclosing On class, so orig is this
				/// file's delegate type, while self uses the global:: path to the real type being
				/// hooked. Because the return type is IAsyncResult, a hook that wraps the call
				/// should hand back the result orig returns, since EndInvoke later consumes that
				/// same object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Check5x4EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the IAsyncResult produced by BeginInvoke. Hooking both lets code
				/// observe the start and the completion of an asynchronous call separately.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Check5x4EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// This is the synchronous call path with the three int arguments i, j and type.
				/// Because it returns void, a hook may skip orig to suppress the call without
				/// having to produce a value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Check5x4EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);
				/// <summary>
				/// The orig_ delegates carry no hook parameter. Invoking one runs the original
				/// member for self with the arguments given, so a hook can pass along changed
				/// arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// nint is the native-sized integer, the same type as System.IntPtr, so this
				/// signature lines up with the runtime's delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Takes the same i, j and type arguments as hook_Invoke, minus the orig parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);
			}

			/// <summary>
			/// Covers the parameterless constructor of the event-argument class itself rather than
			/// a delegate, so the instance under construction is the only argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs self);
			/// <summary>
			/// Spelled with the full On. prefix rather than the relative form used inside
			/// OriginalMethodDelegate. Both forms resolve to a type under this namespace, here the
			/// orig_ctor just above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs self);
		}

		public static partial class Check6x3EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the Check5x4EventArgs set member for member, down to the i, j and type
				/// parameters. Only the self type differs, and C# does not convert between distinct
				/// delegate types, so a delegate of one class's hook type cannot be assigned to the
				/// other's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.Check6x3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Check6x3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Check6x3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Check6x3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, int i, int j, int type);
				/// <summary>
				/// Like every BeginInvoke here, the trailing AsyncCallback and state object follow
				/// the member's own arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate self, int i, int j, int type);
			}

			/// <summary>
			/// Hooks the event-argument class's own parameterless constructor, separate from the
			/// delegate constructor hooked inside OriginalMethodDelegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs self);
		}

		public static partial class CheckAchievement_RealEstateAndTownSlimesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here BeginInvoke takes only the callback and the state object, so the delegate
				/// being hooked has no parameters of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook receives this as orig and calls it with self, callback and state to start
				/// the original asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}

		public static partial class CheckAlchEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Parameters are named x and y rather than i and j. They still travel ahead of the
				/// callback and the state object, as in the other BeginInvoke signatures.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The state object given to BeginInvoke comes back through result.AsyncState, the
				/// usual way to carry per-call data to this hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class CheckAnchorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same x and y shape as the CheckAlchEventArgs delegates. Each class still gets
				/// its own delegate types, because self is typed to that class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class CheckBambooEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Shaped like the CheckAnchorEventArgs pair, with int x and int y ahead of the
				/// callback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// orig is named by its relative path, which the compiler resolves inside
				/// On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
