/*
 * Lets callers detour the constructors and methods of Terraria.Utilities.FastRandom through
 * MonoMod's HookEndpointManager. Each target gets three parts: an orig_ delegate shaped like the
 * target, a hook_ delegate that takes orig first, and an event whose add and remove accessors
 * resolve the target by reflection and call Add or Remove. Instance members are looked up with
 * Instance binding, and their delegates receive the receiver as ref FastRandom self. A hook that
 * assigns to or advances self therefore changes the caller's value, and orig must be given that
 * same ref to act on the same state. Overloads that share a name are told apart by a suffix
 * listing their parameter types, such as Next_int and Next_int_int.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment

namespace On.Terraria.Utilities {
    public static class FastRandom {
        /// <summary>
        /// orig_ctor_ulong stands for the FastRandom(ulong) constructor. It returns nothing, and
        /// the instance being built arrives as ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Terraria.Utilities.FastRandom self, ulong seed);
        /// <summary>
        /// A hook that does not call orig skips the constructor body, so self keeps whatever it
        /// held when the hook was entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Terraria.Utilities.FastRandom self, ulong seed);
        /// <summary>
        /// Constructors are resolved with GetConstructor instead of GetMethod, using Instance
        /// binding and a single ulong parameter.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// This delegate has the same shape as orig_ctor_ulong, except the seed is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Terraria.Utilities.FastRandom self, int seed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Terraria.Utilities.FastRandom self, int seed);
        /// <summary>
        /// Only typeof(int) in the Type[] separates this lookup from ctor_ulong. They resolve to
        /// different constructors, so a hook on one does not run for calls to the other.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// WithModifier returns a FastRandom by value while also receiving self by ref. The
        /// returned value and any change made through self are two separate effects the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_WithModifier_ulong(ref global::Terraria.Utilities.FastRandom self, ulong modifier);
        /// <summary>
        /// Whatever the hook returns is what the caller gets. Passing a different modifier into
        /// orig changes the original's input without touching self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_WithModifier_ulong(orig_WithModifier_ulong orig, ref global::Terraria.Utilities.FastRandom self, ulong modifier);
        /// <summary>
        /// This lookup uses the name "WithModifier" with one ulong parameter and Instance binding,
        /// picking that overload out of the two.
        /// </summary>
        public static event hook_WithModifier_ulong WithModifier_ulong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithModifier_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithModifier_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// x and y are passed positionally. A hook that swaps them before calling orig hands them
        /// to the original in swapped order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_WithModifier_int_int(ref global::Terraria.Utilities.FastRandom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_WithModifier_int_int(orig_WithModifier_int_int orig, ref global::Terraria.Utilities.FastRandom self, int x, int y);
        /// <summary>
        /// The Type[] of int, int resolves the two-argument WithModifier overload, which is
        /// distinct from WithModifier_ulong.
        /// </summary>
        public static event hook_WithModifier_int_int WithModifier_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithModifier_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithModifier_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// CreateWithRandomSeed is static, so neither delegate carries self. The original takes no
        /// arguments and returns a new FastRandom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_CreateWithRandomSeed();
        /// <summary>
        /// A hook may return any FastRandom in place of the original's result, for example one
        /// built through the constructors hooked above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_CreateWithRandomSeed(orig_CreateWithRandomSeed orig);
        /// <summary>
        /// This lookup uses Static binding and an empty Type[]. With Instance binding, the method
        /// would not be found.
        /// </summary>
        public static event hook_CreateWithRandomSeed CreateWithRandomSeed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateWithRandomSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("CreateWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateWithRandomSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("CreateWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This instance NextSeed returns nothing, so any effect it has reaches the caller only
        /// through the ref self it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextSeed(ref global::Terraria.Utilities.FastRandom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextSeed(orig_NextSeed orig, ref global::Terraria.Utilities.FastRandom self);
        /// <summary>
        /// Instance binding with an empty Type[] separates this target from the static
        /// NextSeed(ulong) hooked by NextSeed_ulong, even though both share the reflected name
        /// "NextSeed".
        /// </summary>
        public static event hook_NextSeed NextSeed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The hook sees the requested bits argument before calling orig, and can change it or
        /// replace the int that comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NextBits(ref global::Terraria.Utilities.FastRandom self, int bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NextBits(orig_NextBits orig, ref global::Terraria.Utilities.FastRandom self, int bits);
        /// <summary>
        /// NextBits is matched as an instance method with a single int parameter.
        /// </summary>
        public static event hook_NextBits NextBits {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextBits>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextBits>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// NextFloat takes no arguments besides self. The hook's float return value is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat(ref global::Terraria.Utilities.FastRandom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloat(orig_NextFloat orig, ref global::Terraria.Utilities.FastRandom self);
        /// <summary>
        /// This lookup matches the parameterless instance NextFloat.
        /// </summary>
        public static event hook_NextFloat NextFloat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// NextDouble mirrors NextFloat, but the result is a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_NextDouble(ref global::Terraria.Utilities.FastRandom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_NextDouble(orig_NextDouble orig, ref global::Terraria.Utilities.FastRandom self);
        /// <summary>
        /// This lookup matches the parameterless instance NextDouble.
        /// </summary>
        public static event hook_NextDouble NextDouble {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextDouble>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextDouble>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single int is named max. Because self is passed by ref, a hook that calls orig
        /// several times advances the caller's state once per call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int(ref global::Terraria.Utilities.FastRandom self, int max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int(orig_Next_int orig, ref global::Terraria.Utilities.FastRandom self, int max);
        /// <summary>
        /// The reflected name is "Next" with one int parameter; the _int suffix only tells this
        /// event apart from Next_int_int.
        /// </summary>
        public static event hook_Next_int Next_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Next_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Next_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// min comes before max. A hook must keep that order when calling orig, or the original
        /// receives the values swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int_int(ref global::Terraria.Utilities.FastRandom self, int min, int max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int_int(orig_Next_int_int orig, ref global::Terraria.Utilities.FastRandom self, int min, int max);
        /// <summary>
        /// "Next" with the Type[] of int, int selects the two-argument overload with Instance
        /// binding.
        /// </summary>
        public static event hook_Next_int_int Next_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Next_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Next_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This NextSeed is static: it takes a ulong seed and returns a ulong, with no FastRandom
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_NextSeed_ulong(ulong seed);
        /// <summary>
        /// The hook sees only the incoming seed, and the ulong it returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_NextSeed_ulong(orig_NextSeed_ulong orig, ulong seed);
        /// <summary>
        /// Static binding with a ulong parameter picks this overload rather than the instance
        /// NextSeed hooked by the NextSeed event.
        /// </summary>
        public static event hook_NextSeed_ulong NextSeed_ulong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextSeed_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextSeed_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
    }
}
