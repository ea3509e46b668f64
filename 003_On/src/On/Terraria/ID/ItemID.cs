/*
 * Exposes MonoMod hook points for static methods and constructors of Terraria.ID.ItemID and its
 * nested BannerEffect and Sets types. Every target is located by reflection from its name and
 * exact parameter list. An On event passes the subscriber to HookEndpointManager.Add as a detour
 * that wraps the original. The matching IL event passes an ILContext.Manipulator to Modify so the
 * method body can be rewritten. The IL classes mirror the On classes member for member and use the
 * On delegate types as their generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.ID
{
	public static partial class ItemID
	{
		/// <summary>
		/// Both flag sets include NonPublic, so private and internal targets are found too;
		/// InstanceFlags serves constructors and StaticFlags serves static methods.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Each lookup is a property rather than a cached field, so reflection runs again on every
		/// add and remove; the empty type array selects only the overload without parameters.
		/// </summary>
		private static MethodBase GenerateLegacyItemDictionaryMethod => typeof(global::Terraria.ID.ItemID).GetMethod("GenerateLegacyItemDictionary", StaticFlags, null, new Type[0], null);
		/// <summary>
		/// The type array selects the overload taking a single short; a FromNetId with any other
		/// signature would not match.
		/// </summary>
		private static MethodBase FromNetIdMethod => typeof(global::Terraria.ID.ItemID).GetMethod("FromNetId", StaticFlags, null, new Type[] { typeof(short) }, null);
		/// <summary>
		/// Parameter order matters here: string then int. Swapping them would look for a different
		/// overload.
		/// </summary>
		private static MethodBase FromLegacyNameMethod => typeof(global::Terraria.ID.ItemID).GetMethod("FromLegacyName", StaticFlags, null, new Type[] { typeof(string), typeof(int) }, null);
		private static MethodBase Constructor => typeof(global::Terraria.ID.ItemID).GetConstructor(InstanceFlags, null, new Type[0], null);

		/// <summary>
		/// Subscribing registers the handler with HookEndpointManager against the reflected method,
		/// and unsubscribing passes the same target and handler so that registration can be undone.
		/// </summary>
		public static event hook_GenerateLegacyItemDictionary GenerateLegacyItemDictionary
		{
			add { HookEndpointManager.Add<hook_GenerateLegacyItemDictionary>(GenerateLegacyItemDictionaryMethod, value); }
			remove { HookEndpointManager.Remove<hook_GenerateLegacyItemDictionary>(GenerateLegacyItemDictionaryMethod, value); }
		}

		public static event hook_FromNetId FromNetId
		{
			add { HookEndpointManager.Add<hook_FromNetId>(FromNetIdMethod, value); }
			remove { HookEndpointManager.Remove<hook_FromNetId>(FromNetIdMethod, value); }
		}

		public static event hook_FromLegacyName FromLegacyName
		{
			add { HookEndpointManager.Add<hook_FromLegacyName>(FromLegacyNameMethod, value); }
			remove { HookEndpointManager.Remove<hook_FromLegacyName>(FromLegacyNameMethod, value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		public static partial class BannerEffect
		{
			/// <summary>
			/// Nested classes can reach the outer private InstanceFlags, so a change to the flags
			/// in ItemID applies here too.
			/// </summary>
			private static MethodBase FloatConstructor => typeof(global::Terraria.ID.ItemID.BannerEffect).GetConstructor(InstanceFlags, null, new Type[] { typeof(float) }, null);
			/// <summary>
			/// BannerEffect has two constructors, told apart only by parameter types: one float
			/// above, versus two GameDifficultyData.LinearCurve values here, in that order.
			/// </summary>
			private static MethodBase CurveConstructor => typeof(global::Terraria.ID.ItemID.BannerEffect).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve), typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve) }, null);

			/// <summary>
			/// The event names carry the parameter types, ctor_float and
			/// ctor_LinearCurve_LinearCurve, because both target constructors and a single name
			/// ctor could not separate the overloads.
			/// </summary>
			public static event hook_ctor_float ctor_float
			{
				add { HookEndpointManager.Add<hook_ctor_float>(FloatConstructor, value); }
				remove { HookEndpointManager.Remove<hook_ctor_float>(FloatConstructor, value); }
			}

			public static event hook_ctor_LinearCurve_LinearCurve ctor_LinearCurve_LinearCurve
			{
				add { HookEndpointManager.Add<hook_ctor_LinearCurve_LinearCurve>(CurveConstructor, value); }
				remove { HookEndpointManager.Remove<hook_ctor_LinearCurve_LinearCurve>(CurveConstructor, value); }
			}
		}

		public static partial class Sets
		{
			/// <summary>
			/// PostSetupContent is searched among static members only, so an instance method of
			/// that name would not be found.
			/// </summary>
			private static MethodBase PostSetupContentMethod => typeof(global::Terraria.ID.ItemID.Sets).GetMethod("PostSetupContent", StaticFlags, null, new Type[0], null);
			/// <summary>
			/// This Constructor hides the outer ItemID.Constructor inside Sets, so the events here
			/// target the Sets constructor, not the ItemID one.
			/// </summary>
			private static MethodBase Constructor => typeof(global::Terraria.ID.ItemID.Sets).GetConstructor(InstanceFlags, null, new Type[0], null);

			public static event hook_PostSetupContent PostSetupContent
			{
				add { HookEndpointManager.Add<hook_PostSetupContent>(PostSetupContentMethod, value); }
				remove { HookEndpointManager.Remove<hook_PostSetupContent>(PostSetupContentMethod, value); }
			}

			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
			}
		}
	}
}

namespace IL.Terraria.ID
{
	public static class ItemID
	{
		/// <summary>
		/// The IL side repeats the flags and lookups because the On properties are private to the
		/// On classes. The two copies must stay identical, or an IL edit and a detour would target
		/// different methods.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase GenerateLegacyItemDictionaryMethod => typeof(global::Terraria.ID.ItemID).GetMethod("GenerateLegacyItemDictionary", StaticFlags, null, new Type[0], null);
		private static MethodBase FromNetIdMethod => typeof(global::Terraria.ID.ItemID).GetMethod("FromNetId", StaticFlags, null, new Type[] { typeof(short) }, null);
		private static MethodBase FromLegacyNameMethod => typeof(global::Terraria.ID.ItemID).GetMethod("FromLegacyName", StaticFlags, null, new Type[] { typeof(string), typeof(int) }, null);
		private static MethodBase Constructor => typeof(global::Terraria.ID.ItemID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event ILContext.Manipulator GenerateLegacyItemDictionary
		{
			// Modify takes the On delegate type as its generic argument, which ties the
			// manipulator to the same method signature that the detour uses.
			add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.hook_GenerateLegacyItemDictionary>(GenerateLegacyItemDictionaryMethod, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.hook_GenerateLegacyItemDictionary>(GenerateLegacyItemDictionaryMethod, value); }
		}

		public static event ILContext.Manipulator FromNetId
		{
			add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.hook_FromNetId>(FromNetIdMethod, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.hook_FromNetId>(FromNetIdMethod, value); }
		}

		public static event ILContext.Manipulator FromLegacyName
		{
			add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.hook_FromLegacyName>(FromLegacyNameMethod, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.hook_FromLegacyName>(FromLegacyNameMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.hook_ctor>(Constructor, value); }
		}

		public static class BannerEffect
		{
			/// <summary>
			/// Uses the same overload selection as the On BannerEffect: either a float alone, or
			/// two LinearCurve values.
			/// </summary>
			private static MethodBase FloatConstructor => typeof(global::Terraria.ID.ItemID.BannerEffect).GetConstructor(InstanceFlags, null, new Type[] { typeof(float) }, null);
			private static MethodBase CurveConstructor => typeof(global::Terraria.ID.ItemID.BannerEffect).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve), typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve) }, null);

			public static event ILContext.Manipulator ctor_float
			{
				add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.BannerEffect.hook_ctor_float>(FloatConstructor, value); }
				remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.BannerEffect.hook_ctor_float>(FloatConstructor, value); }
			}

			public static event ILContext.Manipulator ctor_LinearCurve_LinearCurve
			{
				add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.BannerEffect.hook_ctor_LinearCurve_LinearCurve>(CurveConstructor, value); }
				remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.BannerEffect.hook_ctor_LinearCurve_LinearCurve>(CurveConstructor, value); }
			}
		}

		public static class Sets
		{
			private static MethodBase PostSetupContentMethod => typeof(global::Terraria.ID.ItemID.Sets).GetMethod("PostSetupContent", StaticFlags, null, new Type[0], null);
			/// <summary>
			/// As on the On side, this shadows ItemID.Constructor, so the ctor event below rewrites
			/// the Sets constructor.
			/// </summary>
			private static MethodBase Constructor => typeof(global::Terraria.ID.ItemID.Sets).GetConstructor(InstanceFlags, null, new Type[0], null);

			public static event ILContext.Manipulator PostSetupContent
			{
				add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.Sets.hook_PostSetupContent>(PostSetupContentMethod, value); }
				remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.Sets.hook_PostSetupContent>(PostSetupContentMethod, value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.Terraria.ID.ItemID.Sets.hook_ctor>(Constructor, value); }
				remove { HookEndpointManager.Unmodify<On.Terraria.ID.ItemID.Sets.hook_ctor>(Constructor, value); }
			}
		}
	}
}
