/*
 * Lets callers attach MonoMod IL manipulators to a set of static wrapper methods on
 * HookEvents.Terraria.Main, whose parameters carry NPCs, projectiles, a player and sprite-drawing
 * values. Each event's add accessor finds its wrapper by reflection, using the name and full
 * parameter list, and passes that MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Remove repeats the same lookup and calls Unmodify. Nothing is cached
 * or stored here, so the reflection lookup runs again on every add and remove. The method that
 * gets rewritten is the wrapper, whose first two parameters are a receiver and the original-method
 * delegate, not the Terraria.Main method itself.
 */
using Terraria;
using Terraria.UI;
using Terraria.GameContent;
using Terraria.Map;
using Terraria.Audio;
using Terraria.Graphics.Capture;
using Terraria.GameContent.UI;
using Terraria.GameContent.Events;
using Terraria.Graphics.Shaders;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ID;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        #region InvokeDrawNPCDirect_HallowBoss
        /// <summary>
        /// Manipulators added here rewrite the InvokeDrawNPCDirect_HallowBoss wrapper. Its receiver
        /// parameter is declared as object rather than Terraria.Main, so the type array starts with
        /// typeof(object).
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPCDirect_HallowBoss
        {
            // Public, NonPublic and Static let the lookup find the wrapper whatever its access,
            // but only as a static method. The type array picks the overload: receiver, delegate,
            // SpriteBatch, NPC, Vector2, int, Color, Vector2 and SpriteEffects. If no method fits,
            // GetMethod returns null and that null is what reaches Modify.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate), typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2), typeof(int), typeof(Color), typeof(Vector2), typeof(SpriteEffects) }, null), value);
            // Uses the same name and type array as add, so Unmodify resolves the very method
            // Modify was given. If the two arrays drift apart, removal would aim at another method
            // or at none.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate), typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2), typeof(int), typeof(Color), typeof(Vector2), typeof(SpriteEffects) }, null), value);
        }
        #endregion

        #region InvokeDrawNPCDirect_GetHallowBossArmFrame
        /// <summary>
        /// Rewrites the arm-frame wrapper, which takes an NPC and three ints after the receiver and
        /// delegate. Like the HallowBoss entry, its receiver is declared as object.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPCDirect_GetHallowBossArmFrame
        {
            // The three typeof(int) entries must match the wrapper's parameters in count and
            // order. The array is the only thing that separates this method from any other of the
            // same name.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(int) }, null), value);
            // Resolves the method again instead of reusing the MethodInfo from add, so every
            // subscribe and unsubscribe costs one reflection lookup.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_GetHallowBossArmFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        #endregion

        #region InvokeDrawNPC_SlimeItem
        /// <summary>
        /// Targets a wrapper whose parameters after the receiver and delegate are an NPC, an int, a
        /// Color and a float. Its receiver is again declared as object.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPC_SlimeItem
        {
            // value is the subscribed manipulator, and Modify registers it against the resolved
            // method.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC_SlimeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(Color), typeof(float) }, null), value);
            // Unmodify receives the delegate passed to remove, so detaching relies on it being the
            // manipulator that add registered.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC_SlimeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(Color), typeof(float) }, null), value);
        }
        #endregion

        #region InvokeGetItemDrawFrame
        /// <summary>
        /// The wrapper takes an int, a Texture2D and a Rectangle after the receiver and delegate.
        /// It is the only target in this group with no NPC, projectile or player parameter.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetItemDrawFrame
        {
            // The array's second entry is the OriginalMethodDelegate nested in
            // GetItemDrawFrameEventArgs. Each wrapper has its own delegate type, so the entry must
            // name the matching EventArgs class.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(Texture2D), typeof(Rectangle) }, null), value);
            // Mirrors the add lookup exactly; any edit to the type array has to be made in both
            // accessors.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetItemDrawFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(Texture2D), typeof(Rectangle) }, null), value);
        }
        #endregion

        #region InvokeDrawNPCExtras
        /// <summary>
        /// From here on most wrappers declare their receiver as Terraria.Main, so the type array
        /// starts with typeof(global::Terraria.Main). The first entry has to match the receiver
        /// type the wrapper declares.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawNPCExtras
        {
            // Ten parameters in order: receiver, delegate, NPC, bool, two floats, Color, Vector2,
            // SpriteEffects and a second Vector2. The two Vector2 entries sit in fixed positions,
            // and reordering them would describe a different signature.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2) }, null), value);
            // Same ten-entry array as add, so removal resolves the same wrapper.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_LightsBane
        /// <summary>
        /// Starts a run of wrappers with one shape: a Main receiver, the original delegate and a
        /// single Projectile. They differ only in the name string and the EventArgs delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_LightsBane
        {
            // When copying this pattern, update both the name string and the EventArgs type. A
            // stale delegate type leaves the array matching no method.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_LightsBane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Removal repeats the lookup with the same name and three-entry array.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_LightsBane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_NightsEdge
        /// <summary>
        /// Same Main, delegate and Projectile shape, bound to the NightsEdge wrapper and its own
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_NightsEdge
        {
            // The lookup depends on the DrawProj_NightsEdgeEventArgs delegate type as well as on
            // the method name.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Must stay in step with the add accessor's name and type array.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_NightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_DeadCellsFlintSlash
        /// <summary>
        /// Another single-Projectile wrapper, with a Main receiver and its own
        /// OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_DeadCellsFlintSlash
        {
            // The name string and the EventArgs type both name DeadCellsFlintSlash, and they have
            // to agree for the lookup to succeed.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_DeadCellsFlintSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Unmodify targets the method found by this identical lookup.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_DeadCellsFlintSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_Excalibur
        /// <summary>
        /// Wrapper for Excalibur with the shared Main, delegate and Projectile parameter list.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_Excalibur
        {
            // Modify attaches the manipulator to whichever static wrapper this name and type array
            // resolve to.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Same lookup as add, keeping removal symmetric.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Excalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_TheHorsemansBlade
        /// <summary>
        /// Single-Projectile wrapper with a Main receiver, bound to TheHorsemansBlade.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_TheHorsemansBlade
        {
            // Only the name and the delegate type separate this lookup from the neighbouring
            // entries.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TheHorsemansBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Removal repeats that exact lookup.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TheHorsemansBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_ChlorophyteClaymoreBlade
        /// <summary>
        /// Same three-parameter shape, for the ChlorophyteClaymoreBlade wrapper.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_ChlorophyteClaymoreBlade
        {
            // The delegate type comes from DrawProj_ChlorophyteClaymoreBladeEventArgs, matching
            // the wrapper's second parameter.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_ChlorophyteClaymoreBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Mirrors add so Unmodify reaches the same method.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_ChlorophyteClaymoreBlade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_TrueExcalibur
        /// <summary>
        /// TrueExcalibur wrapper: Main receiver, original delegate, Projectile.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_TrueExcalibur
        {
            // Modify is called with the resolved method and the subscribed manipulator.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueExcalibur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_TrueNightsEdge
        /// <summary>
        /// TrueNightsEdge wrapper, with the same Main, delegate and Projectile parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_TrueNightsEdge
        {
            // The name and EventArgs type must both name TrueNightsEdge.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Unmodify uses the method resolved by the same arguments as add.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueNightsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_TerraBlade2
        /// <summary>
        /// Wrapper for TerraBlade2, one of two entries with that prefix; the Shot entry below is a
        /// separate method.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_TerraBlade2
        {
            // The exact name string separates this method from InvokeDrawProj_TerraBlade2Shot,
            // since GetMethod matches whole names.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj_TerraBlade2Shot
        /// <summary>
        /// Separate wrapper from TerraBlade2, with its own delegate type and the same Main,
        /// delegate and Projectile list.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj_TerraBlade2Shot
        {
            // Resolved by its full name, so manipulators attached here never reach the TerraBlade2
            // wrapper.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2Shot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Removal mirrors add.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2Shot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawProj
        /// <summary>
        /// Takes a plain int after the receiver and delegate instead of a Projectile object, so its
        /// type array ends with typeof(int).
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProj
        {
            // Three entries: Main, the DrawProjEventArgs delegate type and int.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same three-entry lookup for removal.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        #endregion

        #region InvokeDrawContinuousTrail
        /// <summary>
        /// Single-Projectile wrapper with a Main receiver, for the continuous-trail drawing method.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawContinuousTrail
        {
            // Resolves the wrapper by name and by its DrawContinuousTrailEventArgs delegate type.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawContinuousTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawContinuousTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
        #endregion

        #region InvokeDrawTrail
        /// <summary>
        /// Receiver declared as object again, followed by a Projectile, a Vector2 and a Color. So
        /// the array starts with typeof(object), unlike the Main-receiver entries around it.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawTrail
        {
            // Five entries: object, delegate, Projectile, Vector2 and Color.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(Vector2), typeof(Color) }, null), value);
            // Same five-entry lookup, so Unmodify addresses the method Modify patched.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(Vector2), typeof(Color) }, null), value);
        }
        #endregion

        #region InvokeDrawProjDirect
        /// <summary>
        /// The wrapper takes both a Projectile and a Player after the Main receiver and delegate.
        /// It is the only target in this group with a Player parameter.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawProjDirect
        {
            // The Projectile and Player entries must stay in this order to match the wrapper's
            // signature.
            add => HookEndpointManager.Modify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
            // Removal repeats the four-entry lookup used by add.
            remove => HookEndpointManager.Unmodify((MethodInfo) typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
        }
        #endregion
    }
}
