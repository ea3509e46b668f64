#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class Main {
	public static partial class GetMoonPhaseEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs self);
	}
}
