/*
 * Provides IL manipulation events for the overlay variant of the bestiary spawn-condition element:
 * its four-argument constructor and its overlay image and overlay color getters. Each add accessor
 * finds the target by reflection over public and non-public instance members and registers the
 * manipulator through HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. Manipulators edit the IL body itself. The On-namespace events differ: they wrap
 * the call with a handler that receives the original delegate.
 */
#pragma warning disable CS0626, CS0162 // Suppress "marked extern but no DllImport attribute", "unreachable code"

namespace IL.Terraria.GameContent.Bestiary {
    /// <summary>
    /// Qualification with global:: is needed throughout. Inside the IL.Terraria namespace, an
    /// unqualified Terraria would bind to IL.Terraria, and the unqualified class name would bind to
    /// this static class.
    /// </summary>
    public static class SpawnConditionBestiaryOverlayInfoElement {
        /// <summary>
        /// Parameter types (string, int, string, Color?) must line up in order with the
        /// constructor's. The nullable Color is matched as Nullable&lt;Color&gt;, not as Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
        }

        /// <summary>
        /// Matches only an overload of GetBackgroundOverlayImage with no parameters, since the type
        /// array is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundOverlayImage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as the image event: a parameterless instance GetBackgroundOverlayColor,
        /// resolved afresh on each add and each remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundOverlayColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement.hook_GetBackgroundOverlayColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
