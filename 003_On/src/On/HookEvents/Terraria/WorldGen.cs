/*
 * Declares delegate types that describe the Invoke, BeginInvoke and EndInvoke members of several
 * nested OriginalMethodDelegate types, so those members can be intercepted. Each orig_ delegate
 * takes the target delegate instance as an explicit first parameter named self, followed by that
 * member's own parameters in the same order. Each hook_ delegate repeats those parameters behind a
 * leading orig_ of the matching kind, so a handler receives the original behaviour as a callable
 * and chooses whether, when and with what arguments to run it. No state is kept; the types only
 * fix signatures, and the EditorBrowsable attribute hides each one from editor completion lists.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a synchronous Invoke: self is the delegate being invoked, then a String
                /// name and a WorldGenLegacyMethod, with no result because the signature returns
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, global::System.String name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
            }
        }

        public static partial class AddHellHousesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the .NET asynchronous delegate shape: the mirrored call's own arguments,
                /// here none besides self, then an AsyncCallback run on completion and a
                /// caller-supplied state object, returning the IAsyncResult that the paired
                /// EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke; the BeginInvoke above has
                /// no ref parameters, so nothing beyond self and result comes back here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps EndInvoke the same way, with orig ahead of the unchanged parameter list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AddLihzahrdAltarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Int32 coordinates x and y come before callback and state, keeping the order
                /// the synchronous call uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// A handler may pass different x or y values to orig than it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Only self and result are needed, since neither coordinate is passed by ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same parameters as orig_EndInvoke, preceded by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AddMonsterVoiceChangeItemToChestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// itemIndex is passed by ref, so whatever runs during BeginInvoke can change the
                /// caller's variable, not only a local copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref global::System.Int32 itemIndex, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Passing the caller's itemIndex on to orig by ref keeps any write made by the
                /// original visible to the handler and its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref global::System.Int32 itemIndex, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Unlike the other EndInvoke signatures, this one carries ref int itemIndex before
                /// result: in the .NET async delegate pattern, ref and out parameters are handed
                /// back through EndInvoke, so the final index reaches the caller here, while the
                /// by-value chest is not repeated.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, ref int itemIndex, global::System.IAsyncResult result);

                /// <summary>
                /// After orig returns, itemIndex holds the value written back, and the handler can
                /// still read or adjust it before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, ref int itemIndex, global::System.IAsyncResult result);
            }
        }

        public static partial class AddShadowOrbEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Boolean crimsonHeart follows the two coordinates and, like them, sits ahead
                /// of the callback and state arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean crimsonHeart, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// A handler sees all three values and can forward them to orig as received or
                /// altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean crimsonHeart, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// None of x, y or crimsonHeart is by ref, so completion needs only self and
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same parameters as orig_EndInvoke, preceded by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AddSpikeCavesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The GenerationProgress argument is the only parameter besides self, callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// A handler receives the same progress argument that it may forward to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// progress is not passed by ref, so it is not repeated when the call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Last of the pairs: orig, then the unchanged self and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
