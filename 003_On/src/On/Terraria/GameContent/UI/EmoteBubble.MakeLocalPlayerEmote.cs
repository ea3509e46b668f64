/*
 * Exposes the game's static MakeLocalPlayerEmote(int) as an event. MonoMod's HookEndpointManager
 * places the event's handlers in front of the method. Each handler gets orig and the emoteId and
 * chooses whether the original runs.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_MakeLocalPlayerEmote MakeLocalPlayerEmote
        {
            add
            {
                // The lookup matches a static MakeLocalPlayerEmote with one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_MakeLocalPlayerEmote>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("MakeLocalPlayerEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_MakeLocalPlayerEmote>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("MakeLocalPlayerEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Passing a different emoteId to orig changes which emote the original acts on. If the
        /// handler does not call orig, the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeLocalPlayerEmote(global::On.Terraria.GameContent.UI.EmoteBubble.orig_MakeLocalPlayerEmote orig, int emoteId);
        /// <summary>
        /// This has the same signature as the game method, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeLocalPlayerEmote(int emoteId);
    }
}
