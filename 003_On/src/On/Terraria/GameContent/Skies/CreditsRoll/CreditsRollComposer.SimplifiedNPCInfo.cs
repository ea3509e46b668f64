/*
 * Declares paired delegate types for the constructor, SpawnNPC and GetProperPosition of
 * CreditsRollComposer.SimplifiedNPCInfo. Each orig_ type has the wrapped member's parameters, with
 * the instance added first as ref self. Each hook_ type takes that orig_ delegate first and then
 * the same parameters, so a handler decides whether to call orig and with which arguments. Because
 * self is passed by ref, a handler that assigns to it changes the caller's variable.
 */
namespace On.Terraria.GameContent.Skies.CreditsRoll
{
    public static partial class CreditsRollComposer
    {
        public static partial class SimplifiedNPCInfo
        {
            /// <summary>
            /// EditorBrowsable(Never) hides these types from completion lists in editors that
            /// honour the attribute, but code can still reference them normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 simplifiedPosition
            );

            /// <summary>
            /// methodToUse is an AddNPCMethod delegate, so a handler can pass a different
            /// AddNPCMethod to orig to change which method receives the NPC data, while baseAnchor,
            /// startTime and totalSceneTime pass by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SpawnNPC(
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod methodToUse,
                global::Microsoft.Xna.Framework.Vector2 baseAnchor,
                int startTime,
                int totalSceneTime
            );

            /// <summary>
            /// The return type is Vector2, so a matching handler must also return one: orig's
            /// result, an adjusted copy or its own value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetProperPosition(
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                global::Microsoft.Xna.Framework.Vector2 baseAnchor
            );

            /// <summary>
            /// A handler gets orig first; calling orig(ref self, npcType, simplifiedPosition) runs
            /// the wrapped constructor with whatever values the handler chooses to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.orig_ctor orig,
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 simplifiedPosition
            );

            /// <summary>
            /// The parameters after orig follow the same order as in orig_SpawnNPC, so a handler
            /// can forward them unchanged as orig(ref self, methodToUse, baseAnchor, startTime,
            /// totalSceneTime).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpawnNPC(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.orig_SpawnNPC orig,
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod methodToUse,
                global::Microsoft.Xna.Framework.Vector2 baseAnchor,
                int startTime,
                int totalSceneTime
            );

            /// <summary>
            /// For example, a handler can call orig(ref self, baseAnchor + new Vector2(16, 0)) and
            /// return that result, or shift the Vector2 orig returns before handing it back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetProperPosition(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.orig_GetProperPosition orig,
                ref global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo self,
                global::Microsoft.Xna.Framework.Vector2 baseAnchor
            );
        }
    }
}
