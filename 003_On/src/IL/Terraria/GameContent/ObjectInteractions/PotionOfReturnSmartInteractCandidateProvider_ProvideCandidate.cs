/*
 * Exposes an event for rewriting the IL of the provider's ProvideCandidate method, which takes
 * scan settings and a by-reference candidate. The add and remove accessors build the same
 * reflection lookup, a name plus an exact two-type parameter list. They pass the result, with the
 * delegate, to HookEndpointManager.Modify or Unmodify.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
    
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ProvideCandidate(Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings,Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate@)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideCandidate {
            // MakeByRefType turns the candidate interface type into its by-reference form so it
            // matches the ref or out parameter. With plain typeof(ISmartInteractCandidate), the
            // signature would not match and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType()}, null), value);
            // Unmodify receives the delegate as passed, so removal needs a delegate equal to the
            // one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType()}, null), value);
        }
        
    }
}
