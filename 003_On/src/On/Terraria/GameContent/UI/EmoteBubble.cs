/*
 * Lets handlers hook the game's EmoteBubble constructor that takes (int, WorldUIAnchor, int),
 * through an event registered with MonoMod's HookEndpointManager. The handler runs with the new
 * object already allocated and passed in as self. Calling orig runs the constructor's body on that
 * object. Delegate shapes for the static constructor are also declared; they take and return
 * nothing.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. The Instance flag picks the object constructor that takes int,
                // WorldUIAnchor, int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.WorldUIAnchor), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, matching the shape of a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.UI.EmoteBubble.orig_cctor orig);

        /// <summary>
        /// Returns void because a constructor initialises self rather than producing a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.EmoteBubble self, int emotion, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
        /// <summary>
        /// A handler can change emotion, bubbleAnchor or time before forwarding them to orig, so
        /// the constructor body sees the changed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ctor orig, global::Terraria.GameContent.UI.EmoteBubble self, int emotion, global::Terraria.GameContent.UI.WorldUIAnchor bubbleAnchor, int time);
    }
}
