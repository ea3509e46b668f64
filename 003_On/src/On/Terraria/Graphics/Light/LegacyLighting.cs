/*
 * Declares delegate pairs for members of the game's LegacyLighting and four of its nested types,
 * grouped in nested static classes named after those types. Each orig_ delegate lists the target
 * member's parameters with the instance first as self, and each hook_ delegate takes that orig_
 * first followed by the same parameters, letting a handler run around, replace or forward to the
 * original. Where self is passed by ref, both delegates of the pair take it by ref. Every delegate
 * is marked EditorBrowsable Never and stays out of editor completion lists.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Light {
    public static class LegacyLighting {
        public static class RectArea {
            /// <summary>
            /// self is taken by ref in both Set delegates, so assignments a handler makes to self,
            /// or that orig makes when handed the same ref, land in the caller's variable rather
            /// than a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Set(ref global::Terraria.Graphics.Light.LegacyLighting.RectArea self, int left, int right, int top, int bottom);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Set(orig_Set orig, ref global::Terraria.Graphics.Light.LegacyLighting.RectArea self, int left, int right, int top, int bottom);
        }

        /// <summary>
        /// ColorTriplet has two ctor overloads, so each name carries a suffix listing its parameter
        /// types: _float_float_float for R, G and B, and _float for the single averageColor.
        /// </summary>
        public static class ColorTriplet {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_float_float(ref global::Terraria.Graphics.Light.LegacyLighting.ColorTriplet self, float R, float G, float B);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float(ref global::Terraria.Graphics.Light.LegacyLighting.ColorTriplet self, float averageColor);
            /// <summary>
            /// A handler forwards with orig(ref self, R, G, B); the ref keyword is required at that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Terraria.Graphics.Light.LegacyLighting.ColorTriplet self, float R, float G, float B);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Terraria.Graphics.Light.LegacyLighting.ColorTriplet self, float averageColor);
        }

        /// <summary>
        /// Here self is passed without ref, so reassigning self inside a handler does not change
        /// the caller's variable.
        /// </summary>
        public static class LightingSwipeData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData self);
            /// <summary>
            /// CopyFrom takes a second LightingSwipeData named from after self; a handler
            /// forwarding to orig keeps that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyFrom(global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData self, global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData from);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData self, global::Terraria.Graphics.Light.LegacyLighting.LightingSwipeData from);
        }

        public static class LightingState {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Light.LegacyLighting.LightingState self);
            /// <summary>
            /// ToVector3 takes no argument besides self, and hook_ToVector3 must return a Vector3
            /// on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector3 orig_ToVector3(global::Terraria.Graphics.Light.LegacyLighting.LightingState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LegacyLighting.LightingState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector3 hook_ToVector3(orig_ToVector3 orig, global::Terraria.Graphics.Light.LegacyLighting.LightingState self);
        }

        /// <summary>
        /// The outer LegacyLighting pairs follow; orig_cctor has neither self nor any other
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The LegacyLighting ctor pair passes a Camera along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Light.LegacyLighting self, global::Terraria.Graphics.Camera camera);
        /// <summary>
        /// The four doColors swipe delegates share one parameter list, self, two ints and an object
        /// context, and differ only by mode number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode0_Swipe(global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode1_Swipe(global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode2_Swipe(global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doColors_Mode3_Swipe(global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        /// <summary>
        /// AddLight takes two ints x and y and a Vector3; GetColor takes the same x and y and
        /// returns a Vector3 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight(global::Terraria.Graphics.Light.LegacyLighting self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Graphics.Light.LegacyLighting self);
        /// <summary>
        /// CopyFullyProcessedDataOver and ShiftUnProcessedDataOver both take maxLightArrayX and
        /// maxLightArrayY as their only arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFullyProcessedDataOver(global::Terraria.Graphics.Light.LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoColors(global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetColor(global::Terraria.Graphics.Light.LegacyLighting self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreRenderPhase(global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessArea(global::Terraria.Graphics.Light.LegacyLighting self, global::Microsoft.Xna.Framework.Rectangle area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftUnProcessedDataOver(global::Terraria.Graphics.Light.LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryUpdatingMapWithLight(global::Terraria.Graphics.Light.LegacyLighting self);
        /// <summary>
        /// UpdateLightToSkyColor receives three separate floats, tileR, tileG and tileB, rather
        /// than a Color or Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightToSkyColor(global::Terraria.Graphics.Light.LegacyLighting self, float tileR, float tileG, float tileB);
        /// <summary>
        /// Each hook_ type below puts its orig_ first, then repeats the orig_ parameters in order;
        /// for example, a hook_Clear body of orig(self) forwards the call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LegacyLighting self, global::Terraria.Graphics.Camera camera);
        /// <summary>
        /// Because hook_doColors_Mode0_Swipe expects an orig_doColors_Mode0_Swipe and the other
        /// modes expect their own orig_ types, one method cannot serve all four; shared logic needs
        /// a thin method per mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode0_Swipe(orig_doColors_Mode0_Swipe orig, global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        /// <summary>
        /// The context argument is typed object; a handler that does not need it can pass it to
        /// orig as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode1_Swipe(orig_doColors_Mode1_Swipe orig, global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode2_Swipe(orig_doColors_Mode2_Swipe orig, global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doColors_Mode3_Swipe(orig_doColors_Mode3_Swipe orig, global::Terraria.Graphics.Light.LegacyLighting self, int outerLoopStart, int outerLoopEnd, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight(orig_AddLight orig, global::Terraria.Graphics.Light.LegacyLighting self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFullyProcessedDataOver(orig_CopyFullyProcessedDataOver orig, global::Terraria.Graphics.Light.LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoColors(orig_DoColors orig, global::Terraria.Graphics.Light.LegacyLighting self);
        /// <summary>
        /// hook_GetColor must return a Vector3, so a handler can take orig's value and change it,
        /// for example by scaling each channel, before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Light.LegacyLighting self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreRenderPhase(orig_PreRenderPhase orig, global::Terraria.Graphics.Light.LegacyLighting self);
        /// <summary>
        /// The Rectangle arrives by value, so a handler can hand orig a changed copy without
        /// touching the caller's area.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessArea(orig_ProcessArea orig, global::Terraria.Graphics.Light.LegacyLighting self, global::Microsoft.Xna.Framework.Rectangle area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShiftUnProcessedDataOver(orig_ShiftUnProcessedDataOver orig, global::Terraria.Graphics.Light.LegacyLighting self, int maxLightArrayX, int maxLightArrayY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryUpdatingMapWithLight(orig_TryUpdatingMapWithLight orig, global::Terraria.Graphics.Light.LegacyLighting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightToSkyColor(orig_UpdateLightToSkyColor orig, global::Terraria.Graphics.Light.LegacyLighting self, float tileR, float tileG, float tileB);
    }
}
