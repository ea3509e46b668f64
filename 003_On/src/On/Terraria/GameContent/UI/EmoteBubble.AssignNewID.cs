/*
 * Lets other code hook the game's static EmoteBubble.AssignNewID through an ordinary C# event.
 * Using += passes the handler to MonoMod's HookEndpointManager for that method, and -= asks it to
 * remove that handler. The handler receives the original as orig, and its int return value is what
 * the game's callers get.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_AssignNewID AssignNewID
        {
            add
            {
                // Only a static overload with no parameters can match, since the flags exclude
                // instance methods and the type array is empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_AssignNewID>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("AssignNewID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same lookup is repeated here, so adding and removing resolve to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_AssignNewID>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("AssignNewID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AssignNewID();
        /// <summary>
        /// The handler decides whether orig is invoked and which int is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AssignNewID(global::On.Terraria.GameContent.UI.EmoteBubble.orig_AssignNewID orig);
    }
}
