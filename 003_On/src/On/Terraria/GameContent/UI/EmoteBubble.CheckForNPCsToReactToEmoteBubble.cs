/*
 * Hooks the game's static CheckForNPCsToReactToEmoteBubble(int, Player) through an event.
 * Subscribing registers the handler with MonoMod's HookEndpointManager against the method found
 * through reflection. Unsubscribing looks the method up again the same way and removes the
 * handler.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_CheckForNPCsToReactToEmoteBubble CheckForNPCsToReactToEmoteBubble
        {
            add
            {
                // The lookup needs exactly an int followed by a Player. GetMethod returns null if
                // no static method with that name and parameter list exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_CheckForNPCsToReactToEmoteBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("CheckForNPCsToReactToEmoteBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This repeats the identical lookup, so add and remove resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_CheckForNPCsToReactToEmoteBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("CheckForNPCsToReactToEmoteBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForNPCsToReactToEmoteBubble(int emoteID, global::Terraria.Player player);
        /// <summary>
        /// The handler receives orig plus the emoteID and player the caller passed. It may forward
        /// them unchanged, alter them, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForNPCsToReactToEmoteBubble(global::On.Terraria.GameContent.UI.EmoteBubble.orig_CheckForNPCsToReactToEmoteBubble orig, int emoteID, global::Terraria.Player player);
    }
}
