/*
 * Exposes one event that attaches IL manipulators to, and detaches them from, the parameterless
 * instance constructor of the nested ReusableCandidate type, using MonoMod's HookEndpointManager.
 * Both accessors resolve that constructor by reflection each time they run and pass it, with the
 * handler, to Modify or Unmodify. The nested class is partial, so events for the type's other
 * members join it from other files.
 */
#pragma warning disable
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnSmartInteractCandidateProvider {
        public static partial class ReusableCandidate {
        
            /// <summary>
            /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.#ctor"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array limits the lookup to a constructor with no parameters. The
                // Instance flag, given without Static, leaves out any static constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unmodify receives the handler as given, so detaching needs a delegate equal to
                // the one that was attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
        }
    }
}
