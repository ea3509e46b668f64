/*
 * Makes the game's static OnBubbleChange(int) hookable through an event registered with MonoMod's
 * HookEndpointManager. Handlers get orig and the bubbleID, and decide whether and how to call the
 * original.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_OnBubbleChange OnBubbleChange
        {
            add
            {
                // The match needs a static OnBubbleChange with a single int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_OnBubbleChange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("OnBubbleChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_OnBubbleChange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("OnBubbleChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The method returns nothing, so a handler can shape the outcome only by what it passes to
        /// orig, or by whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBubbleChange(global::On.Terraria.GameContent.UI.EmoteBubble.orig_OnBubbleChange orig, int bubbleID);
        /// <summary>
        /// This has the same signature as the game method, taking just the bubbleID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBubbleChange(int bubbleID);
    }
}
