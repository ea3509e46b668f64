/*
 * Provides two separate hook events: one for the game's static NewBubble(int, WorldUIAnchor, int)
 * and one for NewBubbleNPC(WorldUIAnchor, int, WorldUIAnchor). Both route through MonoMod's
 * HookEndpointManager, and each has its own pair of orig and hook delegates. Both targets return
 * an int. Whatever a handler returns is the value the game's caller receives in place of the
 * original's result.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        /// <summary>
        /// Subscribing here hooks only NewBubble; NewBubbleNPC has its own event below.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubble NewBubble
        {
            add
            {
                // The parameter array int, WorldUIAnchor, int must match the game method exactly
                // for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("NewBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("NewBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the event for NewBubbleNPC, whose parameters start with an anchor instead of an
        /// int.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubbleNPC NewBubbleNPC
        {
            add
            {
                // The method has two WorldUIAnchor parameters with an int between them, and that
                // order is part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubbleNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("NewBubbleNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_NewBubbleNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("NewBubbleNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes emoticon, bubbleAnchor and time, and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewBubble(int emoticon, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        /// <summary>
        /// Takes bubbleAnchor, time and other. Unlike orig_NewBubble, there is no emoticon
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewBubbleNPC(global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time, global::Terraria.GameContent.UI.WorldUIAnchor other);
        /// <summary>
        /// The handler's int result is what NewBubble's callers receive, whether it comes from orig
        /// or from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewBubble(global::On.Terraria.GameContent.UI.EmoteBubble.orig_NewBubble orig, int emoticon, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        /// <summary>
        /// The handler must return an int. Calling orig with the same three arguments and returning
        /// its result leaves the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewBubbleNPC(global::On.Terraria.GameContent.UI.EmoteBubble.orig_NewBubbleNPC orig, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time, global::Terraria.GameContent.UI.WorldUIAnchor other);
    }
}
