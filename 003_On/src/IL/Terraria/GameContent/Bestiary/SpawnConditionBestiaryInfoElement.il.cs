/*
 * Exposes IL-editing hooks for the constructor and the two background getters of the bestiary
 * spawn-condition element, as static events that take ILContext.Manipulator callbacks. Subscribing
 * finds the target member by reflection and passes it with the callback to
 * HookEndpointManager.Modify, which lets the callback rewrite that member's IL. Unsubscribing
 * passes the same member and callback to Unmodify. The On-namespace hook delegate types are the
 * generic argument, so each event here pairs with the detour event of the same name there. This
 * class holds no state; the registrations live in HookEndpointManager.
 */
#pragma warning disable CS0626, CS0162 // Suppress "marked extern but no DllImport attribute", "unreachable code"

namespace IL.Terraria.GameContent.Bestiary {
    public static class SpawnConditionBestiaryInfoElement {
        /// <summary>
        /// Targets the instance constructor taking (string, int, string, Color?) in that order.
        /// GetConstructor compares the type array exactly and returns null when nothing fits, so a
        /// constructor with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
            // Removal repeats the reflection lookup instead of reusing a stored member. Pass the
            // same manipulator delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(int),typeof(string),typeof(global::Microsoft.Xna.Framework.Color?)}, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetBackgroundImage. NonPublic in the
        /// flags lets the lookup find it whether or not it is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundImage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Follows the same pattern for a parameterless instance GetBackgroundColor. Manipulators
        /// registered here change the method's IL itself rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.SpawnConditionBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
