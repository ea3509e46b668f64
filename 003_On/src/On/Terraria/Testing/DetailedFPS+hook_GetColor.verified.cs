/*
 * Hooks the static DetailedFPS.GetColor method, which maps an OperationCategory to a Color.
 * HookEndpointManager registers handlers added to the event and removes them on unsubscription. A
 * handler receives orig_GetColor and the category. It returns the Color used by the caller, so it
 * can override the colour of some categories and forward the rest to orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static event hook_GetColor GetColor {
            add {
                // The match requires exactly one OperationCategory parameter on a static method of
                // either visibility.
                HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
            }
            remove {
                // Removal looks up the same method and expects the handler instance that was
                // attached earlier.
                HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.Testing.DetailedFPS).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Testing.DetailedFPS.OperationCategory category);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Testing.DetailedFPS.OperationCategory category);
    }
}
