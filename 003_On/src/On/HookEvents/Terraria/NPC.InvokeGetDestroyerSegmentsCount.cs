/*
 * Exposes static events on a partial NPC class, where each += or -= becomes a MonoMod hook
 * registration or removal on a matching static Invoke* method of global::HookEvents.Terraria.NPC.
 * Each accessor finds its target by reflection: the method name, static plus public and non-public
 * binding flags, and an exact parameter-type list. The first two entries of that list are an NPC
 * (typed object in two cases) and the nested OriginalMethodDelegate of the matching EventArgs
 * type. The resulting MethodBase and the handler go to HookEndpointManager.Add or Remove. Nothing
 * is stored here; each event's add and remove repeat the same lookup, so both calls target one
 * method.
 */
namespace On.HookEvents.Terraria;

public static partial class NPC
{
	/// <summary>
	/// The event has explicit accessors and no backing field, so C# lets callers only use += and
	/// -=. It cannot be raised from here; the handlers are held by HookEndpointManager against the
	/// looked-up method.
	/// </summary>
	public static event hook_InvokeGetDestroyerSegmentsCount InvokeGetDestroyerSegmentsCount
	{
		// Runs on every +=. The reflection lookup is not cached, so each subscription performs a
		// fresh GetMethod call.
		add
		{
			// The two-entry Type[] starts with object, not Terraria.NPC, so only a method whose
			// first parameter is declared exactly as object matches. If nothing matches, GetMethod
			// returns null and that null is what reaches Add. The generic argument names the hook
			// delegate type, and the cast to Delegate only widens the reference.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetDestroyerSegmentsCount>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
		}
		// Runs on every -=. The handler should be the same delegate that was passed to +=, and the
		// lookup must resolve to the same MethodBase as in add.
		remove
		{
			// Name, flags and the object-first type list repeat add's exactly; changing one side
			// alone would make remove look for a different method than the one hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetDestroyerSegmentsCount>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same shape as the event above, but the first looked-up parameter is global::Terraria.NPC, so
	/// the target is the overload taking an NPC and the GetMechQueenCenterEventArgs original-method
	/// delegate.
	/// </summary>
	public static event hook_InvokeGetMechQueenCenter InvokeGetMechQueenCenter
	{
		// Each subscription hooks the InvokeGetMechQueenCenter method matched by the two-entry
		// type list below.
		add
		{
			// GetMethod with a type array matches parameter count and types exactly. For example,
			// { NPC, OriginalMethodDelegate } matches InvokeGetMechQueenCenter(NPC,
			// OriginalMethodDelegate) but would not match a same-named method with a third
			// parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetMechQueenCenter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMechQueenCenter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors add's lookup so the handler is detached from the same method it was attached
			// to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetMechQueenCenter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMechQueenCenter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_006_Worms, found by the same two-entry pattern: an NPC followed by the
	/// AI_006_WormsEventArgs original-method delegate.
	/// </summary>
	public static event hook_InvokeAI_006_Worms InvokeAI_006_Worms
	{
		add
		{
			// The delegate type in the second slot ties this lookup to AI_006_WormsEventArgs;
			// using another EventArgs' OriginalMethodDelegate would fail to match even with the
			// right name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_006_Worms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_006_Worms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Identical lookup to add, so -= targets the method += hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_006_Worms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_006_Worms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_002_FloatingEye, found by an NPC plus the AI_002_FloatingEyeEventArgs
	/// original-method delegate.
	/// </summary>
	public static event hook_InvokeAI_002_FloatingEye InvokeAI_002_FloatingEye
	{
		add
		{
			// Both NonPublic and Public are set, so the target is found whether the Invoke method
			// is public or not; Static limits the search to static methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_002_FloatingEye>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_002_FloatingEye", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Must stay in step with add's flags and types; otherwise the lookup may return a
			// different method or null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_002_FloatingEye>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_002_FloatingEye", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeStingerExplosion, found by an NPC plus the StingerExplosionEventArgs
	/// original-method delegate.
	/// </summary>
	public static event hook_InvokeStingerExplosion InvokeStingerExplosion
	{
		add
		{
			// The two-entry array means only a two-parameter InvokeStingerExplosion can be
			// matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeStingerExplosion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStingerExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same two-entry lookup as add, so the handler is removed from the method it was added
			// to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeStingerExplosion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStingerExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// This target takes five parameters, with the first typed object rather than NPC, followed by
	/// the original-method delegate and then int, Vector2, int.
	/// </summary>
	public static event hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged
	{
		add
		{
			// Order in the array matters: { object, delegate, int, Vector2, int } will not match a
			// method declared as (object, delegate, Vector2, int, int). Vector2 here is the
			// Microsoft.Xna.Framework struct, so a parameter of a different vector type would not
			// match either.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Repeats add's five-entry list in the same order so that remove resolves to the same
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the six-parameter InvokeAI_007_TownEntities_IsInAGoodRestingSpot: an NPC, its
	/// original-method delegate, then four ints.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot InvokeAI_007_TownEntities_IsInAGoodRestingSpot
	{
		add
		{
			// The four trailing typeof(int) entries require four by-value int parameters; a ref or
			// out int would need MakeByRefType in the array and would not match plain typeof(int).
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same six-entry lookup as add; keep both lists identical when the target's signature
			// changes.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeSolidOrSlopedTileOrPlatform, whose third looked-up parameter is the ITile
	/// interface.
	/// </summary>
	public static event hook_InvokeSolidOrSlopedTileOrPlatform InvokeSolidOrSlopedTileOrPlatform
	{
		add
		{
			// The third parameter must be declared as global::Terraria.ITile itself. A method
			// declared with a concrete tile type in that position would not be matched by this
			// array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeSolidOrSlopedTileOrPlatform>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSolidOrSlopedTileOrPlatform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.ITile)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors add's three-entry list so -= reaches the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeSolidOrSlopedTileOrPlatform>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSolidOrSlopedTileOrPlatform", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.ITile)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_FindGoodRestingSpot. Its type list, an NPC, a delegate and four ints, has
	/// the same shape as the resting-spot check above, but the delegate type differs.
	/// </summary>
	public static event hook_InvokeAI_007_FindGoodRestingSpot InvokeAI_007_FindGoodRestingSpot
	{
		add
		{
			// The name string and the FindGoodRestingSpotEventArgs delegate type together select
			// this method. The four int entries alone would not tell it apart from the
			// IsInAGoodRestingSpot target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_FindGoodRestingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Identical to add's lookup; the delegate type in slot two keeps it from resolving to
			// the other resting-spot method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_FindGoodRestingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TryForcingSitting: an NPC, its original-method delegate, then two ints.
	/// </summary>
	public static event hook_InvokeAI_007_TryForcingSitting InvokeAI_007_TryForcingSitting
	{
		add
		{
			// Four entries in total, so only a four-parameter overload with two trailing by-value
			// ints matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TryForcingSitting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same four-entry lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TryForcingSitting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeUpdateHomeTileState, whose trailing parameters are a bool followed by two ints.
	/// </summary>
	public static event hook_InvokeUpdateHomeTileState InvokeUpdateHomeTileState
	{
		add
		{
			// The order is bool, int, int. A target declared as (NPC, delegate, int, int, bool)
			// would not match, and GetMethod would return null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateHomeTileState>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateHomeTileState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate),
				typeof(bool),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Must list bool, int, int in the same order as add to resolve to the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateHomeTileState>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateHomeTileState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate),
				typeof(bool),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeGetMagicAuraColor using the two-entry NPC plus original-method-delegate pattern.
	/// </summary>
	public static event hook_InvokeGetMagicAuraColor InvokeGetMagicAuraColor
	{
		add
		{
			// Only the name and the GetMagicAuraColorEventArgs delegate type separate this lookup
			// from the other two-entry NPC events in this class.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetMagicAuraColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMagicAuraColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same two-entry lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetMagicAuraColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMagicAuraColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_UpdateSavedStates with the two-entry NPC plus delegate
	/// pattern.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_UpdateSavedStates InvokeAI_007_TownEntities_UpdateSavedStates
	{
		add
		{
			// The delegate type comes from AI_007_TownEntities_UpdateSavedStatesEventArgs, so this
			// hook is separate from the plain InvokeAI_007_TownEntities event below.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_UpdateSavedStates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_UpdateSavedStates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_UpdateSavedStates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_UpdateSavedStates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities. Its name is a prefix of several other targets here, but
	/// GetMethod matches the whole name, so those methods are not picked up.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities InvokeAI_007_TownEntities
	{
		add
		{
			// Exact-name matching together with the AI_007_TownEntitiesEventArgs delegate type
			// selects only this method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot with the two-entry NPC plus
	/// delegate pattern.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot
	{
		add
		{
			// Two entries: an NPC and the
			// AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs original-method delegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn with the two-entry NPC plus
	/// delegate pattern.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn
	{
		add
		{
			// Two entries: an NPC and the ScanForBestSpotToLandOnEventArgs original-method
			// delegate; no further parameters are looked for.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_TeleportToHome: an NPC, its original-method delegate, then
	/// two ints.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_TeleportToHome InvokeAI_007_TownEntities_TeleportToHome
	{
		add
		{
			// Same four-entry shape as the TryForcingSitting lookup; the name and delegate type
			// are what select this method instead.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_TeleportToHome>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_TeleportToHome", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same four-entry lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_TeleportToHome>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_TeleportToHome", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_GetWalkPrediction, the longest lookup in this class, with
	/// ten parameter types.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_GetWalkPrediction InvokeAI_007_TownEntities_GetWalkPrediction
	{
		add
		{
			// After the NPC and delegate come eight entries in the order int, int, bool, bool,
			// int, int, bool, bool. Every entry is a plain type, so the match needs all eight
			// trailing parameters to be by-value; an out or ref parameter in any position would
			// make GetMethod return null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_GetWalkPrediction>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_GetWalkPrediction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// The eight trailing types must match add's list position by position; swapping any
			// bool and int pair would resolve to a different method or to none.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_GetWalkPrediction>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_GetWalkPrediction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_TownEntities_CheckIfWillDrown, whose only extra looked-up parameter is a
	/// bool.
	/// </summary>
	public static event hook_InvokeAI_007_TownEntities_CheckIfWillDrown InvokeAI_007_TownEntities_CheckIfWillDrown
	{
		add
		{
			// Three entries: an NPC, the CheckIfWillDrownEventArgs delegate, and a by-value bool.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_CheckIfWillDrown>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_CheckIfWillDrown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same three-entry lookup as add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_CheckIfWillDrown>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_CheckIfWillDrown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks InvokeAI_007_AttemptToPlayIdleAnimationsForPets, whose only extra looked-up parameter
	/// is an int.
	/// </summary>
	public static event hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets InvokeAI_007_AttemptToPlayIdleAnimationsForPets
	{
		add
		{
			// Three entries: an NPC, the AttemptToPlayIdleAnimationsForPetsEventArgs delegate, and
			// a by-value int.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_AttemptToPlayIdleAnimationsForPets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Same three-entry lookup as add, so -= detaches from the method that += hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_AttemptToPlayIdleAnimationsForPets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.NPC),
				typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}
}
