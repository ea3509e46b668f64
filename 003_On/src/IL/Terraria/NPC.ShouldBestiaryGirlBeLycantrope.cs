#pragma warning disable CS1591

namespace IL.Terraria
{
	using System;
	
	public static partial class NPC
	{
		/// <summary>
		/// Targets the static, parameterless ShouldBestiaryGirlBeLycantrope. Writing "+=" runs the
		/// add accessor and "-=" runs remove, so the manipulator reaches HookEndpointManager only
		/// when someone subscribes, never when the event is merely declared or read.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldBestiaryGirlBeLycantrope
		{
			// The reflection lookup runs again on every subscription and is not cached. Public |
			// NonPublic lets private members match, and Static limits the search to static
			// methods. The null binder selects the default binder, and the empty Type array
			// restricts the match to an overload with zero parameters, so same-named overloads
			// that take arguments are ignored. If nothing matches, GetMethod returns null, and
			// that null is exactly what Modify is handed.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_ShouldBestiaryGirlBeLycantrope>(typeof(global::Terraria.NPC).GetMethod("ShouldBestiaryGirlBeLycantrope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
			// Detaching hands the manipulator back to Unmodify. This lookup repeats add's name,
			// flags and parameter types, so both accessors resolve to the same method. Any edit to
			// one call must be mirrored in the other, or removal would name a different method or
			// hook type than registration did.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_ShouldBestiaryGirlBeLycantrope>(typeof(global::Terraria.NPC).GetMethod("ShouldBestiaryGirlBeLycantrope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Hooks the parameterless instance method GetChat. Instance takes the place of Static in
		/// the flags, so a static method with this name would not be found. The lookup is not
		/// limited to declared members, so methods inherited by NPC are searched as well.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetChat
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_GetChat>(typeof(global::Terraria.NPC).GetMethod("GetChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_GetChat>(typeof(global::Terraria.NPC).GetMethod("GetChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Clone is looked up as an instance method with no parameters. Both accessors pass
		/// hook_Clone as the type argument, so changing it in only one of them would give Unmodify
		/// a different type than Modify received.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Clone
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_Clone>(typeof(global::Terraria.NPC).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_Clone>(typeof(global::Terraria.NPC).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// CanShowHomelessText is resolved as a static method whose parameter list is a single int.
		/// A target with no parameters, with two parameters, or with the int passed by reference
		/// would not match this Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanShowHomelessText
		{
			// The one-element array typeof(int) is what separates this lookup from a parameterless
			// one; dropping it would search for a zero-argument CanShowHomelessText instead.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_CanShowHomelessText>(typeof(global::Terraria.NPC).GetMethod("CanShowHomelessText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_CanShowHomelessText>(typeof(global::Terraria.NPC).GetMethod("CanShowHomelessText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value); }
		}
		
		/// <summary>
		/// HasLuckTextForWizard is an instance method whose only parameter is a string passed by
		/// reference. MakeByRefType builds the string&amp; type, which matches both ref and out
		/// parameters, because reflection represents the two with the same by-ref type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasLuckTextForWizard
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_HasLuckTextForWizard>(typeof(global::Terraria.NPC).GetMethod("HasLuckTextForWizard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType()}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_HasLuckTextForWizard>(typeof(global::Terraria.NPC).GetMethod("HasLuckTextForWizard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType()}, null), value); }
		}
		
		/// <summary>
		/// Matches an instance HasSpecialEventText that takes a plain string followed by a
		/// by-reference string. Parameter order counts, so a method declared as (ref string,
		/// string) would not resolve here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasSpecialEventText
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_HasSpecialEventText>(typeof(global::Terraria.NPC).GetMethod("HasSpecialEventText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_HasSpecialEventText>(typeof(global::Terraria.NPC).GetMethod("HasSpecialEventText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); }
		}
		
		/// <summary>
		/// GetSpecialEventTextIfNotEmpty has exactly the same (string, ref string) shape as
		/// HasSpecialEventText, but each event looks up its own name, so their manipulators land on
		/// different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSpecialEventTextIfNotEmpty
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_GetSpecialEventTextIfNotEmpty>(typeof(global::Terraria.NPC).GetMethod("GetSpecialEventTextIfNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_GetSpecialEventTextIfNotEmpty>(typeof(global::Terraria.NPC).GetMethod("GetSpecialEventTextIfNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); }
		}
		
