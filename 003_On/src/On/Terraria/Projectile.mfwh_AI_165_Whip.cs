#pragma warning disable CS0108

using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The lookup is not cached, so every add and every remove repeats the reflection search.
        /// BindingFlags.Instance limits the match to non-static methods. Array.Empty&lt;Type&gt;()
        /// limits it to the overload with no parameters, so an overload of the same name that takes
        /// arguments is never picked here.
        /// </summary>
        public static event hook_mfwh_AI_165_Whip mfwh_AI_165_Whip { add => HookEndpointManager.Add<hook_mfwh_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_165_Whip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_165_Whip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// The target takes the projectile as an explicit argument rather than as this, so it is
        /// searched with BindingFlags.Static. A lookup with Instance would not see it even though
        /// the name matches. The single-entry type array selects the overload whose only parameter
        /// is a Projectile.
        /// </summary>
        public static event hook_mfwh_GetWhipAnimationPercent mfwh_GetWhipAnimationPercent { add => HookEndpointManager.Add<hook_mfwh_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetWhipAnimationPercent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetWhipAnimationPercent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }

        /// <summary>
        /// The five-entry array (Projectile, List&lt;Vector2&gt;, Player, bool, int) must list the
        /// parameter types in declaration order. A same-named method with four or six parameters,
        /// or with these types in another order, is not selected. The method is static, like the
        /// one above.
        /// </summary>
        public static event hook_mfwh_FillWhipControlPoints mfwh_FillWhipControlPoints { add => HookEndpointManager.Add<hook_mfwh_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FillWhipControlPoints", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FillWhipControlPoints", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), value); }

        /// <summary>
        /// typeof(...).MakeByRefType() is how reflection names a ref or out parameter, since both
        /// share the same by-ref type. Using plain typeof(float) or typeof(int) here would describe
        /// by-value parameters and miss this signature. The result is the static overload shaped
        /// (Projectile, ref float, ref int, ref float).
        /// </summary>
        public static event hook_mfwh_GetWhipSettings mfwh_GetWhipSettings { add => HookEndpointManager.Add<hook_mfwh_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetWhipSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetWhipSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }

        /// <summary>
        /// This follows the same instance, parameterless pattern as the first event. Only the
        /// method name string differs, and it must match the target's name exactly, including case,
        /// because GetMethod is called without IgnoreCase.
        /// </summary>
        public static event hook_mfwh_AI_160_Kites mfwh_AI_160_Kites { add => HookEndpointManager.Add<hook_mfwh_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_160_Kites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_160_Kites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// Both parameters are passed by value, so neither entry uses MakeByRefType. The Vector2 is
        /// the XNA struct from Microsoft.Xna.Framework. KiteFlyingInfo is left unqualified, unlike
        /// the Terraria types elsewhere in this class.
        /// </summary>
        public static event hook_mfwh_KiteLogic mfwh_KiteLogic { add => HookEndpointManager.Add<hook_mfwh_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KiteLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2), typeof(KiteFlyingInfo) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KiteLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2), typeof(KiteFlyingInfo) }, null), value); }

        /// <summary>
        /// This is an instance method with no arguments. The name string is the only thing that
        /// tells it apart from the other parameterless hooks in this class.
        /// </summary>
        public static event hook_mfwh_AI_159_PaperAirplanes mfwh_AI_159_PaperAirplanes { add => HookEndpointManager.Add<hook_mfwh_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_159_PaperAirplanes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_159_PaperAirplanes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// The same instance, parameterless lookup applies. The name string is written twice, once
        /// for add and once for remove, and the two copies have to stay identical.
        /// </summary>
        public static event hook_mfwh_AI_158_BabyBird mfwh_AI_158_BabyBird { add => HookEndpointManager.Add<hook_mfwh_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_BabyBird", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_BabyBird", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This is a static method whose parameters are a Player and an int, with no Projectile
        /// among them. It is therefore searched with BindingFlags.Static and the two-entry array
        /// (Player, int).
        /// </summary>
        public static event hook_mfwh_AI_158_GetHomeLocation mfwh_AI_158_GetHomeLocation { add => HookEndpointManager.Add<hook_mfwh_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_GetHomeLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_158_GetHomeLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); }

        /// <summary>
        /// The second entry is a by-ref int, so the target's second parameter is ref or out while
        /// the others are by value. The fourth entry must be exactly the constructed delegate type
        /// Func&lt;Entity, int, bool&gt;. A differently typed callback parameter would not produce
        /// this signature. The order here is int, ref int, bool, Func, bool.
        /// </summary>
        public static event hook_mfwh_Minion_FindTargetInRange mfwh_Minion_FindTargetInRange { add => HookEndpointManager.Add<hook_mfwh_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Minion_FindTargetInRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Minion_FindTargetInRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), value); }

        /// <summary>
        /// This is an instance overload taking an Entity and an int, both by value. Entity is
        /// qualified with global:: for the same namespace-resolution reason as Projectile.
        /// </summary>
        public static event hook_mfwh_AI_067_CustomEliminationCheck_Pirates mfwh_AI_067_CustomEliminationCheck_Pirates { add => HookEndpointManager.Add<hook_mfwh_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_CustomEliminationCheck_Pirates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_CustomEliminationCheck_Pirates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value); }

        /// <summary>
        /// This is a parameterless instance method, found through the empty type array.
        /// </summary>
        public static event hook_mfwh_AI_067_TigerSpecialAttack mfwh_AI_067_TigerSpecialAttack { add => HookEndpointManager.Add<hook_mfwh_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_TigerSpecialAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_TigerSpecialAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This is a parameterless instance method. Keeping Array.Empty&lt;Type&gt;() rather than
        /// null matters, because GetMethod needs a types array to choose by signature.
        /// </summary>
        public static event hook_mfwh_AI_067_FreakingPirates mfwh_AI_067_FreakingPirates { add => HookEndpointManager.Add<hook_mfwh_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// Three by-value Vector2 entries select the instance overload with exactly three Vector2
        /// parameters. Because all three share one type, the order cannot tell them apart, so only
        /// their count matters for the match.
        /// </summary>
        public static event hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget mfwh_AI_067_FreakingPirates_TryJumpingToTarget { add => HookEndpointManager.Add<hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value); }

        /// <summary>
        /// This lookup targets the instance overload with a single by-value Vector2 parameter.
        /// </summary>
        public static event hook_mfwh_AI_067_FreakingPirates_HitIntention mfwh_AI_067_FreakingPirates_HitIntention { add => HookEndpointManager.Add<hook_mfwh_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_HitIntention", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_HitIntention", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(Vector2) }, null), value); }

        /// <summary>
        /// This is a parameterless instance method, found with the same pattern as the other
        /// empty-array lookups.
        /// </summary>
        public static event hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp mfwh_AI_067_FreakingPirates_TryAssigningHelp { add => HookEndpointManager.Add<hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This is an instance method with no arguments. Its add and remove accessors must stay in
        /// step, like every event here.
        /// </summary>
        public static event hook_mfwh_AI_157_SharpTears mfwh_AI_157_SharpTears { add => HookEndpointManager.Add<hook_mfwh_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_157_SharpTears", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_157_SharpTears", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// The last three entries are by-ref: float, float and bool. The target therefore takes an
        /// Entity and a float by value, followed by three ref or out parameters. Dropping
        /// MakeByRefType from any of them would describe a different signature and the lookup would
        /// miss this method.
        /// </summary>
        public static event hook_mfwh_IsInRangeOfMeOrMyOwner mfwh_IsInRangeOfMeOrMyOwner { add => HookEndpointManager.Add<hook_mfwh_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInRangeOfMeOrMyOwner", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInRangeOfMeOrMyOwner", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }

        /// <summary>
        /// This is an instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_AI_156_BatOfLight mfwh_AI_156_BatOfLight { add => HookEndpointManager.Add<hook_mfwh_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_BatOfLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_BatOfLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This is also a parameterless instance lookup. Reflection can match signatures only on
        /// parameter types, not return types, so a same-named method with a different return type
        /// but no parameters would be equally matched.
        /// </summary>
        public static event hook_mfwh_AI_156_GetColor mfwh_AI_156_GetColor { add => HookEndpointManager.Add<hook_mfwh_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This single-parameter instance overload takes a List&lt;int&gt; by value. The generic
        /// argument is part of the match, so a List&lt;long&gt; parameter would not be found.
        /// </summary>
        public static event hook_mfwh_AI_156_Think mfwh_AI_156_Think { add => HookEndpointManager.Add<hook_mfwh_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_Think", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_Think", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>) }, null), value); }

        /// <summary>
        /// This is a parameterless instance method.
        /// </summary>
        public static event hook_mfwh_AI_156_StartAttack mfwh_AI_156_StartAttack { add => HookEndpointManager.Add<hook_mfwh_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_StartAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_StartAttack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }

        /// <summary>
        /// This lookup targets the instance overload shaped (List&lt;int&gt;, bool), with both
        /// parameters by value.
        /// </summary>
        public static event hook_mfwh_AI_156_TryAttackingNPCs mfwh_AI_156_TryAttackingNPCs { add => HookEndpointManager.Add<hook_mfwh_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_TryAttackingNPCs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_TryAttackingNPCs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>), typeof(bool) }, null), value); }

        /// <summary>
        /// The List&lt;int&gt; is passed by value, followed by two by-ref ints. The target
        /// therefore reports two integer results through ref or out parameters, alongside the list
        /// it receives.
        /// </summary>
        public static event hook_mfwh_AI_GetMyGroupIndexAndFillBlackList mfwh_AI_GetMyGroupIndexAndFillBlackList { add => HookEndpointManager.Add<hook_mfwh_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_GetMyGroupIndexAndFillBlackList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_GetMyGroupIndexAndFillBlackList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }

        /// <summary>
        /// The two leading ints are by value, and the by-ref Vector2 and by-ref float that follow
        /// mark the last two parameters as ref or out. Here MakeByRefType is applied to a struct
        /// type as well as to a primitive.
        /// </summary>
        public static event hook_mfwh_AI_156_GetIdlePosition mfwh_AI_156_GetIdlePosition { add => HookEndpointManager.Add<hook_mfwh_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetIdlePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_156_GetIdlePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }

        /// <summary>
        /// This is a parameterless instance method, found with the same empty-array lookup as the
        /// others.
        /// </summary>
        public static event hook_mfwh_AI_155_MysticSnakeCoil mfwh_AI_155_MysticSnakeCoil { add => HookEndpointManager.Add<hook_mfwh_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_MysticSnakeCoil", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_mfwh_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_MysticSnakeCoil", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, Array.Empty<Type>(), null), value); }
    }
}
