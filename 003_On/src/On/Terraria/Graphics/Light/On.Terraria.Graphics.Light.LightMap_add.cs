#pragma warning disable CS0618

namespace On.Terraria.Graphics.Light
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::Terraria;
    using global::Terraria.ID;
    using global::Terraria.Graphics.Light;

    using nint = global::System.IntPtr;
    using nuint = global::System.UIntPtr;
    using bool8 = global::System.Byte;
    using bool16 = global::System.UInt16;
    using bool32 = global::System.UInt32;
    using bool64 = global::System.UInt64;

    public static partial class LightMap
    {
        /// <summary>
        /// Detours the parameterless constructor; because the event is typed hook_ctor, only
        /// delegates of that type can be subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array makes GetConstructor match only the no-argument constructor;
            // unlike the IL events, the handler is passed without a cast.
            add { HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }

            // Removal finds the constructor the same way as add, so Remove is aimed at the target
            // the handler was attached to.
            remove { HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Detours GetLight; subscribers must supply a hook_GetLight delegate.
        /// </summary>
        public static event hook_GetLight GetLight
        {
            // The third lookup type is Vector3& from MakeByRefType, matching GetLight's
            // by-reference Vector3; plain typeof(Vector3) would make GetMethod return null.
            add { HookEndpointManager.Add<hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetLight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }

            // Repeats the by-reference signature so Remove finds the same GetLight.
            remove { HookEndpointManager.Remove<hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetLight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Detours GetMask, found by its two int parameters.
        /// </summary>
        public static event hook_GetMask GetMask
        {
            // GetMethod needs an exact (int, int) match among instance methods; static overloads
            // are not searched.
            add { HookEndpointManager.Add<hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

            // Finds the same GetMask(int, int) before Remove.
            remove { HookEndpointManager.Remove<hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Detours the zero-argument Clear.
        /// </summary>
        public static event hook_Clear Clear
        {
            // The empty Type array restricts the match to a Clear overload with no parameters.
            add { HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }

            // Resolves Clear the same way so the handler is taken off the method it was added to.
            remove { HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Detours SetMaskAt, whose third parameter is the LightMaskMode enum.
        /// </summary>
        public static event hook_SetMaskAt SetMaskAt
        {
            // The enum type itself is listed, so an overload with an int in that position would
            // not match.
            add { HookEndpointManager.Add<hook_SetMaskAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetMaskAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Light.LightMaskMode) }, null), value); }

            // Uses the same int, int, LightMaskMode signature as add before calling Remove.
            remove { HookEndpointManager.Remove<hook_SetMaskAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetMaskAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Light.LightMaskMode) }, null), value); }
        }

        /// <summary>
        /// Detours the parameterless Blur.
        /// </summary>
        public static event hook_Blur Blur
        {
            // Registers the handler on zero-argument Blur under hook_Blur.
            add { HookEndpointManager.Add<hook_Blur>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Blur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }

            // Finds the same zero-argument Blur before Remove.
            remove { HookEndpointManager.Remove<hook_Blur>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Blur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Detours the parameterless BlurPass; its two step targets have their own events below.
        /// </summary>
        public static event hook_BlurPass BlurPass
        {
            // Registers the handler on zero-argument BlurPass under hook_BlurPass.
            add { HookEndpointManager.Add<hook_BlurPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }

            // Finds the same zero-argument BlurPass before Remove.
            remove { HookEndpointManager.Remove<hook_BlurPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Detours BlurLine, which takes three int parameters.
        /// </summary>
        public static event hook_BlurLine BlurLine
        {
            // Three typeof(int) entries must line up with BlurLine's parameters in count and
            // order, or the lookup returns null.
            add { HookEndpointManager.Add<hook_BlurLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }

            // Repeats the three-int lookup so Remove finds the same BlurLine.
            remove { HookEndpointManager.Remove<hook_BlurLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Detours the instance method named "&lt;BlurPass&gt;b__46_0"; handlers get orig, the
        /// LightMap instance, start, end and context.
        /// </summary>
        public static event hook_BlurPassStep0 BlurPassStep0
        {
            // The name is matched case-sensitively together with the (int, int, object) signature;
            // any mismatch makes GetMethod return null.
            add { HookEndpointManager.Add<hook_BlurPassStep0>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), value); }

            // Finds the same "<BlurPass>b__46_0" target before Remove.
            remove { HookEndpointManager.Remove<hook_BlurPassStep0>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), value); }
        }

        /// <summary>
        /// Detours "&lt;BlurPass&gt;b__46_1"; it has the same delegate shape as BlurPassStep0, and
        /// only the target name differs.
        /// </summary>
        public static event hook_BlurPassStep1 BlurPassStep1
        {
            // Resolves "<BlurPass>b__46_1" with (int, int, object) and registers the
            // hook_BlurPassStep1 handler.
            add { HookEndpointManager.Add<hook_BlurPassStep1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), value); }

            // Finds the same "<BlurPass>b__46_1" target before Remove.
            remove { HookEndpointManager.Remove<hook_BlurPassStep1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), value); }
        }

        /// <summary>
        /// Detours IndexOf, found by its two int parameters.
        /// </summary>
        public static event hook_IndexOf IndexOf
        {
            // Only an instance IndexOf taking exactly (int, int) matches; the handler is
            // registered on it with Add.
            add { HookEndpointManager.Add<hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

            // Finds the same IndexOf(int, int) before Remove.
            remove { HookEndpointManager.Remove<hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Detours SetSize, found by its two int parameters.
        /// </summary>
        public static event hook_SetSize SetSize
        {
            // Registers the handler on the instance method SetSize(int, int), public or not.
            add { HookEndpointManager.Add<hook_SetSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

            // Repeats the SetSize(int, int) lookup so Remove targets the method the handler was
            // added to.
            remove { HookEndpointManager.Remove<hook_SetSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }
    }
}

#pragma warning restore CS0618
