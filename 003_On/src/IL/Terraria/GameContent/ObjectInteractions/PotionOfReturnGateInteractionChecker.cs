/*
 * Exposes IL-editing events for five instance members of the game's
 * PotionOfReturnGateInteractionChecker: AttemptOverridingHoverStatus, DoHoverEffect,
 * ShouldBlockInteraction, PerformInteraction and the parameterless constructor. Each add accessor
 * resolves its target by reflection and hands it, together with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Modify is generic over the On delegate
 * type for the same member. Each remove accessor repeats the identical lookup and calls Unmodify
 * with the delegate being removed. Nothing is cached or shared between events, so every
 * subscription and unsubscription performs a fresh GetMethod or GetConstructor call.
 */
namespace IL.Terraria.GameContent.ObjectInteractions
{
    /// <summary>
    /// Holds only events; they share no fields, and nothing in this class constrains the order in
    /// which they are subscribed or removed.
    /// </summary>
    public static class PotionOfReturnGateInteractionChecker
    {
        /// <summary>
        /// Public and NonPublic are both set so the lookup succeeds whatever the target's access
        /// level, with Instance because the method belongs to a checker object. The Player and
        /// Rectangle types pin the overload; the matching On delegate returns a nullable bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttemptOverridingHoverStatus
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_AttemptOverridingHoverStatus>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("AttemptOverridingHoverStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_AttemptOverridingHoverStatus>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("AttemptOverridingHoverStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// DoHoverEffect has the same Player and Rectangle signature as the other three methods, so
        /// only the name string tells these lookups apart; a misspelled name would make GetMethod
        /// return null rather than fall back to another method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoHoverEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_DoHoverEffect>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("DoHoverEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            // Mirrors the add lookup exactly; if the flags or parameter types differed, Unmodify
            // would be given a different method, or none, than the one Modify edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_DoHoverEffect>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("DoHoverEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// Modify is given ShouldBlockInteraction to rewrite; the On delegate type named in the
        /// generic argument has a bool-returning orig, matching this method's result type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldBlockInteraction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_ShouldBlockInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("ShouldBlockInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_ShouldBlockInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("ShouldBlockInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// PerformInteraction is resolved in the same way as the other methods. Each subscription
        /// looks the method up again, so adding many manipulators repeats the reflection cost each
        /// time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PerformInteraction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_PerformInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_PerformInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array restricts GetConstructor to the parameterless instance constructor,
        /// so manipulators added here edit only that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing repeats the constructor lookup; pass the same delegate instance that
            // was added through this event so Unmodify can find the edit to undo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
