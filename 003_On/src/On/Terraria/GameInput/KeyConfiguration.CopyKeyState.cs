/*
 * Declares delegate types for intercepting the key configuration object: copying and processing
 * key bindings, reading and writing preferences, setting up keys and construction. Each member has
 * an orig_ delegate matching the method with self first, and a hook_ delegate that prepends that
 * orig_. A hook can therefore change arguments before calling through or replace the result, and
 * what it returns reaches the caller.
 */
namespace On.Terraria.GameInput {
	public static partial class KeyConfiguration {
		/// <summary>
		/// CopyKeyState receives both the old and new TriggersSet along with a key name, so a hook
		/// can inspect both sets before and after orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyKeyState(KeyConfiguration.orig_CopyKeyState orig, global::Terraria.GameInput.KeyConfiguration self, global::Terraria.GameInput.TriggersSet oldSet, global::Terraria.GameInput.TriggersSet newSet, string newKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyKeyState(global::Terraria.GameInput.KeyConfiguration self, global::Terraria.GameInput.TriggersSet oldSet, global::Terraria.GameInput.TriggersSet newSet, string newKey);
		/// <summary>
		/// Processkey also takes an InputMode, so a hook can limit its changes to one mode and
		/// forward other calls to orig untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Processkey(KeyConfiguration.orig_Processkey orig, global::Terraria.GameInput.KeyConfiguration self, global::Terraria.GameInput.TriggersSet set, string newKey, global::Terraria.GameInput.InputMode mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Processkey(global::Terraria.GameInput.KeyConfiguration self, global::Terraria.GameInput.TriggersSet set, string newKey, global::Terraria.GameInput.InputMode mode);
		/// <summary>
		/// ReadPreferences gets the settings as a Dictionary from name to list of strings. The
		/// dictionary is a reference, so edits a hook makes before calling orig are seen by orig
		/// and remain visible to the caller afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReadPreferences(KeyConfiguration.orig_ReadPreferences orig, global::Terraria.GameInput.KeyConfiguration self, global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> dict);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReadPreferences(global::Terraria.GameInput.KeyConfiguration self, global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> dict);
		/// <summary>
		/// SetupKeys takes only self, so a hook can only run code around orig(self) or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupKeys(KeyConfiguration.orig_SetupKeys orig, global::Terraria.GameInput.KeyConfiguration self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupKeys(global::Terraria.GameInput.KeyConfiguration self);
		/// <summary>
		/// WritePreferences returns the same Dictionary shape that ReadPreferences takes, so a hook
		/// can add or remove entries in orig's result before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> hook_WritePreferences(KeyConfiguration.orig_WritePreferences orig, global::Terraria.GameInput.KeyConfiguration self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> orig_WritePreferences(global::Terraria.GameInput.KeyConfiguration self);
		/// <summary>
		/// The ctor pair takes self, so the configuration object exists before orig(self) runs the
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(KeyConfiguration.orig_ctor orig, global::Terraria.GameInput.KeyConfiguration self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameInput.KeyConfiguration self);
	}
}
