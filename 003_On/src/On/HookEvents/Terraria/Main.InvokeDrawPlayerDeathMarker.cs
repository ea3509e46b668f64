/*
 * Exposes C# events that attach and detach MonoMod hooks on static Invoke methods of the
 * HookEvents.Terraria.Main class, with one event per target method. Subscribing with += runs the
 * add accessor. It resolves the target MethodInfo by reflection from a name string and a
 * parameter-type array, then hands that MethodInfo and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. The events
 * have no backing field, so the class keeps no state and every registration lives in the endpoint
 * manager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing a handler here hooks InvokeDrawPlayerDeathMarker. Its parameter list has ten
        /// entries: an object, the original-method delegate, six floats and two ints, in the order
        /// the target method declares them.
        /// </summary>
        public static event hook_InvokeDrawPlayerDeathMarker InvokeDrawPlayerDeathMarker
        {
            // GetMethod with a null binder and null modifiers picks the static method, public or
            // not, whose parameters correspond position by position to this array. Instance
            // methods are never matched because BindingFlags.Instance is absent. The global::
            // prefix is required: inside namespace On.HookEvents.Terraria, a bare
            // HookEvents.Terraria.Main would resolve through the enclosing On namespace to this
            // very class. The lookup runs again on every subscription; nothing is cached.
            add => HookEndpointManager.Add<hook_InvokeDrawPlayerDeathMarker>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerDeathMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);

            // Uses a type array identical to the add accessor's, so removal reaches the same
            // MethodInfo. If the two arrays drifted apart, -= would target a different overload or
            // none, and the handler would stay attached to the method that add hooked.
            remove => HookEndpointManager.Remove<hook_InvokeDrawPlayerDeathMarker>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerDeathMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Starts with a Terraria.Main parameter rather than object, unlike the death-marker event
        /// above. It has nine types in all: Main, delegate, SpriteBatch, two Vector2, a nullable
        /// Rectangle, two floats and a string.
        /// </summary>
        public static event hook_InvokeDrawMiscMapIcons InvokeDrawMiscMapIcons
        {
            // typeof(Rectangle?) is Nullable<Rectangle>, a different type from Rectangle. The
            // target's parameter must therefore be declared nullable for this lookup to match it.
            add => HookEndpointManager.Add<hook_InvokeDrawMiscMapIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMiscMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);

            // Any change to the target method's signature must be applied to this array and to the
            // add accessor's array together, or subscribe and unsubscribe will resolve different
            // methods.
            remove => HookEndpointManager.Remove<hook_InvokeDrawMiscMapIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMiscMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Shares the exact nine-type layout of InvokeDrawMiscMapIcons, differing only in its own
        /// OriginalMethodDelegate type. The name string and that delegate type are therefore what
        /// select this target.
        /// </summary>
        public static event hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition
        {
            // When copying this accessor for another map-icon event, change both the name literal
            // and the EventArgs delegate type. Leaving either one from the source resolves a
            // different method or none.
            add => HookEndpointManager.Add<hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);

            // Mirrors the add accessor's name and nine types exactly; keep the two in step when
            // editing.
            remove => HookEndpointManager.Remove<hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// The third map-icon hook with the same parameter tail. Only the name and the
        /// DrawMapIcons_PotionOfReturnHomePositionEventArgs delegate type set it apart from the
        /// previous two.
        /// </summary>
        public static event hook_InvokeDrawMapIcons_PotionOfReturnHomePosition InvokeDrawMapIcons_PotionOfReturnHomePosition
        {
            add => HookEndpointManager.Add<hook_InvokeDrawMapIcons_PotionOfReturnHomePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawMapIcons_PotionOfReturnHomePosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_PotionOfReturnHomePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Same nine-type layout as the other map-icon events. Each event passes its own MethodInfo
        /// to the manager, so hooking this method leaves the other map-icon methods unhooked.
        /// </summary>
        public static event hook_InvokeDrawMapIcons_LastGolfballHit InvokeDrawMapIcons_LastGolfballHit
        {
            // The name literal here must equal the event's suffix after hook_, as in every
            // accessor of this class, so the event name and the hooked method stay paired.
            add => HookEndpointManager.Add<hook_InvokeDrawMapIcons_LastGolfballHit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_LastGolfballHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawMapIcons_LastGolfballHit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMapIcons_LastGolfballHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// The shortest object-first signature in the class, with three entries: object, delegate
        /// and one Vector2.
        /// </summary>
        public static event hook_InvokeTriggerPing InvokeTriggerPing
        {
            // Vector2 is the XNA framework struct. Like every type in these arrays, it is written
            // with its full global:: path so that no enclosing namespace can capture the Microsoft
            // or Terraria prefix.
            add => HookEndpointManager.Add<hook_InvokeTriggerPing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTriggerPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeTriggerPing>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTriggerPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Nine entries: object, delegate, Entity, byte, float, SpriteEffects, int and two floats.
        /// </summary>
        public static event hook_InvokeDrawNPCHeadFriendly InvokeDrawNPCHeadFriendly
        {
            // Entity must be the target's declared parameter type. A method declared with a
            // narrower type such as NPC would not be selected, because an Entity argument type is
            // not assignable to it.
            add => HookEndpointManager.Add<hook_InvokeDrawNPCHeadFriendly>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadFriendly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCHeadFriendly>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadFriendly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Differs from InvokeDrawNPCHeadFriendly by a second float right after the byte, giving
        /// ten entries against nine. The two arrays are easy to confuse when one is edited from the
        /// other.
        /// </summary>
        public static event hook_InvokeDrawNPCHeadBoss InvokeDrawNPCHeadBoss
        {
            // Order matters because types are compared slot by slot. Swapping the second float
            // with SpriteEffects, for example, would stop this array from matching the target.
            add => HookEndpointManager.Add<hook_InvokeDrawNPCHeadBoss>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCHeadBoss>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHeadBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The longest list in the class, with eleven entries: object, delegate, Entity, Texture2D,
        /// Vector2, nullable Rectangle, Color, float, Vector2, float and SpriteEffects.
        /// </summary>
        public static event hook_InvokeDrawWithOutlines InvokeDrawWithOutlines
        {
            // Vector2 and float each appear twice with other types between them, so their exact
            // positions, not just their counts, must agree with the target's declaration.
            add => HookEndpointManager.Add<hook_InvokeDrawWithOutlines>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWithOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawWithOutlines>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWithOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }

        /// <summary>
        /// Three entries: object, delegate and Terraria.Player. Without global::, Terraria.Player
        /// would be looked up in On.HookEvents.Terraria instead of the game namespace.
        /// </summary>
        public static event hook_InvokeGetPlayerHeadBordersColor InvokeGetPlayerHeadBordersColor
        {
            add => HookEndpointManager.Add<hook_InvokeGetPlayerHeadBordersColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerHeadBordersColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeGetPlayerHeadBordersColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerHeadBordersColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Seven entries, ending in three ints after an ITile. The LocalizedText[] slot is an array
        /// type, which matches only a parameter declared as that same array type.
        /// </summary>
        public static event hook_InvokeDrawMap_FindChestName InvokeDrawMap_FindChestName
        {
            // ITile is an interface type, so the target parameter must be declared as ITile
            // itself; a parameter typed as a concrete tile struct would not be matched.
            add => HookEndpointManager.Add<hook_InvokeDrawMap_FindChestName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMap_FindChestName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawMap_FindChestName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMap_FindChestName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Main-first with five entries: Main, delegate, Vector2 and two ints.
        /// </summary>
        public static event hook_InvokeDrawSimpleSurfaceBackground InvokeDrawSimpleSurfaceBackground
        {
            add => HookEndpointManager.Add<hook_InvokeDrawSimpleSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSimpleSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawSimpleSurfaceBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSimpleSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes a non-nullable Rectangle, unlike the map-icon events' Rectangle?, plus
        /// CaptureSettings and CaptureCamera from Terraria.Graphics.Capture, for five entries in
        /// total.
        /// </summary>
        public static event hook_InvokeDrawCapture InvokeDrawCapture
        {
            add => HookEndpointManager.Add<hook_InvokeDrawCapture>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawCapture>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
        }

        /// <summary>
        /// Three entries: object, delegate and one Projectile. Apart from the name string, it
        /// differs from InvokeDrawProjectileHitboxes below only in its parameter list.
        /// </summary>
        public static event hook_InvokeDrawProjectileHitbox InvokeDrawProjectileHitbox
        {
            add => HookEndpointManager.Add<hook_InvokeDrawProjectileHitbox>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawProjectileHitbox>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Only two entries, Main and its delegate, so the target takes no further arguments.
        /// InvokeDrawNPCAggro, InvokeDrawPaladinsShield and InvokeRenderToTargets have the same
        /// two-entry shape.
        /// </summary>
        public static event hook_InvokeDrawProjectileHitboxes InvokeDrawProjectileHitboxes
        {
            add => HookEndpointManager.Add<hook_InvokeDrawProjectileHitboxes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitboxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawProjectileHitboxes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectileHitboxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two-entry Main-first list; the delegate type from DrawNPCAggroEventArgs is the only type
        /// distinguishing it from the other two-entry events.
        /// </summary>
        public static event hook_InvokeDrawNPCAggro InvokeDrawNPCAggro
        {
            add => HookEndpointManager.Add<hook_InvokeDrawNPCAggro>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCAggro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawNPCAggro>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCAggro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Same two-entry shape as DrawNPCAggro; the name string decides which static method is
        /// hooked.
        /// </summary>
        public static event hook_InvokeDrawPaladinsShield InvokeDrawPaladinsShield
        {
            add => HookEndpointManager.Add<hook_InvokeDrawPaladinsShield>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawPaladinsShield>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Four entries: Main, delegate and two Vector2.
        /// </summary>
        public static event hook_InvokeDrawPaladinsShieldBoundary InvokeDrawPaladinsShieldBoundary
        {
            // The two Vector2 entries are identical, so the binder cannot catch the target
            // swapping their meaning; only their count and position are checked.
            add => HookEndpointManager.Add<hook_InvokeDrawPaladinsShieldBoundary>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShieldBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);

            remove => HookEndpointManager.Remove<hook_InvokeDrawPaladinsShieldBoundary>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPaladinsShieldBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Follows the same add and remove pattern with the two-entry Main-first list.
        /// </summary>
        public static event hook_InvokeRenderToTargets InvokeRenderToTargets
        {
            add => HookEndpointManager.Add<hook_InvokeRenderToTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate) }, null), value);

            // Needs the same name and the same two types as the add accessor above, so that -=
            // detaches the handler from the method that += hooked.
            remove => HookEndpointManager.Remove<hook_InvokeRenderToTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
