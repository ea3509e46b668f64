/*
 * Declares 63 public delegate types, nested in a static partial class, that each describe one
 * handler shape for an InvokeAI_ name numbered from 144 through 192. Each shape takes an orig_
 * delegate nested in this same class, a sender, an OriginalMethodDelegate nested in the matching
 * HookEvents.Terraria.Projectile event-args class, and, for a few, extra arguments, and it returns
 * that event-args object. No fields, state or method bodies are declared. Which handler runs, and
 * whether orig is ever called, is decided by the code that invokes these delegates and by each
 * handler.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Every type in these signatures starts with global:: because, inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents resolves to On.HookEvents and a bare
        /// Terraria.Projectile resolves to this enclosing class. For example, unqualified
        /// Terraria.Projectile.AI_144_DD2PetEventArgs would be looked up in this class, not in the
        /// game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs hook_InvokeAI_144_DD2Pet(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_144_DD2Pet orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IntelliSense completion. Code that names
        /// hook_InvokeAI_145_BookStaffStorm explicitly still compiles and behaves the same, which
        /// is why the using for System.ComponentModel is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs hook_InvokeAI_145_BookStaffStorm(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_145_BookStaffStorm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Delegate types are nominal, so a hook_InvokeAI_146_DD2Victory value can't be stored in a
        /// variable of any other hook type here. Each AI name therefore needs its own handler
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs hook_InvokeAI_146_DD2Victory(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_146_DD2Victory orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate shares the 147 prefix with the next one, but its args, orig and
        /// originalMethod types all differ, so one handler method can't match both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs hook_InvokeAI_147_Celeb2Rocket(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_147_Celeb2Rocket orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the second 147 delegate. Its parameter list has the same shape as its
        /// neighbour's, yet every type in it comes from the Explosion-named members instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs hook_InvokeAI_147_Explosion(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_147_Explosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The signature only requires the handler to return an AI_148_StarSpawnerEventArgs value.
        /// Whether the handler calls orig, and how many times, is left entirely to the handler
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs hook_InvokeAI_148_StarSpawner(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_148_StarSpawner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Two delegate values arrive side by side. orig is typed by the orig_ delegate nested in
        /// this class, and originalMethod is typed by the delegate nested inside
        /// AI_149_GolfBallEventArgs, so the handler can tell them apart by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs hook_InvokeAI_149_GolfBall(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_149_GolfBall orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The instance arrives already typed as global::Terraria.Projectile, so a handler can use
        /// it without a cast, unlike the three delegates here whose sender is object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs hook_InvokeAI_150_GolfClubHelper(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_150_GolfClubHelper orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// When this delegate is the target type, a lambda such as (orig, sender, originalMethod)
        /// =&gt; ... gets all three parameter types inferred from this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs hook_InvokeAI_151_SuperStar(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_151_SuperStar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The return type and the originalMethod type both come from
        /// AI_152_SuperStarSlashEventArgs. Renaming or moving that class means updating both
        /// positions in this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs hook_InvokeAI_152_SuperStarSlash(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_152_SuperStarSlash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A method group can be converted to this delegate only if its parameter list matches
        /// these types in this order. Swapping orig and instanceAsSender fails to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs hook_InvokeAI_153_ToiletPop(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_153_ToiletPop orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// None of the parameters has a default value, so each invocation must supply orig, the
        /// sender and originalMethod explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs hook_InvokeAI_154_VoidLens(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_154_VoidLens orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first of three delegates sharing the 155 prefix, and the only one of them
        /// with no arguments beyond the common three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs hook_InvokeAI_155_MysticSnakeCoil(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_155_MysticSnakeCoil orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// start and end are XNA Point structs passed by value. A handler that assigns start = new
        /// Point(0, 0) changes only its own copy, and the caller's start keeps its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs hook_InvokeAI_155_RemoveRope(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_155_RemoveRope orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);

        /// <summary>
        /// x and y are ints passed by value, placed after originalMethod so the three common
        /// leading parameters sit in the same positions as in every other delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs hook_InvokeAI_155_SpawnRopeIn(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_155_SpawnRopeIn orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// This is the first of four delegates sharing the 156 prefix. Each one has its own args
        /// type, so hooking all four needs four handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs hook_InvokeAI_156_BatOfLight(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_156_BatOfLight orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is one of three GetColor-suffixed delegates, with the others under 171 and 173.
        /// Their args types differ, so a handler written for one fits none of the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs hook_InvokeAI_156_GetColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_156_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// None of stackedIndex, totalIndexes, idleSpot or idleRotation is ref or out. Setting
        /// idleSpot = Vector2.Zero inside a handler leaves the caller's vector unchanged, so any
        /// result must travel through the returned args object or through objects reached by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs hook_InvokeAI_156_GetIdlePosition(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_156_GetIdlePosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate originalMethod, int stackedIndex, int totalIndexes, global::Microsoft.Xna.Framework.Vector2 idleSpot, float idleRotation);

        /// <summary>
        /// A handler that throws lets the exception propagate out of the delegate invocation to
        /// whoever invoked it. Nothing in this declaration catches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs hook_InvokeAI_156_StartAttack(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_156_StartAttack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 157 prefix, and it takes just the common three
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs hook_InvokeAI_157_SharpTears(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_157_SharpTears orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first of two 158 delegates. Its sender is typed Terraria.Projectile, unlike
        /// the GetHomeLocation one that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs hook_InvokeAI_158_BabyBird(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_158_BabyBird orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instanceAsSender is typed object here, so a handler needs a type test such as "is
        /// global::Terraria.Projectile p" before using it as a projectile. master arrives
        /// separately, already typed as Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs hook_InvokeAI_158_GetHomeLocation(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_158_GetHomeLocation orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex);

        /// <summary>
        /// If this delegate is built up with += into a multicast, invoking it returns only the last
        /// handler's AI_159_PaperAirplanesEventArgs; earlier return values are discarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs hook_InvokeAI_159_PaperAirplanes(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_159_PaperAirplanes orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Removing a handler with -= works only when the same method on the same target is
        /// supplied. A freshly written, identical-looking lambda won't match the one that was
        /// added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs hook_InvokeAI_160_Kites(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_160_Kites orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Method-group conversion allows return covariance for reference types, so a handler
        /// declared to return a type derived from AI_161_RapierStabsEventArgs would still convert
        /// to this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs hook_InvokeAI_161_RapierStabs(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_161_RapierStabs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 162 prefix, and it has only the common three
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs hook_InvokeAI_162_TigerPounce(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_162_TigerPounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Because the type is public and nested in a public static class, code elsewhere refers to
        /// it as On.HookEvents.Terraria.Projectile.hook_InvokeAI_163_Chum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs hook_InvokeAI_163_Chum(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_163_Chum orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate has the same layout as the 158 GetHomeLocation delegate plus a trailing
        /// totalIndexes int, and its sender is also object. The extra parameter keeps handlers for
        /// the two from being shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs hook_InvokeAI_164_GetHomeLocation(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_164_GetHomeLocation orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex, int totalIndexes);

        /// <summary>
        /// This is the second 164 delegate. Unlike its GetHomeLocation neighbour, its sender is
        /// strongly typed and it takes no master or index arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs hook_InvokeAI_164_StormTigerGem(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_164_StormTigerGem orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Invoking a delegate variable that holds null throws a NullReferenceException. Any field
        /// of this type needs a null check or ?.Invoke before it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs hook_InvokeAI_165_Whip(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_165_Whip orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Argument names from this declaration can be used at a call site, for example
        /// originalMethod: m, which keeps calls readable when many delegates here share the same
        /// three types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs hook_InvokeAI_166_Dove(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_166_Dove orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// When a multicast of this type is invoked and one handler throws, the handlers after it
        /// in the invocation list don't run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs hook_InvokeAI_167_SparkleGuitar(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_167_SparkleGuitar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A lambda assigned to this delegate can capture outer variables. Those captured values
        /// live as long as the delegate instance is referenced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs hook_InvokeAI_168_FirstFractal(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_168_FirstFractal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 169 prefix. Its args type supplies both the
        /// return type and the nested OriginalMethodDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs hook_InvokeAI_169_Smolstars(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_169_Smolstars orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The attribute applies to this delegate alone. Attributes on a containing class don't
        /// flow down to nested types, which is why each declaration repeats it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs hook_InvokeAI_170_FairyGlowstick(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_170_FairyGlowstick orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the 171 GetColor delegate. Its args type, AI_171_GetColorEventArgs, is distinct
        /// from the 156 and 173 GetColor args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs hook_InvokeAI_171_GetColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_171_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the second 171 delegate. It has the common three parameters and a return type
        /// separate from the GetColor one before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs hook_InvokeAI_171_HallowBossRainbowStreak(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_171_HallowBossRainbowStreak orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// stormIndex is passed by value as a plain int. This declaration sets no range on it, so
        /// any limits have to be enforced by whoever calls or handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs hook_InvokeAI_172_GetPelletStormInfo(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_172_GetPelletStormInfo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate originalMethod, int stormIndex);

        /// <summary>
        /// This 172 delegate takes no index, unlike GetPelletStormInfo above it. The returned
        /// AI_172_GetPelletStormsCountEventArgs is the only typed result channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs hook_InvokeAI_172_GetPelletStormsCount(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_172_GetPelletStormsCount orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the third 172 delegate. Its type is unrelated to the two before it even though
        /// all three share the prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs hook_InvokeAI_172_HallowBossRainbowPelletStorm(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_172_HallowBossRainbowPelletStorm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the 173 GetColor delegate, the last of the three GetColor-suffixed types in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs hook_InvokeAI_173_GetColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_173_GetColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the second 173 delegate. It has the common three parameters and the
        /// HallowBossRainbowTrail args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs hook_InvokeAI_173_HallowBossRainbowTrail(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_173_HallowBossRainbowTrail orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 174 prefix, and it takes no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs hook_InvokeAI_174_MultisegmentPet(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_174_MultisegmentPet orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Two delegates are equal only when they have the same targets and methods in the same
        /// order. Lookups keyed on this type rely on that equality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs hook_InvokeAI_175_TitaniumStormShards(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_175_TitaniumStormShards orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Delegate types are sealed, so nothing can derive from hook_InvokeAI_176_EdgyLightning to
        /// add parameters. Any change to the shape means editing this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs hook_InvokeAI_176_EdgyLightning(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_176_EdgyLightning orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 177 prefix. The orig parameter is the
        /// orig_InvokeAI_177_IceWhipSlicer type nested in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs hook_InvokeAI_177_IceWhipSlicer(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_177_IceWhipSlicer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate has only the common three parameters. The sender is the projectile
        /// instance passed in as a strongly typed reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs hook_InvokeAI_178_FireExplosion(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_178_FireExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first of three consecutive FairyQueen-named delegates, 179 through 181. Each
        /// has its own args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs hook_InvokeAI_179_FairyQueenLance(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_179_FairyQueenLance orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the middle FairyQueen-named delegate. Its return and originalMethod types both
        /// come from AI_180_FairyQueenSunDanceEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs hook_InvokeAI_180_FairyQueenSunDance(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_180_FairyQueenSunDance orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the third FairyQueen-named delegate, with the same three-parameter shape as the
        /// two before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs hook_InvokeAI_181_FairyQueenRangedItemShot(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_181_FairyQueenRangedItemShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 182 prefix, and it takes no arguments beyond
        /// orig, the sender and originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs hook_InvokeAI_182_FinalFractal(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_182_FinalFractal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lambdas for this delegate may ignore any parameter, for example with discards (_,
        /// sender, _) =&gt; ..., as long as they return the args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs hook_InvokeAI_183_ZoologistStrike(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_183_ZoologistStrike orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 184 prefix. The returned
        /// AI_184_BadTorchLuckEventArgs is the handler's only typed output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs hook_InvokeAI_184_BadTorchLuck(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_184_BadTorchLuck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate has only the common three parameters. Its orig and originalMethod types
        /// carry the 185 prefix like the return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs hook_InvokeAI_185_LifeDrain(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_185_LifeDrain orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 186 prefix. Parameter order follows the same
        /// orig, sender, originalMethod sequence used throughout this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs hook_InvokeAI_186_PrincessWeapon(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_186_PrincessWeapon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first of two 187 delegates. It takes no extra arguments, unlike the
        /// GetVariation delegate that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs hook_InvokeAI_187_ShadowHand(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_187_ShadowHand orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// variation, fakeCounter and counterMax are all passed by value. Assigning fakeCounter =
        /// counterMax inside a handler changes only the handler's copy, not the caller's float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs hook_InvokeAI_187_ShadowHand_GetVariation(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_187_ShadowHand_GetVariation orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate originalMethod, int variation, float fakeCounter, float counterMax);

        /// <summary>
        /// This delegate is the only one with the 188 prefix, and it takes the common three
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs hook_InvokeAI_188_LightsBane(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_188_LightsBane orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate is the only one with the 189 prefix. The AI_189_VolcanoEventArgs class
        /// supplies both its return type and its OriginalMethodDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs hook_InvokeAI_189_Volcano(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_189_Volcano orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate and the next have numbers 190 and 191 and the same shape, but they remain
        /// separate types with separate args classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs hook_InvokeAI_190_NightsEdge(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_190_NightsEdge orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the 191 delegate. A handler for hook_InvokeAI_190_NightsEdge can't be assigned
        /// here, because orig, originalMethod and the return type all differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs hook_InvokeAI_191_TrueNightsEdge(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_191_TrueNightsEdge orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object, but proj arrives as a separate Terraria.Projectile
        /// parameter, so a handler can reach a projectile without casting the sender. timeSinceFall
        /// and fall are floats passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs hook_InvokeAI_192_GetJuminoFall(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_192_GetJuminoFall orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeSinceFall, float fall);

        /// <summary>
        /// This is the last delegate declared here. Its sender is strongly typed, unlike the
        /// GetJuminoFall delegate above it that shares the 192 prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs hook_InvokeAI_192_JuminoAnimation(global::On.HookEvents.Terraria.Projectile.orig_InvokeAI_192_JuminoAnimation orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate originalMethod);
    }
}
