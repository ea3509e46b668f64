#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind the Moon Lord bullet warning
	/// timing. The orig_ctor takes only the instance being built. A hook_ctor gets that orig_ctor
	/// first and must call it for the object to be initialised as usual. It may run its own code
	/// before or after that call.
	/// </summary>
	public static partial class GetMoonlordSmolBulletWarningTimesEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs self);

		/// <summary>
		/// Hook delegates for the members of the nested OriginalMethodDelegate type: Invoke, the
		/// (object, nint) constructor, BeginInvoke and EndInvoke. Each orig_ delegate takes self
		/// first, then the member's own parameters. Each hook_ delegate also takes the matching
		/// orig_ first and returns the same type. Both frame counts are passed by ref. A hook can
		/// change them before calling orig_Invoke, and can read or overwrite what the original left
		/// in them afterwards. The changes reach the caller. Invoke returns void, so the two ref
		/// ints are the only way results come back. The orig_EndInvoke and hook_EndInvoke shown
		/// here take only the IAsyncResult, with no ref frame counts.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate self, ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs self);
	}
}