		/// <summary>
		/// CheckDrowning resolves as a parameterless instance method. The event is static and
		/// carries no NPC reference, so the IL edit applies to the method as a whole rather than to
		/// any single NPC object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckDrowning
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_CheckDrowning>(typeof(global::Terraria.NPC).GetMethod("CheckDrowning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_CheckDrowning>(typeof(global::Terraria.NPC).GetMethod("CheckDrowning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// TryPortalJumping is another parameterless instance method. Subscribing the same
		/// manipulator twice runs add twice, and each run makes its own call to Modify; one "-="
		/// likewise makes only one Unmodify call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryPortalJumping
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_TryPortalJumping>(typeof(global::Terraria.NPC).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_TryPortalJumping>(typeof(global::Terraria.NPC).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// GetMeleeCollisionData is searched as a static method with five parameters, in this
		/// order: an XNA Rectangle and an int passed by value, then an int, a float and a
		/// Rectangle, each passed by reference. A difference in count, order or by-ref-ness makes
		/// GetMethod return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMeleeCollisionData
		{
			// Value-type parameters passed by reference still need MakeByRefType. A plain
			// typeof(Rectangle) in the last position would describe a by-value parameter and would
			// not match the by-reference Rectangle.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_GetMeleeCollisionData>(typeof(global::Terraria.NPC).GetMethod("GetMeleeCollisionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_GetMeleeCollisionData>(typeof(global::Terraria.NPC).GetMethod("GetMeleeCollisionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value); }
		}
		
		/// <summary>
		/// GetBestiaryCreditId is resolved as an instance method taking no arguments, through the
		/// same Modify/Unmodify pairing as the other events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryCreditId
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_GetBestiaryCreditId>(typeof(global::Terraria.NPC).GetMethod("GetBestiaryCreditId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_GetBestiaryCreditId>(typeof(global::Terraria.NPC).GetMethod("GetBestiaryCreditId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Targets an instance ToString with no parameters. The flags do not include DeclaredOnly,
		/// so the search also covers base types: if NPC overrides ToString, its override is found,
		/// and if it does not, object.ToString is found instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_ToString>(typeof(global::Terraria.NPC).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_ToString>(typeof(global::Terraria.NPC).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// OnSetDefaultType is matched as a parameterless instance method; making it static, or
		/// giving it a parameter, would leave this lookup returning null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSetDefaultType
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_OnSetDefaultType>(typeof(global::Terraria.NPC).GetMethod("OnSetDefaultType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_OnSetDefaultType>(typeof(global::Terraria.NPC).GetMethod("OnSetDefaultType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// The name string is compared exactly and case-sensitively, because IgnoreCase is not
		/// among the flags. Here it must equal mfwh_get_CanTalk, a parameterless instance method,
		/// character for character.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_CanTalk
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_CanTalk>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CanTalk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_CanTalk>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CanTalk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to the parameterless instance method mfwh_get_CanBeTalkedTo; the hook_ type
		/// argument repeats the same name and must stay in step with the string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_CanBeTalkedTo
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_CanBeTalkedTo>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CanBeTalkedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_CanBeTalkedTo>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_CanBeTalkedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_HasValidTarget, a parameterless instance method. This event and the
		/// next several differ only in the name string and the hook_ type argument, and those two
		/// must be changed together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_HasValidTarget
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_HasValidTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasValidTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_HasValidTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasValidTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_HasPlayerTarget, resolved with the Instance flag and an empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_HasPlayerTarget
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_HasPlayerTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasPlayerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_HasPlayerTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasPlayerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_HasNPCTarget, resolved with the Instance flag and an empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_HasNPCTarget
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_HasNPCTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasNPCTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_HasNPCTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_HasNPCTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_SupportsNPCTargets, a parameterless instance method; private
		/// visibility on the target would still match because NonPublic is included.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_SupportsNPCTargets
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_SupportsNPCTargets>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_SupportsNPCTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_SupportsNPCTargets>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_SupportsNPCTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_TranslatedTargetIndex, looked up as an instance method with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_TranslatedTargetIndex
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_TranslatedTargetIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TranslatedTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_TranslatedTargetIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TranslatedTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_WhoAmIToTargetingIndex, looked up as an instance method with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_WhoAmIToTargetingIndex
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_WhoAmIToTargetingIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_WhoAmIToTargetingIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_WhoAmIToTargetingIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_WhoAmIToTargetingIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// mfwh_GetTargetData is resolved as an instance method taking one bool. A same-named
		/// overload with no parameters would not be chosen, because the Type array requires exactly
		/// one parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetTargetData
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_GetTargetData>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTargetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_GetTargetData>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTargetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_IsShimmerVariant, a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_IsShimmerVariant
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_IsShimmerVariant>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsShimmerVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_IsShimmerVariant>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsShimmerVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// mfwh_InitializeMoonLordAttacks is searched with the Static flag, so an instance method
		/// of that name would be skipped, and the lookup would yield null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InitializeMoonLordAttacks
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_InitializeMoonLordAttacks>(typeof(global::Terraria.NPC).GetMethod("mfwh_InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_InitializeMoonLordAttacks>(typeof(global::Terraria.NPC).GetMethod("mfwh_InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// The trailing 2 is part of the literal method name, so this event registers against a
		/// different static, parameterless method than the one above. Manipulators on the two are
		/// independent.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InitializeMoonLordAttacks2
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_InitializeMoonLordAttacks2>(typeof(global::Terraria.NPC).GetMethod("mfwh_InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_InitializeMoonLordAttacks2>(typeof(global::Terraria.NPC).GetMethod("mfwh_InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_generation, an instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_generation
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_generation>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_generation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_generation>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_generation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// mfwh_set_generation is resolved as an instance method taking one byte. Its by-value byte
		/// parameter is what tells it apart from mfwh_get_generation above, which takes none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_generation
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_set_generation>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_generation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_set_generation>(typeof(global::Terraria.NPC).GetMethod("mfwh_set_generation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_TypeName, a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_TypeName
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_TypeName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_TypeName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Attaches to mfwh_get_FullName, a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_FullName
		{
			// As everywhere in this class, the MethodBase is computed inline in each accessor, so
			// a rename of the target shows up only when someone subscribes, as a null passed to
			// Modify.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NPC.hook_mfwh_get_FullName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NPC.hook_mfwh_get_FullName>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
	}
}
