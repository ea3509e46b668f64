/*
 * Lets callers rewrite the IL of ProjectileKey's members by subscribing ILContext.Manipulator
 * delegates to static events. Every add accessor looks up its target by reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify. Every remove accessor repeats the same
 * lookup and calls Unmodify, so both sides resolve the same member. Each lookup matches an exact
 * parameter Type array, which is how same-named overloads are told apart, and an empty array picks
 * the parameterless ToString. Pack is searched with the Static flag, constructors through
 * GetConstructor, and the rest as instance methods. The class keeps no state; registrations live
 * in HookEndpointManager.
 */
using System;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an ILHook to the <see cref="ProjectileKey"/> class.
    /// </summary>
    public static class ProjectileKey
    {
        /// <summary>
        /// Adds an ILHook to the ToString method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator ToString { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_ToString>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_ToString>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }

        /// <summary>
        /// Adds an ILHook to the Pack method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator Pack { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_Pack>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Pack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_Pack>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Pack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Adds an ILHook to the .ctor method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_uint>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_uint>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }

        /// <summary>
        /// Adds an ILHook to the .ctor method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor_float { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_float>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_float>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }

        /// <summary>
        /// Adds an ILHook to the .ctor method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_int_int_int>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_ctor_int_int_int>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Adds an ILHook to the Equals method of <see cref="Terraria.DataStructures.ProjectileKey"/>.
        /// </summary>
        public static event ILContext.Manipulator Equals { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_Equals>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_Equals>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value); }

        /// <summary>
        /// Targets the instance TryGet method that takes a single Projectile by reference.
        /// MakeByRefType builds the Projectile&amp; type that reflection needs, because a plain
        /// typeof(Projectile) would not match a ref or out parameter. Reflection does not tell ref
        /// from out, so either form matches. The flags here are written Public before NonPublic,
        /// unlike the events above, but the bitwise OR gives the same value and the same lookup.
        /// The hook_TryGet delegate type is only the generic argument to Modify and Unmodify; the
        /// manipulator itself still receives an ILContext.
        /// </summary>
        public static event ILContext.Manipulator TryGet { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGet>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGet>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); }

        /// <summary>
        /// Hooks the TryGetActive overload whose only parameter is a Projectile by reference. Three
        /// methods share the name TryGetActive, so the event name carries a suffix and the Type
        /// array makes the real distinction. Here the array holds one entry, Projectile&amp;, which
        /// rules out the overloads that also take an int or a bool array. Removal goes through
        /// Unmodify with the same name, flags and Type array, so it resolves to this same overload.
        /// GetMethod matches the whole parameter list, so adding a parameter to this overload would
        /// make the lookup find no method.
        /// </summary>
        public static event ILContext.Manipulator TryGetActive_refProjectile { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); }

        /// <summary>
        /// Hooks the TryGetActive overload that takes an int followed by a Projectile by reference.
        /// The order in the Type array must equal the declared parameter order: { typeof(int),
        /// Projectile&amp; } matches TryGetActive(int, ref Projectile), while the reversed array
        /// would match nothing. The int is a plain value type, so only the second entry needs
        /// MakeByRefType. Like the other method events except Pack, this lookup uses the Instance
        /// flag and not Static, so it can find only an instance overload with this signature.
        /// </summary>
        public static event ILContext.Manipulator TryGetActive_int_refProjectile { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_int_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_int_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); }

        /// <summary>
        /// Hooks the TryGetActive overload that takes a bool array and a Projectile by reference.
        /// typeof(bool[]) names the single-dimensional bool array type, so a parameter declared as
        /// a multidimensional array, or as a bool array passed by ref, would not match it.
        /// BooleanArray in the event name uses the CLR name Boolean for bool. Add and remove each
        /// rebuild the Type array and rerun GetMethod on every subscription change, so nothing is
        /// cached between calls and each add or remove costs one reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator TryGetActive_BooleanArray_refProjectile { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_BooleanArray_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool[]), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.ProjectileKey.hook_TryGetActive_BooleanArray_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool[]), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value); }
    }
}
