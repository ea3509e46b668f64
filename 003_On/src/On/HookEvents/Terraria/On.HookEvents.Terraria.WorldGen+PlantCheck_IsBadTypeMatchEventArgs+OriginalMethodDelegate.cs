/*
 * Declares delegate types only: the orig shapes for the constructors of the target
 * PlantCheck_IsBadTypeMatchEventArgs and of its OriginalMethodDelegate, and the hook shape for the
 * outer constructor.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class PlantCheck_IsBadTypeMatchEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// object and nint (the same type as IntPtr) mirror a delegate constructor's target and
			/// method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs self);


		/// <summary>
		/// Calling orig(self) runs the constructor, so a handler decides whether and when it runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.PlantCheck_IsBadTypeMatchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs self);
	}
}
