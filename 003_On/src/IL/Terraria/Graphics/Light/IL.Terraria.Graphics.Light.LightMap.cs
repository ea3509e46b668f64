/*
 * Exposes one static event per LightMap target so a caller can attach MonoMod IL manipulators that
 * rewrite that target's body. Subscribing runs the add accessor, which finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify, typed with the hook
 * delegate of the same name from the On namespace. Unsubscribing finds the same target again and
 * calls Unmodify. The class keeps no state, so every add and remove repeats the lookup, and both
 * halves of a pair find the same target only while its name and parameter types stay as written
 * here. Each lookup asks for instance members, public or not, and never for static ones.
 */
namespace IL.Terraria.Graphics.Light
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    using global::Terraria;
    using global::Terraria.ID;

    using nint = global::System.IntPtr;
    using nuint = global::System.UIntPtr;
    using bool8 = global::System.Byte;
    using bool16 = global::System.UInt16;
    using bool32 = global::System.UInt32;
    using bool64 = global::System.UInt64;


    /// <summary>
    /// Static holder for the IL events; each event has the same name as an event in the On class
    /// LightMap, and passes the hook delegate type of that name as the generic argument to Modify
    /// and Unmodify.
    /// </summary>
    public static class LightMap
    {

        /// <summary>
        /// Manipulators given here rewrite the parameterless instance constructor of LightMap
        /// rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the constructor that takes no
            // arguments; the manipulator is cast to Delegate before it is handed to Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }

            // Removal finds the constructor exactly as add does, so Unmodify is aimed at the
            // target the manipulator was applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets GetLight, whose third parameter is a Vector3 passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLight
        {
            // MakeByRefType turns Vector3 into Vector3&, the type a ref or out parameter reports;
            // with plain typeof(Vector3) the exact-signature lookup would not match GetLight(int,
            // int, ref Vector3), and GetMethod would return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetLight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), (global::System.Delegate)value); }

            // Uses the same three-type signature as add, including the by-reference Vector3, so
            // removal finds the method the manipulator was applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_GetLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetLight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets GetMask, selected by its two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMask
        {
            // The Type array {int, int} must match GetMask's parameters exactly; GetMethod does
            // not widen or convert types, so an overload taking (int, long), for example, would
            // not be chosen.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }

            // Repeats the GetMask lookup and calls Unmodify with the manipulator being taken off.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("GetMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets the instance method Clear that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            // The empty Type array limits the match to a Clear overload with zero parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }

            // Finds the same zero-parameter Clear before Unmodify, so the pair stays aimed at one
            // method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets SetMaskAt, whose third parameter is the LightMaskMode enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMaskAt
        {
            // LightMaskMode is named as its own type in the signature, so the lookup matches only
            // an overload taking that enum, not one with an int in its place.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_SetMaskAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetMaskAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Light.LightMaskMode) }, null), (global::System.Delegate)value); }

            // Uses the same int, int, LightMaskMode signature as add, so Unmodify reaches the
            // method Modify changed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_SetMaskAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetMaskAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.Light.LightMaskMode) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets the parameterless Blur method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Blur
        {
            // Resolves Blur with no parameter types and hands the manipulator to Modify under
            // hook_Blur.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_Blur>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Blur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }

            // Resolves Blur again the same way before calling Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_Blur>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("Blur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets the parameterless BlurPass method; the two step events further down target
        /// separate methods whose names begin with &lt;BlurPass&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlurPass
        {
            // An empty Type array selects the zero-argument BlurPass.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_BlurPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }

            // Finds the same zero-argument BlurPass before Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_BlurPass>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets BlurLine, which takes three int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlurLine
        {
            // The Type array holds three typeof(int) entries in order; any change in the type or
            // count of BlurLine's parameters makes this lookup return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_BlurLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value); }

            // Uses the same three-int signature as add, so removal finds the method the
            // manipulator was applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_BlurLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("BlurLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets an instance method found only by the literal name "&lt;BlurPass&gt;b__46_0" with
        /// parameters (int, int, object); the matching On delegates call these start, end and
        /// context.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlurPassStep0
        {
            // The name string must match exactly: without BindingFlags.IgnoreCase, GetMethod
            // compares names case-sensitively, and any difference in name or signature gives null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_BlurPassStep0>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), (global::System.Delegate)value); }

            // Repeats the same name and (int, int, object) lookup so Unmodify is aimed at the
            // method Modify changed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_BlurPassStep0>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Same shape as BlurPassStep0 but bound to "&lt;BlurPass&gt;b__46_1"; the two events
        /// differ only in the last character of the target name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlurPassStep1
        {
            // Finds "<BlurPass>b__46_1" with (int, int, object) and applies the manipulator under
            // hook_BlurPassStep1.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_BlurPassStep1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), (global::System.Delegate)value); }

            // Finds the same "<BlurPass>b__46_1" target before calling Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_BlurPassStep1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("<BlurPass>b__46_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(object) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets IndexOf, selected by its two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IndexOf
        {
            // The lookup needs an IndexOf instance method taking exactly (int, int); static or
            // differently typed overloads are not matched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }

            // Finds the same (int, int) IndexOf before Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>
        /// Targets SetSize, selected by its two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSize
        {
            // Finds SetSize(int, int) among instance methods, public or not, and applies the
            // manipulator under hook_SetSize.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Light.LightMap.hook_SetSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }

            // Repeats the SetSize(int, int) lookup so the manipulator is removed from the method
            // it was applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Light.LightMap.hook_SetSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Light.LightMap).GetMethod("SetSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
        }
    }
}
