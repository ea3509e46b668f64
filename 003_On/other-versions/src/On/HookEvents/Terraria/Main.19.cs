/*
 * Declares delegate types that describe hooks on the event-argument types nested under
 * HookEvents.Terraria.Main, which is aliased here as Args. For each event-argument type there is a
 * nested OriginalMethodDelegate type, and the hooks cover the standard .NET delegate members: the
 * constructor, Invoke, BeginInvoke and EndInvoke. The delegates come in pairs. An orig_X delegate
 * has the shape of the member itself, with the instance as an explicit first parameter self. The
 * matching hook_X delegate takes an orig_X first, so a handler can run its own code before or
 * after calling through. There is no runtime logic here; only signatures are declared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Args = HookEvents.Terraria.Main;
using SceneArea = Terraria.Main.SceneArea;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSunAndMoonEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on the sun-and-moon delegate. The handler should pass orig the
                /// IAsyncResult that the matching BeginInvoke call produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler gets the four drawing inputs (scene area, moon colour, sun colour
                /// and mushroom influence) together with orig. It can change any of them before it
                /// forwards the call, or it can choose not to call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);
                /// <summary>
                /// The object and nint parameters follow the shape every .NET delegate constructor
                /// has: a target instance plus a native-sized method pointer. Hooking this pair
                /// means intercepting the creation of OriginalMethodDelegate instances, not calls
                /// to them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke takes the same four drawing arguments as Invoke, plus the usual
                /// AsyncCallback and state object that asynchronous delegate calls use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence, AsyncCallback callback, object @object);
                /// <summary>
                /// Plain shape of EndInvoke, with the delegate instance moved into the explicit
                /// self parameter. This is the type that hook_EndInvoke above receives as its orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Shape of a synchronous call on the sun-and-moon delegate. The parameter order
                /// here must match hook_Invoke after its leading orig parameter, or the two will
                /// not line up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);
                /// <summary>
                /// Constructor shape matching hook_ctor above. The self parameter is the delegate
                /// instance being initialised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This pair covers the constructor of DrawSunAndMoonEventArgs itself, not its nested
            /// delegate. The constructor takes no arguments beyond self, so a handler can only act
            /// before or after orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSunAndMoonEventArgs self);
            /// <summary>
            /// Original constructor shape for DrawSunAndMoonEventArgs, passed into hook_ctor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSunAndMoonEventArgs self);
        }
        /// <summary>
        /// Holds the same set of hook and orig pairs for the super-special-projectiles drawing
        /// event, following the layout of the sun-and-moon section.
        /// </summary>
        public static class DrawSuperSpecialProjectilesEventArgs
        {
            /// <summary>
            /// Members of the nested OriginalMethodDelegate all take the projectile cache list and
            /// the startSpriteBatch flag as their call arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The list is a reference type, so a handler and orig share the same
                /// List&lt;int&gt; instance. Items added or removed inside the hook are visible to
                /// orig and to the original caller. The handler must return an IAsyncResult, and
                /// that value is what will later reach EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, List<int> projCache, bool startSpriteBatch, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook. Passing a different startSpriteBatch value to orig changes
                /// only that single forwarded call, because a bool is copied by value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, List<int> projCache, bool startSpriteBatch);
                /// <summary>
                /// Constructor hook for the projectile delegate. It has the same target-and-pointer
                /// shape as every other delegate constructor in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, List<int> projCache, bool startSpriteBatch, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Original Invoke shape for the projectile delegate. Its parameters follow self in
                /// the same order as in hook_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, List<int> projCache, bool startSpriteBatch);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSuperSpecialProjectilesEventArgs constructor. As with the other
            /// event-argument constructors here, it takes no extra parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSuperSpecialProjectilesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSuperSpecialProjectilesEventArgs self);
        }
        /// <summary>
        /// Pairs for the surface background drawing event. The call arguments are a
        /// SpriteBatchBeginner and a nullable vertical parallax override.
        /// </summary>
        public static class DrawSurfaceBGEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The override is a float?, so a handler forwarding it must keep both cases
                /// intact. Forwarding null passes null to orig, and forwarding 0.5f passes 0.5f;
                /// HasValue tells the two apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the surface background delegate. The handler may hand orig
                /// a different SpriteBatchBeginner or override value than the ones it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Original Invoke shape for the surface background delegate. It mirrors
                /// hook_Invoke without the leading orig parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBGEventArgs constructor. The handler gets orig and the instance
            /// under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBGEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBGEventArgs self);
        }
        /// <summary>
        /// Pairs for the first back-mountains step. The call arguments are two floats named
        /// backgroundTopMagicNumber and bgGlobalScaleMultiplier, followed by the int pushBGTopHack.
        /// </summary>
        public static class DrawSurfaceBG_BackMountainsStep1EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin hook. The three numeric arguments come before the
                /// AsyncCallback and state object, matching orig_BeginInvoke below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook. All three numeric arguments are value types, so any change the
                /// handler makes reaches orig only if it passes the changed values explicitly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Original Invoke shape for step 1. Its argument order is the same as in
                /// hook_Invoke after orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBG_BackMountainsStep1EventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_BackMountainsStep1EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBG_BackMountainsStep1EventArgs self);
        }
        /// <summary>
        /// Pairs for the second back-mountains step. This step takes a single int, pushBGTopHack,
        /// as its only call argument.
        /// </summary>
        public static class DrawSurfaceBG_BackMountainsStep2EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin hook for step 2. It carries the single int ahead of the
                /// callback and state arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook for step 2. The handler receives orig and pushBGTopHack.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBG_BackMountainsStep2EventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_BackMountainsStep2EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBG_BackMountainsStep2EventArgs self);
        }
        /// <summary>
        /// Pairs for the corrupt surface background. They take the same three numeric arguments as
        /// step 1, plus an int array of background texture indexes.
        /// </summary>
        public static class DrawSurfaceBG_CorruptEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The int[] is passed by reference, so writing to its elements inside a handler
                /// changes the array that orig and the caller see. Setting bgTexIndexes[0] = 5 is
                /// one example. Replacing the array with a new one affects orig only if the new
                /// array is what gets forwarded.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the corrupt background. Its parameter list matches
                /// orig_Invoke after the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBG_CorruptEventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_CorruptEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBG_CorruptEventArgs self);
        }
        /// <summary>
        /// Pairs for the crimson surface background. Their signatures are identical to the corrupt
        /// ones, differing only in the Args type used for self.
        /// </summary>
        public static class DrawSurfaceBG_CrimsonEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin hook for crimson. The same shared-array rule for bgTexIndexes
                /// applies here as in the corrupt section.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the crimson background.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBG_CrimsonEventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_CrimsonEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBG_CrimsonEventArgs self);
        }
        /// <summary>
        /// Pairs for the desert surface background. They use the same four call arguments as the
        /// corrupt and crimson sections.
        /// </summary>
        public static class DrawSurfaceBG_DesertEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin hook for desert. The returned IAsyncResult is what its
                /// EndInvoke hook will receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the desert background.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the DrawSurfaceBG_DesertEventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_DesertEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.DrawSurfaceBG_DesertEventArgs self);
        }
        public static partial class DrawSurfaceBG_DrawBackMountainsLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The back-mountains layer delegate takes one int, bgTextureIndex, as its call
                /// argument. This hook wraps the asynchronous start of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook for the back-mountains layer delegate. The orig_EndInvoke it
                /// references is declared elsewhere in this partial class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous hook that receives the single texture index, which is passed by
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex);
                /// <summary>
                /// Constructor hook for the back-mountains layer delegate, with the usual
                /// target-and-pointer parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
