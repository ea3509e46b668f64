/*
 * Offers two events for editing IL in RejectionMenuInfo: one for its parameterless instance method
 * DefaultExitAction and one for its parameterless instance constructor. Each add passes an
 * ILContext.Manipulator and the reflected member to HookEndpointManager.Modify, and each remove
 * passes the same pair to Unmodify.
 */
using Terraria.DataStructures;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace IL.Terraria.DataStructures
{
    public static class RejectionMenuInfo
    {
        /// <summary>
        /// The hook_DefaultExitAction type argument names the matching On delegate for this member.
        /// </summary>
        public static event ILContext.Manipulator DefaultExitAction
        {
            // GetMethod matches the name DefaultExitAction with an empty parameter list among
            // instance methods only, so a static DefaultExitAction, or one that takes arguments,
            // is not selected.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.RejectionMenuInfo.hook_DefaultExitAction>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetMethod("DefaultExitAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.RejectionMenuInfo.hook_DefaultExitAction>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetMethod("DefaultExitAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Constructor lookup uses the same flags and an empty Type array, so only the
            // constructor with no parameters is edited.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.RejectionMenuInfo.hook_ctor>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.RejectionMenuInfo.hook_ctor>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
