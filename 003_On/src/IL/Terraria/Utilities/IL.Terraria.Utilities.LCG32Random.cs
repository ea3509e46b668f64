using Terraria.Utilities;
#pragma warning disable CS0618 // Type or member is obsolete


using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Utilities {
    /// <summary>
    /// Manipulator definitions for members of <see cref="Terraria.Utilities.LCG32Random"/> and its nested types.
    /// </summary>
    public static class LCG32Random {
        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.LCG32Random(uint)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify registers an IL manipulator for the uint constructor. Its type argument is
            // the matching On hook type, and it uses the same lookup as the On event, so both
            // kinds of hook address one method.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_ctor>(typeof(global::Terraria.Utilities.LCG32Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32)], null), value);
            // Unmodify matches by delegate instance, so keep and pass the exact manipulator object
            // that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_ctor>(typeof(global::Terraria.Utilities.LCG32Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32)], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.Advance()"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator Advance {
            // The empty array asks for the parameterless Advance. The type argument must stay
            // hook_Advance for this target.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_Advance>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Advance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_Advance>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Advance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.Next(uint)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator Next_uint {
            // The [uint] list separates this from Next(int) below. The type argument must be
            // hook_Next_uint, not hook_Next_int.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_Next_uint>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_Next_uint>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32)], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.Next(int)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator Next_int {
            // System.Int32 is the same type as the int used by the On event, so both lookups
            // resolve the same overload.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_Next_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_Next_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.Next(int, int)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator Next_int_int {
            // Two Int32 parameters in order select Next(int, int) and no other Next.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_Next_int_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_Next_int_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.NextDouble()"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator NextDouble {
            // The empty array and name select the parameterless NextDouble, paired with
            // hook_NextDouble.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_NextDouble>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_NextDouble>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.LCG32Random.NextFloat()"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator NextFloat {
            // The empty array and name select the parameterless NextFloat, paired with
            // hook_NextFloat.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.LCG32Random.hook_NextFloat>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.LCG32Random.hook_NextFloat>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }

    }
}
