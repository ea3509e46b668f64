/*
 * Declares delegate signatures for intercepting the members of nested types under
 * global::HookEvents.Terraria.WorldGen. Each orig_ delegate has the shape of one member, with the
 * instance passed first as self. Each hook_ delegate takes the same parameters and return type,
 * but its first parameter is the matching orig_ delegate. A hook therefore gets a callable for the
 * unhooked behaviour and chooses whether, when and with which arguments to run it. The
 * OriginalMethodDelegate classes cover a delegate type's constructor, Invoke, and its
 * BeginInvoke/EndInvoke pair, while the outer static partial classes only group types and merge
 * with other declarations of the same names.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class serverLoadWorldCallBackEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor of a delegate type takes a target object and a method pointer as
				/// nint. A hook_ctor receives both along with orig_ctor and the instance, so it can
				/// inspect or change the target and pointer before forwarding them, or run code
				/// after orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Following the .NET asynchronous delegate pattern, AsyncCallback and the state
				/// object come after the member's own parameters, and here there are none. The @
				/// prefix lets the keyword object serve as a parameter name.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes the IAsyncResult returned by the matching BeginInvoke. Its
				/// return type mirrors Invoke's, which is void here, so the asynchronous path
				/// yields no value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The wrapped callback takes no arguments, so Invoke carries only self, and
				/// nothing about the call itself is available to change.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// This hooks the constructor of the args class itself, not its OriginalMethodDelegate.
			/// With no arguments beyond the instance, a hook can only add work before or after
			/// orig(self), or leave orig uncalled.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs self);
			/// <summary>
			/// Self is the instance under construction, handed over as an existing reference. Any
			/// fields a hook reads before calling orig hold whatever values exist before the
			/// original constructor body runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs self);
		}

		public static partial class serverLoadWorldEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This has the same constructor shape as the callback type above, but it is typed
				/// to serverLoadWorldEventArgs.OriginalMethodDelegate. C# delegate types with
				/// matching parameter lists do not convert to one another, so a hook written for
				/// one type cannot be passed where the other is expected.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// For this Task-returning delegate, the IAsyncResult from BeginInvoke only tracks
				/// the asynchronous call itself. The Task that Invoke would produce is retrieved
				/// later through EndInvoke, and the two objects are distinct.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns Task because Invoke does. A hook_EndInvoke passes on either
				/// the Task from orig or one of its own, and that Task is what the caller ends up
				/// observing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task orig_EndInvoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke returns a Task, so the original work may still be pending when
				/// orig_Invoke returns. Code a hook runs right after the call can execute before
				/// that work completes, unless it awaits or continues the returned Task.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task orig_Invoke(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook can wrap or replace the AsyncCallback and state before calling orig. The
				/// IAsyncResult it returns is what the caller later hands to EndInvoke, so passing
				/// back orig's result keeps the Begin/End pair matched.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook sees the same IAsyncResult the caller supplies. Calling orig(self,
				/// result) completes the call and yields its Task, which the hook may return as-is
				/// or wrap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// For example, a hook can do var t = orig(self); then return t, or return
				/// t.ContinueWith(...), to run follow-up work only once the original Task finishes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// The constructor hook for serverLoadWorldEventArgs has the same no-argument shape as
			/// the one for serverLoadWorldCallBackEventArgs. The two remain separate types because
			/// self is typed differently.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs self);
			/// <summary>
			/// As with the other orig_ctor delegates, self is the only input, so there are no
			/// values to rewrite before forwarding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs self);
		}

		public static partial class setBGEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// bg and style come before callback and state, in the same order as in Invoke. For
				/// example, Invoke(self, 3, 1) corresponds to BeginInvoke(self, 3, 1, cb, state),
				/// with the result collected later by EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, int bg, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The underlying member returns nothing, so ending the asynchronous call yields no
				/// value and only completes it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// orig_Invoke passes bg and style through in order. A hook that calls orig(self,
				/// bg, 0) instead of orig(self, bg, style) makes the original run with style 0.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, int bg, int style);
				/// <summary>
				/// The hook for BeginInvoke receives bg and style before they reach
				/// orig_BeginInvoke. Rewriting them here affects only the asynchronous path, not
				/// direct Invoke calls, which go through hook_Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, int bg, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Because both the orig and hook forms return void, a hook_EndInvoke can only add
				/// behaviour around completion; it has no result to change.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The hook's parameters after orig match orig_Invoke exactly, so the plain
				/// pass-through body is orig(self, bg, style).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate self, int bg, int style);
			}
			/// <summary>
			/// There is no constructor argument to intercept beyond the setBGEventArgs instance, so
			/// the hook brackets or skips the original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setBGEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setBGEventArgs self);
		}

		public static partial class setMossEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// x and y precede the asynchronous callback and state. A call Invoke(self, 10, 20)
				/// maps to BeginInvoke(self, 10, 20, cb, state).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// x and y are value-type ints, so a hook that changes its local copies before
				/// calling orig does not alter the caller's variables.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The pass-through body is orig(self, x, y). Returning without calling orig means
				/// the original member does not run for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y);
			}
			/// <summary>
			/// The constructor hook for setMossEventArgs matches the other no-argument args
			/// constructors. Only the type of self tells them apart.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setMossEventArgs self);
		}

		public static partial class setWorldSizeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The setWorldSize delegate type has the same constructor shape as the others, and
				/// its hook is typed to setWorldSizeEventArgs.OriginalMethodDelegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// With no member parameters, BeginInvoke carries only the callback and the state
				/// object alongside self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke takes no arguments and returns void, so a hook's only choices are whether
				/// to call orig and what to run around that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The returned IAsyncResult is the handle the caller later passes to
				/// hook_EndInvoke and then orig_EndInvoke, and the chain expects the one orig
				/// produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// Self is the only parameter, so the hook body is orig(self) plus whatever runs before
			/// or after it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs self);
		}

		public static partial class setXmasTreeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor hook for the setXmasTree delegate type receives the same target
				/// and method pair as the other delegate-type constructors.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The four ints x, y, obj and style keep their order ahead of callback and state.
				/// Invoke(self, 5, 6, 2, 0) corresponds to BeginInvoke(self, 5, 6, 2, 0, cb,
				/// state).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, int style, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// All four ints pass by value, so a hook changing any of them affects only what
				/// orig receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, int style);
				/// <summary>
				/// This hook sees all four ints before orig_BeginInvoke. Forwarding them in a
				/// different order still compiles, because every parameter is an int, but orig then
				/// receives the values in swapped positions.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, int style, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// As in hook_BeginInvoke, all four arguments are ints, so the compiler cannot
				/// catch a reordering in orig(self, x, y, obj, style).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, int style);
			}
			/// <summary>
			/// The setXmasTreeEventArgs constructor takes nothing beyond self, like the other args
			/// classes in this file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs self);
		}

		public static partial class templeCleanerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The templeCleaner delegate type has the same constructor shape as the others,
				/// with the target object and the nint method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// x and y come before the asynchronous callback and state, as for setMoss. For
				/// example, Invoke(self, 7, 9) corresponds to BeginInvoke(self, 7, 9, cb, state).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke takes x and y and returns nothing, so any effect of the call happens only
				/// if orig is actually called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, int x, int y);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook can filter calls by coordinates, calling orig(self, x, y) only for some
				/// values and returning early for the rest.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate self, int x, int y);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs self);
		}

		public static partial class templePart2EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The templePart2 delegate type has the same constructor shape, and its hook is
				/// typed to templePart2EventArgs.OriginalMethodDelegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke takes no arguments and returns void, matching setWorldSize and
				/// tileCountAndDestroy in shape. Their delegates still cannot stand in for each
				/// other because self differs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// With no parameters to rewrite, the hook decides only whether and when orig(self)
				/// runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate self);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templePart2EventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templePart2EventArgs self);
		}

		public static partial class templePatherEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The templePather delegate type has the same constructor shape, with the method
				/// pointer passed as nint.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The Vector2D templePath is a ReLogic.Utilities struct passed by value, followed
				/// by destX and destY, then callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns Vector2D because Invoke does. The value that comes back from
				/// the asynchronous call is available only here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::ReLogic.Utilities.Vector2D orig_EndInvoke(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// This is the only Invoke in the file that returns a value built from its inputs:
				/// it takes a Vector2D and two ints and returns a Vector2D. A hook therefore
				/// controls both the inputs and the result the caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::ReLogic.Utilities.Vector2D orig_Invoke(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook receives the Vector2D from orig(self, result) and may return it
				/// unchanged or return an adjusted vector.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::ReLogic.Utilities.Vector2D hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// For example, var p = orig(self, templePath, destX, destY); followed by changing
				/// p before return alters only this caller's result, since Vector2D is returned by
				/// value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::ReLogic.Utilities.Vector2D hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
			}
			/// <summary>
			/// The constructor hook for templePatherEventArgs takes only self, like the other args
			/// classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.templePatherEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.templePatherEventArgs self);
		}

		public static partial class tileCountAndDestroyEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The tileCountAndDestroy delegate type has the same constructor shape as the
				/// other delegate types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke takes no arguments, so the hook receives no values to inspect, only the
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// The tileCountAndDestroyEventArgs constructor follows the same single-self pattern as
			/// the others.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs self);
		}

		public static partial class tileCounterEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The hook form of tileCounter's BeginInvoke takes x and y ahead of callback and
				/// state, and forwards them to orig_BeginInvoke in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}
