/*
 * Exposes ReLogic.Content.AssetLoadException's constructor and four static methods that return an
 * AssetLoadException as static events, through which MonoMod's HookEndpointManager attaches
 * runtime detours and IL edits. Each On event finds its target by reflection, using the method
 * name, static or instance binding and exact parameter types, and passes a hook_ delegate to Add
 * or Remove. Each IL event repeats the same lookup and passes an ILContext.Manipulator to Modify
 * or Unmodify, using the matching On hook_ delegate as the generic argument. The orig_ and hook_
 * delegate pairs fix the signatures. A hook receives the orig delegate first, then the target's
 * arguments, and for the constructor the instance comes first as self.
 */
namespace On.ReLogic.Content
{
    /// <summary>
    /// Holds no fields: each add or remove goes straight to HookEndpointManager, which keeps the
    /// registered hooks.
    /// </summary>
    public static class AssetLoadException
	{
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.AssetLoadException.ctor(System.String,System.Exception)</c>.</summary>
        public static event hook_ctor ctor
		{
			// GetConstructor uses Instance binding with both Public and NonPublic, so the
			// constructor is found whatever its access level. The type array (string, Exception)
			// must match its parameter list exactly. A hook_ctor handler receives orig_ctor and
			// the object under construction as self. The original initialisation runs only if the
			// handler calls orig.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.AssetLoadException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			// Remove repeats the same lookup rather than reusing a stored MethodBase, so both
			// accessors must keep identical flags and types. Otherwise remove would address a
			// different member than add attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.AssetLoadException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.AssetLoadException.FromMissingAsset(System.String,System.Exception)</c>.</summary>
        public static event hook_FromMissingAsset FromMissingAsset
		{
			// FromMissingAsset is static, so the lookup uses Static binding and neither delegate
			// has a self parameter. The hook's return value is what callers of FromMissingAsset
			// receive, so a hook can wrap or replace the exception that orig builds.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromMissingAsset>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			// Pass the same delegate that was given to add so the manager can find and detach that
			// registration.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromMissingAsset>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.AssetLoadException.FromAssetException(System.String,System.Exception)</c>.</summary>
        public static event hook_FromAssetException FromAssetException
		{
			// FromAssetException has the same (string, Exception) shape as FromMissingAsset, so
			// only the name string passed to GetMethod tells these two targets apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromAssetException>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromAssetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromAssetException>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromAssetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.AssetLoadException.FromMissingReader(System.String)</c>.</summary>
        public static event hook_FromMissingReader FromMissingReader
		{
			// FromMissingReader takes a single string, so the type array has one entry. The
			// delegates spell the parameter @extension; C# accepts the verbatim @ form for any
			// identifier.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromMissingReader>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromMissingReader>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.AssetLoadException.RejectedByValidator(ReLogic.Content.IRejectionReason)</c>.</summary>
        public static event hook_RejectedByValidator RejectedByValidator
		{
			// The type array names the IRejectionReason interface itself, so the lookup matches
			// the method declared with that interface parameter, not one taking a concrete
			// implementation.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RejectedByValidator>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("RejectedByValidator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RejectedByValidator>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("RejectedByValidator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
		}

		// Generated from instance constructor `ctor(System.String, System.Exception)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Content.AssetLoadException self, string text, global::System.Exception innerException);

		/// <summary>
		/// A hook_ctor handler gets orig_ctor, the instance and the constructor's arguments.
		/// Because the constructor returns nothing, the hook returns void, and it can change text
		/// or innerException before passing them to orig. EditorBrowsable(Never) hides these
		/// delegates from editor completion lists but leaves them usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetLoadException self, string text, global::System.Exception innerException);

		// Generated from static method `FromMissingAsset(System.String, System.Exception)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException orig_FromMissingAsset(string assetName, global::System.Exception innerException);

		/// <summary>
		/// Whatever this hook returns becomes the result seen by callers of FromMissingAsset. For
		/// example, a hook that returns orig(assetName, innerException) unchanged leaves the
		/// method's behaviour as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException hook_FromMissingAsset(orig_FromMissingAsset orig, string assetName, global::System.Exception innerException);

		// Generated from static method `FromAssetException(System.String, System.Exception)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException orig_FromAssetException(string assetName, global::System.Exception innerException);

		/// <summary>
		/// This hook follows the FromMissingAsset pattern: orig comes first, then the two
		/// arguments, and the returned exception is the call's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException hook_FromAssetException(orig_FromAssetException orig, string assetName, global::System.Exception innerException);

		// Generated from static method `FromMissingReader(System.String)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException orig_FromMissingReader(string @extension);

		/// <summary>
		/// This is the one-argument variant: the hook receives orig_FromMissingReader and the
		/// string, and its return value is what FromMissingReader yields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException hook_FromMissingReader(orig_FromMissingReader orig, string @extension);

		// Generated from static method `RejectedByValidator(ReLogic.Content.IRejectionReason)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException orig_RejectedByValidator(global::ReLogic.Content.IRejectionReason reason);

		/// <summary>
		/// Because the reason parameter is typed as the interface, a hook can pass any
		/// IRejectionReason implementation on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Content.AssetLoadException hook_RejectedByValidator(orig_RejectedByValidator orig, global::ReLogic.Content.IRejectionReason reason);

	}
}

namespace IL.ReLogic.Content
{
	/// <summary>Patch methods for <see cref="global::ReLogic.Content.AssetLoadException" />.</summary>
    public static class AssetLoadException
	{
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.AssetLoadException.ctor(System.String,System.Exception)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// IL edits use Modify rather than Add, with the On hook_ctor type as the generic
			// argument. The constructor lookup copies the On event's arguments, so both kinds of
			// patch address the same constructor. A Manipulator receives an ILContext for
			// rewriting the method body, whereas an On hook wraps the call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetLoadException.hook_ctor>(typeof(global::ReLogic.Content.AssetLoadException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			// Unmodify detaches a manipulator that was passed to add; pass that same delegate
			// here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetLoadException.hook_ctor>(typeof(global::ReLogic.Content.AssetLoadException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.AssetLoadException.FromMissingAsset(System.String,System.Exception)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromMissingAsset
		{
			// FromMissingAsset is looked up with Static binding, matching its On event, and
			// hook_FromMissingAsset is the generic argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetLoadException.hook_FromMissingAsset>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetLoadException.hook_FromMissingAsset>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.AssetLoadException.FromAssetException(System.String,System.Exception)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromAssetException
		{
			// As in the On event, only the name string separates this target from
			// FromMissingAsset, because both take (string, Exception).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetLoadException.hook_FromAssetException>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromAssetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetLoadException.hook_FromAssetException>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromAssetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.AssetLoadException.FromMissingReader(System.String)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromMissingReader
		{
			// Targets the one-string FromMissingReader with the same lookup as its On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetLoadException.hook_FromMissingReader>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetLoadException.hook_FromMissingReader>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("FromMissingReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
		}
		/// <summary>Add or remove an IL edit for the method <c>ReLogic.Content.AssetLoadException.RejectedByValidator(ReLogic.Content.IRejectionReason)</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RejectedByValidator
		{
			// The parameter array, typed by the interface, is the same as in the On event, so the
			// edit lands on the same RejectedByValidator method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetLoadException.hook_RejectedByValidator>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("RejectedByValidator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetLoadException.hook_RejectedByValidator>(typeof(global::ReLogic.Content.AssetLoadException).GetMethod("RejectedByValidator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
		}

	}
}
