#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind nurse heal pricing. The
	/// orig_ctor takes only the instance being built. A hook_ctor receives orig_ctor and decides
	/// whether, and when, the normal construction runs.
	/// </summary>
	public static partial class GetNurseHealCostEventArgs {

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke takes no arguments besides
		/// self and returns an int. A hook_Invoke can return orig's result unchanged, adjust it, or
		/// skip orig and return its own value. Whatever it returns is the value the caller gets.
		/// EndInvoke returns the same int type for the asynchronous path. The constructor pair
		/// takes the target object and an nint method pointer, as delegate constructors do.
		/// </summary>
		public static partial class OriginalMethodDelegate {

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
