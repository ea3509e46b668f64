#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind picking a projectile's shader.
	/// The orig_ctor takes only the instance being built. A hook_ctor wraps that call.
	/// </summary>
	public static partial class GetProjectileDesiredShaderEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs self);

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke takes a Projectile and
		/// returns an int shader value. A hook may inspect the projectile, call orig_Invoke, and
		/// then return the result or a replacement. It may also pass a different Projectile to
		/// orig. The Projectile is not passed by ref, so the caller's variable cannot be reassigned
		/// by the hook. BeginInvoke appends the AsyncCallback and state object. EndInvoke returns
		/// the int.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs self);
	}
}
