/*
 * Exposes static events that let other code attach to members of ReLogic types at run time through
 * MonoMod's HookEndpointManager. Each event accessor finds the target constructor or method by
 * reflection, using its exact parameter types and either Instance or Static binding flags. It then
 * hands the resulting MethodBase, together with the subscriber's delegate, to the manager. Classes
 * in the IL namespaces take ILContext.Manipulator delegates and route them to Modify and Unmodify,
 * which edit the target's instructions. Classes in the On namespaces take hook delegates and route
 * them to Add and Remove, which wrap the target so the hook receives an orig delegate for the
 * untouched body. Nothing is cached here: every subscribe and unsubscribe repeats the reflection
 * lookup.
 */
#nullable enable
namespace IL.ReLogic.Reflection
{
	/// <summary>
	/// Holds one IL-editing event per IdDictionary member. Each accessor looks its target up with
	/// both Public and NonPublic flags, so a member is found whatever its visibility.
	/// </summary>
	public static class IdDictionary {
		/// <summary>
		/// Targets only the constructor that takes a single int. GetConstructor with an explicit
		/// Type array matches exactly that signature and returns null if no such constructor
		/// exists.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
		/// <summary>
		/// The second parameter type is string made by-ref, which is how reflection represents an
		/// out or ref string parameter. A plain typeof(string) in that slot would not match
		/// TryGetName(int, string&amp;).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGetName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(string).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(string).MakeByRefType() }, null), value); }
		/// <summary>
		/// Mirrors TryGetName with the types swapped: a string input and an int by-ref output. The
		/// order of the Type array must follow the declared parameter order, or GetMethod finds
		/// nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGetId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int).MakeByRefType() }, null), value); }
		/// <summary>
		/// Resolves ContainsName by its single string parameter. Unsubscribing repeats the same
		/// lookup and passes the delegate to Unmodify, so the same manipulator instance that was
		/// added must be supplied.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ContainsName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); }
		/// <summary>
		/// ContainsId differs from ContainsName only by name and by taking an int, and each
		/// resolves to its own MethodBase. Editing one leaves the other unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ContainsId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
		/// <summary>
		/// Resolves GetName(int) as an instance method. A manipulator added here changes the body
		/// that every caller of GetName runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
		/// <summary>
		/// Resolves GetId(string). Its lookup has the same shape as GetName, with the parameter
		/// type switched to string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); }
		/// <summary>
		/// Add is matched on (string, int) in that order. A method with the same name but the
		/// parameters reversed would not be selected by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int) }, null), value); }
		/// <summary>
		/// The _string suffix is needed because two events in one class cannot share a name. Both
		/// this event and Remove_int resolve a method named Remove, told apart only by the Type
		/// array passed to GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Remove_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value); }
		/// <summary>
		/// Resolves Remove(int), which is a separate MethodBase from Remove(string). A manipulator
		/// attached here does not touch the string overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Remove_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
		/// <summary>
		/// Unlike every other member of this class, Create is looked up with Static instead of
		/// Instance, as a method taking two Type arguments. Swapping in Instance flags would make
		/// GetMethod return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::System.Type) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Type), typeof(global::System.Type) }, null), value); }
	}
}
namespace On.ReLogic.Text {
	/// <summary>
	/// Detour hooks for GlyphMetrics. Each member pairs an orig delegate, shaped like the target's
	/// signature, with a hook delegate that receives that orig as its first argument, plus an event
	/// that installs the hook.
	/// </summary>
	public static class GlyphMetrics {
		/// <summary>
		/// Describes the constructor body as a hook sees it. self is passed by ref, so calling orig
		/// writes the three padding and width values into the hook's caller's instance rather than
		/// into a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Text.GlyphMetrics self, float leftPadding, float characterWidth, float rightPadding);
		/// <summary>
		/// A hook of this shape decides whether and when to call orig with self. If it never calls
		/// orig, the constructor body does not run and self keeps only what the hook assigns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ReLogic.Text.GlyphMetrics.orig_ctor orig, ref global::ReLogic.Text.GlyphMetrics self, float leftPadding, float characterWidth, float rightPadding);
		/// <summary>
		/// Adding a handler installs the hook on the constructor taking three floats. Removing
		/// repeats the lookup and passes the given delegate to Remove, so the same delegate
		/// instance that was added must be passed.
		/// </summary>
		public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Signature of the static factory: it has no self parameter and returns a GlyphMetrics
		/// value built from the three floats.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Text.GlyphMetrics orig_FromKerningData(float leftPadding, float characterWidth, float rightPadding);
		/// <summary>
		/// Whatever the hook returns becomes the result seen by callers of FromKerningData. A hook
		/// that only observes should return orig(leftPadding, characterWidth, rightPadding)
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Text.GlyphMetrics hook_FromKerningData(global::On.ReLogic.Text.GlyphMetrics.orig_FromKerningData orig, float leftPadding, float characterWidth, float rightPadding);
		/// <summary>
		/// Looked up with Static flags and three floats. The order of those floats is the same left
		/// padding, character width, right padding order used by the delegates above.
		/// </summary>
		public static event hook_FromKerningData FromKerningData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetMethod("FromKerningData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetMethod("FromKerningData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
	}
}
namespace IL.ReLogic.Text {
	/// <summary>
	/// IL-editing counterpart for GlyphMetrics. These events go through Modify rather than Add, so
	/// subscribers rewrite the target's instructions instead of wrapping the call.
	/// </summary>
	public static class GlyphMetrics {
		/// <summary>
		/// Uses the same constructor lookup as the detour event in On.ReLogic.Text.GlyphMetrics, so
		/// both resolve the constructor that takes three floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Resolves the static FromKerningData(float, float, float). A manipulator here edits the
		/// factory's body, not the constructor it may call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromKerningData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetMethod("FromKerningData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.GlyphMetrics).GetMethod("FromKerningData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
	}
}
namespace On.ReLogic.Text {
	/// <summary>
	/// Detour hook for StringBuilderExtension, whose IsEmpty is resolved as a static method taking
	/// one StringBuilder.
	/// </summary>
	public static class StringBuilderExtension {
		/// <summary>
		/// orig receives the StringBuilder as an ordinary first parameter because the target is
		/// static, so there is no self argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEmpty(global::System.Text.StringBuilder stringBuilder);
		/// <summary>
		/// While the hook is attached, its bool return replaces IsEmpty's answer for every caller.
		/// It should forward to orig(stringBuilder) where the original result is wanted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEmpty(global::On.ReLogic.Text.StringBuilderExtension.orig_IsEmpty orig, global::System.Text.StringBuilder stringBuilder);
		/// <summary>
		/// Subscribing resolves IsEmpty with Static flags and a single StringBuilder parameter.
		/// Unsubscribing needs the same delegate instance, since Remove receives the delegate
		/// passed here.
		/// </summary>
		public static event hook_IsEmpty IsEmpty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.StringBuilderExtension).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.StringBuilderExtension).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); }
	}
}
namespace IL.ReLogic.Text {
	public static class StringBuilderExtension {
		/// <summary>
		/// Edits IsEmpty's instructions through Modify. Its lookup matches the detour event above,
		/// so both address the same static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsEmpty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.StringBuilderExtension).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ReLogic.Text.StringBuilderExtension).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); }
	}
}
