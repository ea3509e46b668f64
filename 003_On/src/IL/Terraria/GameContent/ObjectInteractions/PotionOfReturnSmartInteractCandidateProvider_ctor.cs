/*
 * Exposes an event on the outer provider class for rewriting the IL of its parameterless instance
 * constructor. Both accessors find the constructor with GetConstructor and an empty parameter
 * list. They then pass it, with the delegate, to HookEndpointManager's Modify or Unmodify.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
    
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.#ctor"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name, only binding flags and parameter types. Instance,
            // given without Static, keeps a static constructor out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify needs a delegate equal to the one that was added in order to take the
            // manipulator off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
