/*
 * Lets callers rewrite the IL bodies of members of Terraria.Social.Base.CloudSocialModule through
 * one static event per member. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify, and removing one passes it to Unmodify. Each accessor looks up its
 * target member again by reflection on every call. The lookup matches the member name, the exact
 * parameter types and public, non-public and instance binding, so an event's add and remove
 * resolve the same member. The generic argument is the matching hook delegate type from the On
 * namespace. Nothing is stored here, and all registrations are held by HookEndpointManager.
 */
namespace IL.Terraria.Social.Base;


/// <summary>
/// The class has only custom event accessors and no backing fields, so these events cannot be
/// raised from here, and each subscribe or unsubscribe is handled independently.
/// </summary>
public static class CloudSocialModule
{
	/// <summary>
	/// Targets the instance method BindTo that takes one Terraria.IO.Preferences, and a manipulator
	/// added here edits the IL of BindTo itself.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator BindTo
	{
		add
		{
			// The Type array must list the parameter types in declaration order, and GetMethod
			// returns null when no method has that name and exact signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
		// Detaching is matched on the delegate passed in, so remove needs the same manipulator
		// instance that was given to add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Resolves Configuration_OnLoad with the same single Preferences parameter that BindTo uses,
	/// so only the one-parameter form is targeted.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnLoad
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Follows the same lookup as Configuration_OnLoad but names Configuration_OnSave, so changing
	/// a parameter type here must be mirrored in both accessors below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnSave
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.IO.Preferences)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The event name adds the parameter types because Read is overloaded, and this event selects
	/// Read(string).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Read_string
	{
		add
		{
			// Giving an explicit Type array keeps GetMethod from matching Read(string, byte[]),
			// since a lookup by name alone would throw AmbiguousMatchException.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_Read_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_Read_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Selects the two-parameter Read overload, with string first and byte[] second, as the Type
	/// array below requires.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Read_string_ByteArray
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_Read_string_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string),
				typeof(byte[])
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_Read_string_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string),
				typeof(byte[])
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Write is resolved like the two-parameter Read, by the exact pair string then byte[], so a
	/// manipulator added here affects Write and neither Read overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Write_string_ByteArray
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_Write_string_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string),
				typeof(byte[])
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_Write_string_ByteArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(string),
				typeof(byte[])
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets a constructor rather than a method, so the lookup uses GetConstructor and needs no
	/// name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The empty Type array picks the parameterless constructor, and the Instance flag
			// excludes any static constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.CloudSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.CloudSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
		}
	}
}
