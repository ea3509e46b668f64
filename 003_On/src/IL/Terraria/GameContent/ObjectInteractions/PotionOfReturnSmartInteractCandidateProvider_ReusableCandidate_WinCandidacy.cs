/*
 * Adds to the nested partial ReusableCandidate class an event that attaches IL manipulators to its
 * parameterless WinCandidacy instance method. Subscribing resolves the method by reflection and
 * registers the manipulator with HookEndpointManager.Modify. Unsubscribing resolves it the same
 * way and calls Unmodify.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
        public static partial class ReusableCandidate {
        
            /// <summary>
            /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.WinCandidacy"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator WinCandidacy {
                // The generic argument refers to the hook_WinCandidacy delegate type in the
                // matching On namespace class. The empty Type array selects the overload that
                // takes no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
        }
    }
}
