/*
 * Declares delegate pairs for hooking members of global::Terraria.GameContent.ChildSafety. Each
 * orig_ delegate matches a member's signature, and each hook_ delegate takes that orig_ first and
 * then the same arguments. A hook can therefore invoke orig to reach the original behavior or
 * return its own result.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent {
	public static class ChildSafety {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ChildSafety self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChildSafety self);
		
		/// <summary>
		/// The static-constructor pair has no self and no arguments, because a type initializer
		/// runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// For these bool pairs, whatever the hook returns is the answer the caller sees;
		/// forwarding id unchanged to orig and returning its value reproduces the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DangerousDust(int id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DangerousDust(orig_DangerousDust orig, int id);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DangerousGore(int id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DangerousGore(orig_DangerousGore orig, int id);
	}
}
