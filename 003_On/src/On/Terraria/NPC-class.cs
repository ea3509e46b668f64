/*
 * Declares delegate types for hooking methods of Terraria.NPC.DOTTally through MonoMod. Each orig_
 * delegate mirrors a target method, with the instance passed first as ref self. Each hook_
 * delegate takes the matching orig_ delegate followed by the same arguments, so a handler can run
 * the original body by invoking orig or replace it by not calling it. The EditorBrowsable Never
 * attribute hides every delegate from IDE completion lists without restricting its use.
 */
namespace On.Terraria
{
    public static partial class NPC
    {
        public static partial class DOTTally
        {
            /// <summary>
            /// Represents a method taking two ints after the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Add(ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            /// <summary>
            /// Because self is passed by ref, changes the handler makes to the tally, or that the
            /// original makes when called through orig, remain on the caller's instance after the
            /// handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddBloodLoss(NPC.DOTTally.orig_AddBloodLoss orig, ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddBloodLoss(ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddFlamable(NPC.DOTTally.orig_AddFlamable orig, ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddFlamable(ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddPoison(NPC.DOTTally.orig_AddPoison orig, ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddPoison(ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
            
            /// <summary>
            /// The first argument is a short followed by two ints. The orig_ and hook_ delegates
            /// must keep these exact types for their signatures to match the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddStackedProjecitle(NPC.DOTTally.orig_AddStackedProjecitle orig, ref global::Terraria.NPC.DOTTally self, short projTypeToLookFor, int damagePerSecond, int expectedDamagePerSecondDivider);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddStackedProjecitle(ref global::Terraria.NPC.DOTTally self, short projTypeToLookFor, int damagePerSecond, int expectedDamagePerSecondDivider);
            
            /// <summary>
            /// Takes a single int besides the instance, unlike the two-int Add methods above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddSuperNaturalRegeneration(NPC.DOTTally.orig_AddSuperNaturalRegeneration orig, ref global::Terraria.NPC.DOTTally self, int amount);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddSuperNaturalRegeneration(ref global::Terraria.NPC.DOTTally self, int amount);
            
            /// <summary>
            /// Takes only one int after the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SupportAcceleration(NPC.DOTTally.orig_SupportAcceleration orig, ref global::Terraria.NPC.DOTTally self, int regenLoss);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SupportAcceleration(ref global::Terraria.NPC.DOTTally self, int regenLoss);
        }
    }
}
