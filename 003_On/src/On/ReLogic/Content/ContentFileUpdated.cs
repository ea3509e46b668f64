/*
 * Lets MonoMod's HookEndpointManager attach runtime detours and IL edits to the members of
 * ReLogic.Content.ContentFileUpdated. The targets are a constructor taking an object and a
 * native-sized method pointer, Invoke, and the BeginInvoke/EndInvoke pair, which together are the
 * member set of a .NET delegate type. Each On event finds its target by reflection and hands a
 * hook_ delegate to Add or Remove. Each IL event repeats that lookup and hands an
 * ILContext.Manipulator to Modify or Unmodify, typed by the On hook_ delegate for the same member.
 * All four targets are instance members, so every orig_ delegate takes the ContentFileUpdated
 * instance first as self.
 */
namespace On.ReLogic.Content
{
    /// <summary>
    /// Keeps no state of its own; the registrations are held by HookEndpointManager.
    /// </summary>
    public static class ContentFileUpdated
	{
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.ContentFileUpdated.ctor(System.Object,System.IntPtr)</c>.</summary>
        public static event hook_ctor ctor
		{
			// In C#, typeof(nint) is the same type as System.IntPtr, so this lookup matches the
			// (object, IntPtr) constructor. Instance binding with Public and NonPublic finds it
			// whatever its access level.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.ContentFileUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			// The lookup here must stay identical to the one in add, so that remove addresses the
			// constructor add attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.ContentFileUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.ContentFileUpdated.Invoke(ReLogic.Content.Sources.IContentSource,System.String,System.String)</c>.</summary>
        public static event hook_Invoke Invoke
		{
			// Invoke takes an IContentSource followed by two strings. The lookup checks only types
			// and their positions, so it cannot tell path from fullPath; the delegate signatures
			// below fix that order by name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.ContentFileUpdated.BeginInvoke(ReLogic.Content.Sources.IContentSource,System.String,System.String,System.AsyncCallback,System.Object)</c>.</summary>
        public static event hook_BeginInvoke BeginInvoke
		{
			// BeginInvoke adds an AsyncCallback and a state object to Invoke's three parameters,
			// five types in all, and that array must match exactly for the lookup to succeed.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.ContentFileUpdated.EndInvoke(System.IAsyncResult)</c>.</summary>
        public static event hook_EndInvoke EndInvoke
		{
			// EndInvoke takes a single IAsyncResult; in the begin/end pattern, that is the value
			// BeginInvoke returned.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
		}

		// Generated from instance constructor `ctor(System.Object, System.IntPtr)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Content.ContentFileUpdated self, object @object, nint method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.ContentFileUpdated self, object @object, nint method);

		// Generated from instance method `Invoke(ReLogic.Content.Sources.IContentSource, System.String, System.String)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);

		/// <summary>
		/// A hook_Invoke handler can inspect contentSource, path and fullPath before deciding
		/// whether to forward them to orig. Returning without calling orig skips the original
		/// Invoke body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);

		// Generated from instance method `BeginInvoke(ReLogic.Content.Sources.IContentSource, System.String, System.String, System.AsyncCallback, System.Object)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// This hook returns the IAsyncResult that BeginInvoke's callers receive, so it can pass
		/// orig's result through or return another one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath, global::System.AsyncCallback callback, object @object);

		// Generated from instance method `EndInvoke(System.IAsyncResult)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::ReLogic.Content.ContentFileUpdated self, global::System.IAsyncResult result);

		/// <summary>
		/// This handles the completion side of the begin/end pair. Since the hook returns void, it
		/// acts only through side effects or through the arguments it hands to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.ContentFileUpdated self, global::System.IAsyncResult result);

	}
}

namespace IL.ReLogic.Content
{
	/// <summary>Patch methods for <see cref="global::ReLogic.Content.ContentFileUpdated" />.</summary>
    public static class ContentFileUpdated
	{
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.ContentFileUpdated.ctor(System.Object,System.IntPtr)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// IL edits for the constructor reuse the On event's (object, nint) lookup, with the On
			// hook_ctor type as the generic argument to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.ContentFileUpdated.hook_ctor>(typeof(global::ReLogic.Content.ContentFileUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.ContentFileUpdated.hook_ctor>(typeof(global::ReLogic.Content.ContentFileUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.ContentFileUpdated.Invoke(ReLogic.Content.Sources.IContentSource,System.String,System.String)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			// This uses the same three-parameter Invoke lookup as the On event, so an IL edit and
			// an On hook registered here address the same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.ContentFileUpdated.hook_Invoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.ContentFileUpdated.hook_Invoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.ContentFileUpdated.BeginInvoke(ReLogic.Content.Sources.IContentSource,System.String,System.String,System.AsyncCallback,System.Object)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			// BeginInvoke is found with the same five-type lookup as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.ContentFileUpdated.hook_BeginInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.ContentFileUpdated.hook_BeginInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.ContentFileUpdated.EndInvoke(System.IAsyncResult)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			// EndInvoke is found by its single IAsyncResult parameter, matching the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.ContentFileUpdated.hook_EndInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
			// Unmodify takes the manipulator that was given to add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.ContentFileUpdated.hook_EndInvoke>(typeof(global::ReLogic.Content.ContentFileUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
		}

	}
}
