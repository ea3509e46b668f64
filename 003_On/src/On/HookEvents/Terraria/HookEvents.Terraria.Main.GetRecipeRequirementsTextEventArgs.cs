#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria;
public static partial class Main {
	public static partial class GetRecipeRequirementsTextEventArgs {
		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members of the recipe requirements text
		/// event args. Invoke takes a Recipe and an explicitNone flag and returns the text. A hook
		/// can change either argument before calling orig_Invoke, or rewrite the string it returns.
		/// Callers get exactly what the hook returns. BeginInvoke adds the AsyncCallback and state
		/// object. EndInvoke returns the string from the IAsyncResult. This class is declared
		/// partial.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_Invoke(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, bool explicitNone);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, bool explicitNone, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, bool explicitNone);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, bool explicitNone, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
