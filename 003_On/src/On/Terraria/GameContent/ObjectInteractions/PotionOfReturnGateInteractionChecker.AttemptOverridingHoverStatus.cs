namespace On.Terraria.GameContent.ObjectInteractions
{
    /// <summary>
    /// Handlers for the gate's interaction checks. Each event attaches a hook_ delegate to the
    /// matching game method. The handler receives an orig_ delegate with the target's exact
    /// signature and decides whether orig runs and with which arguments. A handler that never calls
    /// orig replaces the original behavior entirely.
    /// </summary>
    public static class PotionOfReturnGateInteractionChecker
    {
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Boolean> hook_AttemptOverridingHoverStatus(orig_AttemptOverridingHoverStatus orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle rectangle);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHoverEffect(orig_DoHoverEffect orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ShouldBlockInteraction(orig_ShouldBlockInteraction orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInteraction(orig_PerformInteraction orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self);

        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Boolean> orig_AttemptOverridingHoverStatus(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle rectangle);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHoverEffect(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldBlockInteraction(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInteraction(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// This hook is reserved for mod developers. Please use IL hooks or lower level programming to manipulate the actual edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self);

        /// <summary>
        /// The handler's return value becomes the method's result, so it must return a nullable
        /// bool. Returning orig's result unchanged keeps the game's own outcome.
        /// </summary>
        public static event hook_AttemptOverridingHoverStatus AttemptOverridingHoverStatus
        {
            add
            {
                // The target is found by name plus the exact parameter list of Player and
                // Rectangle. NonPublic lets the lookup reach a non-public method, and Instance
                // leaves out statics. If the game's signature no longer matches, GetMethod returns
                // null instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptOverridingHoverStatus>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("AttemptOverridingHoverStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                // Remove must resolve the same method as add and receive the same delegate
                // instance that was added. Otherwise the handler is not found on that method, so
                // keep both lookups identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptOverridingHoverStatus>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("AttemptOverridingHoverStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// The target returns nothing. Any effect therefore comes from calling orig or from acting
        /// on player and hitbox directly.
        /// </summary>
        public static event hook_DoHoverEffect DoHoverEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoHoverEffect>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("DoHoverEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoHoverEffect>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("DoHoverEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// The bool the handler returns replaces the one the game would have computed for this
        /// check.
        /// </summary>
        public static event hook_ShouldBlockInteraction ShouldBlockInteraction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldBlockInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("ShouldBlockInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldBlockInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("ShouldBlockInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// Whether the interaction happens is left to orig. A handler that returns without calling
        /// it suppresses the interaction.
        /// </summary>
        public static event hook_PerformInteraction PerformInteraction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the parameterless instance constructor, which the empty Type array selects,
        /// so a constructor taking arguments would not match. self is the object being built, and
        /// anything the constructor assigns is not in place until orig has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
