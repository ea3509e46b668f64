/*
 * Adds to the same nested partial ReusableCandidate class an event for rewriting the IL of its
 * Reuse method, which takes a single float. Subscribing looks the method up by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the
 * identical lookup and calls Unmodify, so both accessors target the same method.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
        public static partial class ReusableCandidate {
        
            /// <summary>
            /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.Reuse(System.Single)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reuse {
                // The Type array holding only typeof(float) matches the System.Single parameter
                // exactly, so an overload with another parameter list is not picked. GetMethod
                // returns null when nothing matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            
        }
    }
}
