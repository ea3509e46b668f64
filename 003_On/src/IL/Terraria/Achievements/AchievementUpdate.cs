/*
 * Exposes IL manipulation events for the four members of the nested AchievementUpdate delegate
 * type: its constructor, Invoke, BeginInvoke and EndInvoke. These are the members that every .NET
 * delegate type has. Each add forwards the reflected member and the manipulator to
 * HookEndpointManager.Modify, and each remove forwards them to Unmodify. No lookup is cached and
 * no other state is shared. The enclosing AchievementCondition class is partial, so these events
 * sit beside the ones declared for AchievementCondition's own members.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Newtonsoft.Json.Linq;
using Terraria.Achievements;

namespace IL.Terraria.Achievements
{
    public static partial class AchievementCondition
    {
        /// <summary>
        /// Nested to mirror the target: AchievementUpdate is declared inside AchievementCondition,
        /// so its hooks are reached as AchievementCondition.AchievementUpdate.ctor and so on.
        /// </summary>
        public static class AchievementUpdate
        {
            /// <summary>
            /// Add or remove a manipulator hook to AchievementUpdate's construction.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the delegate constructor's target object and
                // native-sized function pointer. Both types must match exactly, or GetConstructor
                // returns null.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_ctor>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    // This is the same lookup as the add accessor, so Unmodify reaches the
                    // ConstructorInfo that Modify was given.
                    HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_ctor>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }


            /// <summary>
            /// Add or remove a manipulator hook to AchievementUpdate's Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke takes a single AchievementCondition and returns void, which is the
                    // call signature of the AchievementUpdate delegate itself.
                    HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_Invoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_Invoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
                }
            }


            /// <summary>
            /// Add or remove a manipulator hook to AchievementUpdate's BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The asynchronous pattern appends an AsyncCallback and a state object after
                    // the AchievementCondition argument. The Type array must list all three in
                    // that order, or no method is found.
                    HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_BeginInvoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_BeginInvoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }


            /// <summary>
            /// Add or remove a manipulator hook to AchievementUpdate's EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke produced.
                    HookEndpointManager.Modify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_EndInvoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                remove
                {
                    // Unmodify must be given the delegate instance that was added. The reflection
                    // lookup here must stay identical to the one in the add accessor.
                    HookEndpointManager.Unmodify<global::On.Terraria.Achievements.AchievementCondition.AchievementUpdate.hook_EndInvoke>( typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,  null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }


        }



    }
}
