/*
 * Exposes hooks that edit the IL of methods on Terraria's WorldGen class and its nested SecretSeed
 * class, each as a C# event whose accessors do all the work. Subscribing an ILContext.Manipulator
 * makes the add accessor find the target method or constructor by reflection and pass it, with the
 * delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. These classes keep no state: each accessor finds its target afresh. The generic
 * argument names the matching hook delegate type from the On namespace. A manipulator therefore
 * has to be removed through the same event it was added to, so that both lookups name the same
 * method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Attaching a manipulator here targets the static WorldGen method with a single int
        /// parameter. The manipulator is called with an ILContext over that method's body, through
        /// which it can read and rewrite the instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoesWindBlowAtThisHeight
        {
            // The search covers public and non-public static members, so the target is found
            // whatever its access level. The one-element int Type array picks the overload with
            // exactly that parameter list. The null binder and null modifiers arguments keep
            // default binding.
            add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoesWindBlowAtThisHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Removal must name the same MethodBase that the add accessor gave to Modify. That is
            // why this reflection call matches the add side in every flag and parameter type; a
            // difference would point Unmodify at another method, or at none.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoesWindBlowAtThisHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The event name carries the parameter types as a suffix, but GetMethod gets the bare name
        /// mfwh_InAPlaceWithWind. The four-int Type array is what actually picks the overload, and
        /// the suffix keeps this event's name unique.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InAPlaceWithWind_int_int_int_int
        {
            // Example: a static mfwh_InAPlaceWithWind(int, int, int, int) matches. A method of the
            // same name with three ints, or with a long in any position, does not, because
            // GetMethod with a Type array needs the exact parameter list.
            add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Same four int types in the same order as the add accessor, so Unmodify resolves the
            // method that Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the static overload that takes one int array. typeof(int[]) matches only a
        /// single-dimensional int array parameter, not int[,] or a collection type such as
        /// List&lt;int&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CountTileTypesInWorld
        {
            add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
        }

        public static partial class SecretSeed
        {
            /// <summary>
            /// Unlike the WorldGen events above, this one hooks a constructor. GetConstructor with
            /// the Instance flag finds the SecretSeed constructor taking string, LegacySoundStyle
            /// and string, in that order. A manipulator attached here edits the IL that runs when
            /// such an object is built.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Order in the Type array matters: (string, LegacySoundStyle, string) would not
                // match a constructor declared as (LegacySoundStyle, string, string), even with
                // the same three types.
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_ctor>(typeof(global::Terraria.WorldGen.SecretSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_ctor>(typeof(global::Terraria.WorldGen.SecretSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), value);
            }

            /// <summary>
            /// Check is looked up with BindingFlags.Instance rather than Static, so it resolves an
            /// instance method that takes one string. A Static-only search would not find an
            /// instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Check
            {
                // In the IL a manipulator sees here, argument 0 is the SecretSeed instance and the
                // string parameter is argument 1, as for any instance method.
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_Check>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_Check>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Register has the same parameter list as the constructor, (string, LegacySoundStyle,
            /// string), but is static. The two are told apart by GetMethod versus GetConstructor
            /// and by the Static versus Instance flag.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_Register>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_Register>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), value);
            }

            /// <summary>
            /// The empty Type array limits the match to a static ClearAllSeeds with no parameters.
            /// This GetMethod overload does not accept null in place of the array, so the empty
            /// array is needed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ClearAllSeeds
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_ClearAllSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ClearAllSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_ClearAllSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ClearAllSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// CheckInputForSecretSeed has a by-reference second parameter. MakeByRefType turns
            /// SecretSeed into SecretSeed&amp;, so GetMethod matches a ref or out parameter; plain
            /// typeof(SecretSeed) would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckInputForSecretSeed
            {
                // In the IL a manipulator sees, that second argument is a managed pointer. Reading
                // or replacing the SecretSeed it refers to goes through indirect loads and stores
                // (ldind.ref, stind.ref), not direct use of the argument.
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_CheckInputForSecretSeed>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("CheckInputForSecretSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_CheckInputForSecretSeed>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("CheckInputForSecretSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Enable is static and takes the SecretSeed as an explicit first parameter, followed
            /// by a bool. The lookup needs exactly that pair in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Enable
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_Enable>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldGen.SecretSeed), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_Enable>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldGen.SecretSeed), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Disable takes only the SecretSeed, so it is matched by a one-element Type array.
            /// Unlike Enable, it has no bool parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Disable
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_Disable>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldGen.SecretSeed) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_Disable>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.WorldGen.SecretSeed) }, null), value);
            }

            /// <summary>
            /// InitializeSecretSeeds, and the events below that pass an empty Type array, resolve
            /// only a static overload with no parameters. Those are FinalizeSecretSeeds,
            /// FinalSeedCleanup and each parameterless Do method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitializeSecretSeeds
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_InitializeSecretSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("InitializeSecretSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_InitializeSecretSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("InitializeSecretSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Each add here passes its own MethodBase to Modify. A manipulator meant for both the
            /// initializing and the finalizing method must therefore be subscribed to both events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeSecretSeeds
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalizeSecretSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalizeSecretSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalizeSecretSeeds>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalizeSecretSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// FinalSeedCleanup is the parameterless method. The event below targets a different
            /// method whose name starts the same way.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FinalSeedCleanup
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// FinalSeedCleanup_Paint takes two int parameters. GetMethod matches on the whole
            /// name, so FinalSeedCleanup and FinalSeedCleanup_Paint are unrelated to it, even
            /// though one name is a prefix of the other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FinalSeedCleanup_Paint
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup_Paint>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup_Paint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup_Paint>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup_Paint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// DoPaintEverythingGray is found as a parameterless static method. The per-tile
            /// variant below takes two ints and has its own event, so hooking one does not
            /// subscribe to the other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoPaintEverythingGray
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Two int parameters, in the same signature shape as FinalSeedCleanup_Paint and the
            /// other _SingleTile methods. Only the name separates these lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoPaintEverythingGray_SingleTile
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Parameterless static lookup, paired with the two-int
            /// DoPaintEverythingNegative_SingleTile below in the same way as the gray pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoPaintEverythingNegative
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Matches the static (int, int) method of this name. In the manipulator's IL the two
            /// ints are arguments 0 and 1, because a static method has no instance argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoPaintEverythingNegative_SingleTile
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Parameterless static lookup for DoCoatEverythingEcho. The two related two-int
            /// methods follow, each with its own event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoCoatEverythingEcho
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// DoCoatEverythingEcho_SingleTile and DoCoatEverythingEcho_ErrorRemoval both take
            /// (int, int). Only the method name string decides which one an event reaches.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoCoatEverythingEcho_SingleTile
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// ErrorRemoval shares the two-int signature with the _SingleTile variant. Editing the
            /// wrong string here would silently retarget the hook to the other method, if one of
            /// that name exists.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoCoatEverythingEcho_ErrorRemoval
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_ErrorRemoval>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_ErrorRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_ErrorRemoval>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_ErrorRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Parameterless static lookup for DoCoatEverythingIlluminant, paired with its two-int
            /// per-tile variant below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoCoatEverythingIlluminant
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Same (int, int) static lookup pattern as the other per-tile methods. The flags
            /// include NonPublic, so a private per-tile helper is still found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoCoatEverythingIlluminant_SingleTile
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant_SingleTile>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant_SingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// DoNoSurface is matched as a static method with no parameters. The next event targets
            /// DoNoSurfaceFillTheTop, which GetMethod treats as an unrelated name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoNoSurface
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless static lookup. Both accessors build identical arguments, so subscribe
            /// and unsubscribe reach the same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoNoSurfaceFillTheTop
            {
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurfaceFillTheTop>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurfaceFillTheTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurfaceFillTheTop>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurfaceFillTheTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// DoErrorWorldGetRandomBlock is matched with an empty Type array. GetMethod ignores
            /// return types, so this lookup places no constraint on what the method returns; the
            /// manipulator sees the return as the method declares it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoErrorWorldGetRandomBlock
            {
                // Each add resolves the method anew. Subscribing the same manipulator twice calls
                // Modify twice with the same method and delegate, and what that yields is left to
                // HookEndpointManager.
                add => HookEndpointManager.Modify<global::On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldGetRandomBlock>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldGetRandomBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldGetRandomBlock>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldGetRandomBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
