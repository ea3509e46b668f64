/*
 * Exposes an event on the outer provider class that attaches IL manipulators to, and detaches them
 * from, its parameterless instance method ClearSelfAndPrepareForCheck. Each accessor resolves the
 * method by name and an empty parameter list through reflection. It then hands the method and the
 * delegate to HookEndpointManager's Modify or Unmodify.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
    
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ClearSelfAndPrepareForCheck"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearSelfAndPrepareForCheck {
            // Public and NonPublic together let the lookup find the method at any access level.
            // Instance, given without Static, limits the lookup to instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
