/*
 * Declares orig/hook delegate pairs for the members of BackgroundArrayGetterMethod, which is
 * itself a delegate type. It therefore exposes the standard delegate members: Invoke, BeginInvoke,
 * EndInvoke and the (object, nint) constructor. Each hook takes the orig delegate first, so a
 * handler can wrap, alter or replace the call that produces the IEnumerable<int> result.
 */
namespace On.Terraria.GameContent.Drawing {
	public static class BackgroundArrayGetterMethod {
		/// <summary>
		/// BeginInvoke follows the asynchronous pattern of callback plus state object and returns
		/// an IAsyncResult. The matching EndInvoke pair takes that IAsyncResult and returns the
		/// same IEnumerable&lt;int&gt; that Invoke returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<int> orig_EndInvoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<int> hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, global::System.IAsyncResult result);

		/// <summary>
		/// Invoke takes no arguments besides self. A hook_Invoke handler can filter or extend the
		/// sequence, for example by yielding orig(self) and then appending more ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<int> orig_Invoke(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<int> hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self);

		/// <summary>
		/// The constructor takes the target object and a native-sized method pointer, the usual two
		/// arguments of a .NET delegate constructor. A handler sees both before orig binds them to
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod self, object @object, nint method);
	}
}
