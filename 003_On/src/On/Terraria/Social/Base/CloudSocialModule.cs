/*
 * Lets callers detour seven instance members of Terraria.Social.Base.CloudSocialModule: BindTo,
 * Configuration_OnLoad and Configuration_OnSave, which take Preferences; two Read overloads;
 * Write; and the parameterless constructor. Each event's add accessor resolves its target by
 * reflection and registers the hook with HookEndpointManager.Add, and its remove accessor resolves
 * the target again and calls Remove. Each target has a pair of delegates: orig_X matches the
 * original with self first, and hook_X takes orig_X plus the same arguments and returns the same
 * type, so a hook can run code around orig or replace it. Event names append parameter types, as
 * in Read_string and Read_string_ByteArray, which both resolve Read.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class CloudSocialModule {

		public static event hook_BindTo BindTo {
			// BindTo is looked up by name with a single Terraria.IO.Preferences parameter; public
			// and non-public instance methods both match, so the lookup does not depend on access
			// level.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
		}
		public static event hook_Configuration_OnLoad Configuration_OnLoad {
			// Configuration_OnLoad resolves the same way, by name plus one Preferences parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnLoad>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnLoad>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
		}
		public static event hook_Configuration_OnSave Configuration_OnSave {
			// Configuration_OnSave resolves the same way; its hook sees the Preferences instance
			// passed to the original.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configuration_OnSave>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configuration_OnSave>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.Preferences) }, null)), value);
		}
		public static event hook_Read_string Read_string {
			// This event and the next both target the method named Read; only the Type array
			// differs, and here a single string selects the one-argument overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read_string>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read_string>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value);
		}
		public static event hook_Read_string_ByteArray Read_string_ByteArray {
			// Here the array is string then byte[], selecting the two-argument Read; swapping the
			// order or the types would not match, and GetMethod would return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read_string_ByteArray>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read_string_ByteArray>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null)), value);
		}
		public static event hook_Write_string_ByteArray Write_string_ByteArray {
			// Write is resolved with a string and a byte[] parameter, in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_string_ByteArray>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_string_ByteArray>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null)), value);
		}
		public static event hook_ctor ctor {
			// The constructor is resolved with GetConstructor and an empty Type array, so only the
			// no-argument constructor is detoured.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}


		/// <summary>
		/// orig_BindTo calls through to BindTo on self with the given preferences; a hook gets it
		/// as its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BindTo(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
		/// <summary>
		/// A BindTo hook receives orig, the module instance and the preferences, and may pass
		/// different preferences to orig or not call it at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);

		/// <summary>
		/// The original Configuration_OnLoad, invoked with self and the Preferences argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Configuration_OnLoad(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
		/// <summary>
		/// A hook for Configuration_OnLoad; the original body runs only if the hook invokes
		/// orig(self, preferences).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);

		/// <summary>
		/// The original Configuration_OnSave, taking self and the Preferences argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Configuration_OnSave(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
		/// <summary>
		/// Its hook mirrors that signature with orig prepended, so code placed before or after the
		/// orig call runs around the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);

		/// <summary>
		/// orig_Read_string returns the byte[] produced by the original Read(string) for the given
		/// path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_Read_string(global::Terraria.Social.Base.CloudSocialModule self, string path);
		/// <summary>
		/// The hook's return value is what callers of Read(string) receive, so a wrapping hook
		/// returns orig's result or a replacement array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_Read_string(orig_Read_string orig, global::Terraria.Social.Base.CloudSocialModule self, string path);

		/// <summary>
		/// orig_Read_string_ByteArray returns nothing; it forwards path and buffer to the original
		/// two-argument Read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Read_string_ByteArray(global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] buffer);
		/// <summary>
		/// A hook receives the caller's buffer reference and can hand orig that buffer or another
		/// one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Read_string_ByteArray(orig_Read_string_ByteArray orig, global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] buffer);

		/// <summary>
		/// orig_Write_string_ByteArray invokes the original Write with path and data and returns
		/// its bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Write_string_ByteArray(global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] data);
		/// <summary>
		/// The bool a Write hook returns replaces the original's result for callers; returning
		/// orig(self, path, data) keeps that result unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Write_string_ByteArray(orig_Write_string_ByteArray orig, global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] data);

		/// <summary>
		/// orig_ctor runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.CloudSocialModule self);
		/// <summary>
		/// A constructor hook receives an existing self; skipping orig leaves the constructor body
		/// unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.CloudSocialModule self);

	}
}
