/*
 * Exposes 21 static events that attach and detach MonoMod IL manipulators on the static Invoke*
 * methods of HookEvents.Terraria.NPC. Each add accessor resolves its target by reflection,
 * matching the method name, static binding of any accessibility, and an ordered list of parameter
 * types. It then passes the resulting MethodBase and the caller's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. No field holds state here: registrations live in HookEndpointManager, and the add and
 * remove lookups of an event must stay in step so both resolve the same method.
 */
using System;

namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Targets Invokeget_sHeight, whose parameters are an object followed by
		/// get_sHeightEventArgs.OriginalMethodDelegate. The first parameter is typed object, not
		/// NPC, so the Type[] lists typeof(object) first.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_sHeight
		{
            // Runs when a caller writes +=; value is the ILContext.Manipulator being subscribed.
            add
            {
                // Uses GetMethod's five-argument overload: the null binder selects the default
                // binder, the trailing null means no parameter modifiers, and the Type[] must
                // describe the target's parameters in order. GetMethod returns null when nothing
                // matches, and casting null to MethodBase yields null without throwing. The cast
                // of value to Delegate is an upcast, because Manipulator is a delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_sHeight>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_sHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Runs when a caller writes -=; value is the manipulator to take off this target.
            remove
            {
                // Uses the same name, binding flags and Type[] as the add accessor, so Unmodify
                // receives the same MethodBase that Modify received. If one lookup is edited
                // without the other, removal resolves a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_sHeight>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_sHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_downedTowers with an object then its own
		/// get_downedTowersEventArgs.OriginalMethodDelegate. Every target in this class has a
		/// distinct EventArgs delegate type, so a copied Type[] must also have its EventArgs class
		/// renamed, or the lookup no longer matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_downedTowers
		{
            // The add body keeps nothing in this class; the subscription exists only inside
            // HookEndpointManager after Modify returns.
            add
            {
                // Type[2] has one entry per target parameter: the object and the delegate, in that
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_downedTowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_downedTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Undoes a matching add for this event.
            remove
            {
                // The generic argument hook_Invokeget_downedTowers is the same one the add
                // accessor passes to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_downedTowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_downedTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_DownedAnyPreHardmodeBoss with the same object-then-delegate shape as
		/// the previous two events. Only the name string and the EventArgs delegate type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_DownedAnyPreHardmodeBoss
		{
            add
            {
                // Without the Type[] argument, GetMethod by name alone throws
                // AmbiguousMatchException if a same-named overload exists. Passing the parameter
                // list picks one overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_DownedAnyPreHardmodeBoss>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_DownedAnyPreHardmodeBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_DownedAnyPreHardmodeBoss; pairs with the add just above.
            remove
            {
                // Unmodify gets the same generic hook type and MethodBase that Modify got in the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_DownedAnyPreHardmodeBoss>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_DownedAnyPreHardmodeBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_ShieldStrengthTowerMax, again an object followed by the matching
		/// OriginalMethodDelegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ShieldStrengthTowerMax
		{
            add
            {
                // The reflection lookup runs again on every += and -=, because no MethodBase is
                // cached between calls in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_ShieldStrengthTowerMax>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShieldStrengthTowerMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_ShieldStrengthTowerMax.
            remove
            {
                // The Type[2] here must list the same two types as the add accessor's array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_ShieldStrengthTowerMax>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShieldStrengthTowerMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_TowersDefeated with an object then
		/// get_TowersDefeatedEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_TowersDefeated
		{
            add
            {
                // BindingFlags.Static limits the search to static methods, and Public | NonPublic
                // lets it find the target whatever its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_TowersDefeated>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TowersDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_TowersDefeated.
            remove
            {
                // Mirrors the add lookup exactly, including both binding flags, so the same static
                // method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_TowersDefeated>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TowersDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets InvokeBusyWithAnyInvasionOfSorts. Unlike its neighbours the name has no get_
		/// stem, yet the parameter list is still an object then the delegate. The flags omit
		/// IgnoreCase, so the name string must match the method's casing exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBusyWithAnyInvasionOfSorts
		{
            add
            {
                // Modify is given hook_InvokeBusyWithAnyInvasionOfSorts as its generic argument,
                // matching the name string passed to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeBusyWithAnyInvasionOfSorts>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for InvokeBusyWithAnyInvasionOfSorts.
            remove
            {
                // Same case-sensitive name and Type[2] as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeBusyWithAnyInvasionOfSorts>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(object), typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_Opacity, the first target here whose first parameter is a Terraria.NPC
		/// rather than an object. Its Type[] therefore starts with typeof(global::Terraria.NPC).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_Opacity
		{
            add
            {
                // Type[2] holds the NPC then get_OpacityEventArgs.OriginalMethodDelegate. The
                // default binder cannot match an NPC parameter from typeof(object), because object
                // is not assignable to NPC.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_Opacity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_Opacity.
            remove
            {
                // Keeps the NPC-first Type[2] used by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_Opacity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeset_Opacity. It shares a stem with Invokeget_Opacity but has its own name
		/// and a third parameter, a float, so the array grows to Type[3].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeset_Opacity
		{
            add
            {
                // Order in the Type[3] is NPC, delegate, float. A reordered array describes a
                // different signature and finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeset_Opacity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeset_Opacity.
            remove
            {
                // Repeats the three-entry list, ending in typeof(float), used by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeset_Opacity>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_Opacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_ShowLife with an NPC followed by
		/// get_ShowLifeEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ShowLife
		{
            add
            {
                // Two parameters, so Type[2]: the NPC and the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_ShowLife>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShowLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_ShowLife; the lookup must equal the add accessor's.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_ShowLife>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShowLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets Invokeget_TreatedAsABossForRainbowBoulders, with the NPC-then-delegate shape of
		/// the other instance-style getters in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_TreatedAsABossForRainbowBoulders
		{
            add
            {
                // The EventArgs type in the array is
                // get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate, specific
                // to this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_TreatedAsABossForRainbowBoulders>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TreatedAsABossForRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for Invokeget_TreatedAsABossForRainbowBoulders.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_TreatedAsABossForRainbowBoulders>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TreatedAsABossForRainbowBoulders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets InvokeGetKnockbackMultiplier_ScaledByDifficulty. Its parameters are an NPC, its
		/// OriginalMethodDelegate and one float, the same layout as Invokeset_Opacity.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetKnockbackMultiplier_ScaledByDifficulty
		{
            add
            {
                // Type[3] lists the NPC, the delegate and the float in parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for InvokeGetKnockbackMultiplier_ScaledByDifficulty; it reuses the
            // three-type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets InvokeGetAttackDamage_ScaledByDifficulty with an NPC, the delegate and one
		/// float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_ScaledByDifficulty
		{
            add
            {
                // Several GetAttackDamage targets share a name prefix. Each is told apart by its
                // full name string, and the Type[] then fixes the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ScaledByDifficulty>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for InvokeGetAttackDamage_ScaledByDifficulty.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ScaledByDifficulty>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets InvokeGetAttackDamage_CappedAtMaster, which also takes an NPC, its delegate and
		/// one float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_CappedAtMaster
		{
            add
            {
                // Modify's generic argument and the name string both carry the CappedAtMaster
                // suffix. Keep them in step when renaming.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_CappedAtMaster>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove path for InvokeGetAttackDamage_CappedAtMaster.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_CappedAtMaster>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate), typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
		/// <summary>
		/// Targets InvokeGetAttackDamage_LerpBetweenFinalValues. Two float parameters follow the
		/// delegate, so the array holds four types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_LerpBetweenFinalValues
		{
			add
			{
				// With an explicit size, C# requires the initializer count to equal the size.
				// Type[4] with four entries compiles; adding or dropping a float without resizing
				// does not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_LerpBetweenFinalValues>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeGetAttackDamage_LerpBetweenFinalValues; it uses the same
			// four-type list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_LerpBetweenFinalValues>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeGetAttackDamage_ForProjectiles, with the same four-parameter shape as
		/// LerpBetweenFinalValues: an NPC, the delegate and two floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_ForProjectiles
		{
			add
			{
				// The only difference from the previous event's lookup is the name string and the
				// EventArgs delegate type. The float count is the same.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeGetAttackDamage_ForProjectiles.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeGetAttackDamage_ForProjectiles_MultiLerp, the widest target here: an NPC,
		/// the delegate and three floats, hence Type[5].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_ForProjectiles_MultiLerp
		{
			add
			{
				// Five entries in order: NPC, delegate, float, float, float. Since the three
				// floats share a type, only the count distinguishes this list from the shorter
				// ones.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeGetAttackDamage_ForProjectiles_MultiLerp.
			remove
			{
				// Must keep all five types in the same order as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeGetAttackDamage_ForTownNPC, back to a single float after the NPC and
		/// delegate, so Type[3].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAttackDamage_ForTownNPC
		{
			add
			{
				// The array size drops from five to three here. Copying the MultiLerp list would
				// fail to compile or point at the wrong shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForTownNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate), typeof(float)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeGetAttackDamage_ForTownNPC.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetAttackDamage_ForTownNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate), typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets Invokeget_isLikeATownNPC, with an NPC then
		/// get_isLikeATownNPCEventArgs.OriginalMethodDelegate and no float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_isLikeATownNPC
		{
			add
			{
				// Type[2] again, since this getter takes only the NPC and the delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_isLikeATownNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_isLikeATownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for Invokeget_isLikeATownNPC.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_isLikeATownNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_isLikeATownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeSpawnAllowed_Demolitionist. Like the first six events, its first parameter
		/// is typed object, not NPC.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnAllowed_Demolitionist
		{
			add
			{
				// The list is typeof(object) and
				// SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate. An NPC-first list
				// would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_Demolitionist>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeSpawnAllowed_Demolitionist.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_Demolitionist>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeSpawnAllowed_ArmsDealer with the same object-then-delegate parameters as
		/// the other SpawnAllowed events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnAllowed_ArmsDealer
		{
			add
			{
				// Only the name suffix and EventArgs type change between the three SpawnAllowed
				// lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_ArmsDealer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeSpawnAllowed_ArmsDealer.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_ArmsDealer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets InvokeSpawnAllowed_DyeTrader, the last event here, with the same
		/// object-then-delegate list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnAllowed_DyeTrader
		{
			add
			{
				// Modify receives hook_InvokeSpawnAllowed_DyeTrader and the MethodBase resolved
				// from the DyeTrader name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_DyeTrader>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Remove path for InvokeSpawnAllowed_DyeTrader.
			remove
			{
				// Same lookup as the add accessor, so Unmodify addresses the method that Modify
				// was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnAllowed_DyeTrader>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
