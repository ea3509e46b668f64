using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	#region get_FullNameEventArgs
	public static partial class get_FullNameEventArgs
	{
		#region OriginalMethodDelegate
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Types below are written with global:: because, inside namespace
			/// On.HookEvents.Terraria, a bare HookEvents.Terraria.NPC would bind to this file's own
			/// classes rather than to the hooked types. The (object, nint) pair is the target
			/// object and method pointer that every delegate constructor takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// This delegate's Invoke yields a string, so EndInvoke below returns a string as well,
			/// unlike the bool-returning HasGivenName delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		#endregion
		/// <summary>
		/// Only self is passed to orig_ctor, so this hook shape fits a parameterless constructor of
		/// get_FullNameEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_FullNameEventArgs self);
	}
	#endregion
	#region get_HasGivenNameEventArgs
	public static class get_HasGivenNameEventArgs
	{
		/// <summary>
		/// The hook_ctor named here is the one declared in this class, which wraps the EventArgs
		/// constructor. The ctor event inside OriginalMethodDelegate resolves to that nested
		/// class's own hook_ctor, which wraps the delegate's (object, nint) constructor. Moving a
		/// declaration between the two scopes would silently change which signature an event
		/// expects.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The Type[] must list the constructor's parameters exactly, because GetConstructor
			/// returns null when nothing matches. Add and Remove repeat the same lookup, so a
			/// handler is detached from the same member it was attached to. Detaching needs the
			/// same delegate that was attached; a new lambda with an identical body is not equal to
			/// it.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// Invoke is looked up with an empty Type[] because this delegate takes no arguments.
			/// self is its only input, and the bool the hook returns is the call's result.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			/// <summary>
			/// BeginInvoke's parameters are only the AsyncCallback and a state object, because the
			/// delegate itself has no parameters to pass along.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			/// <summary>
			/// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the same bool
			/// that Invoke would return.
			/// </summary>
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
			/// <summary>
			/// EditorBrowsable(Never) only hides these types from completion lists. They must stay
			/// public because the public events above use them as handler types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A hook receives orig first and decides whether and when to call orig(self). Its
			/// return value is what the caller of Invoke receives, so returning without calling
			/// orig means the original body never runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		#endregion
		/// <summary>
		/// orig_ctor takes only self, matching a parameterless constructor. The hook must call
		/// orig(self) for the constructor body to run on the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs self);
	}
	#endregion
	#region get_GivenOrTypeNameEventArgs
	public static class get_GivenOrTypeNameEventArgs
	{
		/// <summary>
		/// An empty Type[] selects only the parameterless instance constructor. NonPublic is
		/// included so the lookup still finds a constructor that is not public.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static class OriginalMethodDelegate
		{
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// Same lookup as for HasGivenName, but the Invoke found here returns a string. A
			/// handler written for the bool-returning hook_Invoke will not fit this event.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns the same string Invoke would. A hook that replaces it must return
			/// a string of its own or pass on orig's result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs self);
	}
	#endregion
	#region get_GivenNameEventArgs
	public static class get_GivenNameEventArgs
	{
		/// <summary>
		/// This looks up the parameterless instance constructor of get_GivenNameEventArgs, with
		/// public and non-public members both allowed.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static class OriginalMethodDelegate
		{
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// The empty Type[] again selects the parameterless Invoke. Its string result is the
			/// one the hook may replace.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// The result of orig(self, result) is the string the asynchronous call produced.
			/// Returning something else changes what EndInvoke's caller sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		#endregion
		/// <summary>
		/// This hook_ctor belongs to the EventArgs class, not to its OriginalMethodDelegate. The
		/// ctor event on this class resolves to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs self);
	}
	#endregion
}
