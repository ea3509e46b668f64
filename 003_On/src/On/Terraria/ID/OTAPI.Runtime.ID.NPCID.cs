/*
 * Declares delegate signatures for hooking the NPC Sets helpers in Terraria.ID.NPCID. These cover
 * the static factories that build portraits, selection conditions and bestiary draw-offset
 * dictionaries. They also cover members of the nested BasicNPCPortrait, NPCBestiaryDrawModifiers,
 * NPCPortraitSelector, SelectionCondition and NPCVariantChecker types. Each orig_ delegate has the
 * shape of the original method. Each hook_ delegate takes that original first and then the same
 * parameters, so a hook can inspect or alter the arguments, call orig, and return or change its
 * result. Nested static classes mirror the nesting of the hooked types, so the same delegate name,
 * such as orig_ctor, can appear at each level without a clash.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using NPCID = On.Terraria.ID.NPCID;

namespace On.Terraria.ID
{
    public static partial class NPCID
    {

        public static partial class Sets
        {
            /// <summary>
            /// Factory taking a texture path and returning a BasicNPCPortrait. A hook may pass a
            /// different path to orig or build the result itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.BasicNPCPortrait orig_BasicPortrait(string texturePath);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.BasicNPCPortrait hook_BasicPortrait(orig_BasicPortrait orig, string texturePath);

            /// <summary>
            /// The three getters declared from here on take no arguments and each return a
            /// Dictionary keyed by int with NPCBestiaryDrawModifiers values. A hook can add, remove
            /// or replace entries in the dictionary that orig returns before handing it back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> orig_GetGroxEntries();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> hook_GetGroxEntries(orig_GetGroxEntries orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> orig_GetLeinforsEntries();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> hook_GetLeinforsEntries(orig_GetLeinforsEntries orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> orig_GetRedigitEntries();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> hook_GetRedigitEntries(orig_GetRedigitEntries orig);

            /// <summary>
            /// Same return shape as the three getters above, also with no parameters. A hook that
            /// replaces the dictionary changes every entry the caller reads from it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> orig_NPCBestiaryDrawOffsetCreation();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers> hook_NPCBestiaryDrawOffsetCreation(orig_NPCBestiaryDrawOffsetCreation orig);

            /// <summary>
            /// No-argument factory returning an NPCPortraitSelector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector orig_PrioritizedPortrait();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector hook_PrioritizedPortrait(orig_PrioritizedPortrait orig);

            /// <summary>
            /// Turns an int variantIndex into a SelectionCondition delegate. A hook can change the
            /// index, for example passing 1 where 0 was given, before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition orig_VariantPortraitCondition(int variantIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition hook_VariantPortraitCondition(orig_VariantPortraitCondition orig, int variantIndex);

            public static partial class BasicNPCPortrait
            {
                /// <summary>
                /// GetDrawData returns its results through two out parameters. The language
                /// requires a hook to assign both texture and drawFrame before returning, either by
                /// calling orig with them or by setting them directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_GetDrawData(global::Terraria.ID.NPCID.Sets.BasicNPCPortrait self, out Texture2D texture, out Rectangle drawFrame);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetDrawData(orig_GetDrawData orig, global::Terraria.ID.NPCID.Sets.BasicNPCPortrait self, out Texture2D texture, out Rectangle drawFrame);

                /// <summary>
                /// Constructor hook for BasicNPCPortrait; the texturePath argument reaches the
                /// original constructor only through the orig call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.ID.NPCID.Sets.BasicNPCPortrait self, string texturePath);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.NPCID.Sets.BasicNPCPortrait self, string texturePath);
            }

            public static partial class NPCBestiaryDrawModifiers
            {
                /// <summary>
                /// The struct is passed by ref, so the original constructor writes into the
                /// caller's storage. A hook that skips orig leaves that storage as it was before
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers self, int seriouslyWhyCantStructsHaveParameterlessConstructors);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers self, int seriouslyWhyCantStructsHaveParameterlessConstructors);
            }

            public static partial class NPCPortraitSelector
            {
                public static partial class SelectionCondition
                {
                    /// <summary>
                    /// SelectionCondition is itself a delegate type. The hooks in this class target
                    /// the members every delegate type carries: Invoke, a constructor taking a
                    /// target object and a native-int method pointer, BeginInvoke and EndInvoke.
                    /// Invoke returns bool, so the hook's return value becomes the condition's
                    /// answer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_Invoke(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, object @object, nint method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, object @object, nint method);

                    /// <summary>
                    /// BeginInvoke and EndInvoke form the asynchronous call pair. EndInvoke
                    /// receives the IAsyncResult that BeginInvoke returned and yields the bool
                    /// result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, global::System.AsyncCallback callback, object @object);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, global::System.AsyncCallback callback, object @object);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_EndInvoke(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, global::System.IAsyncResult result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Parameterless constructor hook for NPCPortraitSelector.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self);

                /// <summary>
                /// Default and With both return an NPCPortraitSelector, which allows calls to be
                /// chained. Default receives only a provider, while With also receives a
                /// SelectionCondition.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector orig_Default(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, global::Terraria.ID.NPCID.Sets.NPCPortraitProvider portrait);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector hook_Default(orig_Default orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, global::Terraria.ID.NPCID.Sets.NPCPortraitProvider portrait);

                /// <summary>
                /// As with BasicNPCPortrait above, both out parameters must be assigned before the
                /// hook returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_GetDrawData(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, out Texture2D texture, out Rectangle drawFrame);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetDrawData(orig_GetDrawData orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, out Texture2D texture, out Rectangle drawFrame);

                /// <summary>
                /// Returns one NPCPortraitProvider chosen by the original method. A hook can return
                /// a different provider to change which portrait is used.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitProvider orig_GetFirstValidatedEntry(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitProvider hook_GetFirstValidatedEntry(orig_GetFirstValidatedEntry orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self);

                /// <summary>
                /// The condition and the portrait are passed to orig as given unless the hook
                /// substitutes them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector orig_With(global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition condition, global::Terraria.ID.NPCID.Sets.NPCPortraitProvider portrait);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ID.NPCID.Sets.NPCPortraitSelector hook_With(orig_With orig, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector self, global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition condition, global::Terraria.ID.NPCID.Sets.NPCPortraitProvider portrait);
            }

            public static partial class NPCVariantChecker
            {
                /// <summary>
                /// variantToCheck is the int the checker is built with, and the hook can alter it
                /// before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.ID.NPCID.Sets.NPCVariantChecker self, int variantToCheck);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.NPCID.Sets.NPCVariantChecker self, int variantToCheck);

                /// <summary>
                /// Fits returns bool, so whatever the hook returns replaces the original answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Fits(global::Terraria.ID.NPCID.Sets.NPCVariantChecker self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Fits(orig_Fits orig, global::Terraria.ID.NPCID.Sets.NPCVariantChecker self);
            }
        }
    }
}
