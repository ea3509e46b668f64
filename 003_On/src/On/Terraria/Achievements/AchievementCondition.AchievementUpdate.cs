/*
 * Declares On-style detour hooks for the AchievementUpdate delegate type that is nested in
 * AchievementCondition. Each of its four members (constructor, Invoke, BeginInvoke and EndInvoke)
 * gets two delegates. The orig_ delegate describes the original member as a call that takes the
 * instance as self. The hook_ delegate has the same parameters with that orig placed first. A
 * subscriber supplies a hook_ method. The add accessor passes it, with the reflected member, to
 * HookEndpointManager.Add, and the remove accessor passes it to Remove. Inside the hook, calling
 * orig runs the original member, and leaving orig uncalled skips it.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Terraria.Achievements;

namespace On.Terraria.Achievements
{
    public static partial class AchievementCondition
    {
        /// <summary>
        /// Mirrors the nesting of the target delegate type, so the hooks are named
        /// AchievementCondition.AchievementUpdate.X, as in the IL namespace.
        /// </summary>
        public static class AchievementUpdate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition);
            /// <summary>
            /// orig_BeginInvoke returns the IAsyncResult that the original BeginInvoke produced.
            /// This is the value that EndInvoke later takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::System.IAsyncResult result);
            /// <summary>
            /// Each hook_ delegate repeats its orig_ signature with orig prepended. The hook
            /// receives the same self and arguments, and it decides whether to call orig and with
            /// which values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition);
            /// <summary>
            /// hook_BeginInvoke returns an IAsyncResult, so the hook must supply that result
            /// itself, for example by returning what orig returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::Terraria.Achievements.AchievementCondition condition, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Achievements.AchievementCondition.AchievementUpdate self, global::System.IAsyncResult result);
            /// <summary>
            /// Add or remove a hook to AchievementUpdate's construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Add attaches the hook to the constructor found by its exact (object, nint)
                    // parameters. The flags include non-public instance members, so the
                    // constructor's visibility does not prevent the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    // Remove must receive the same hook delegate instance and the same
                    // ConstructorInfo as Add, which is why this lookup is copied unchanged from
                    // the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Add or remove a hook to AchievementUpdate's Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is resolved by its name plus its single AchievementCondition
                    // parameter, which matches the third parameter of hook_Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value);
                }
            }

            /// <summary>
            /// Add or remove a hook to AchievementUpdate's BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter order here (AchievementCondition, then AsyncCallback, then
                    // object) must match BeginInvoke's declared order and the order of
                    // hook_BeginInvoke's trailing arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Achievements.AchievementCondition), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Add or remove a hook to AchievementUpdate's EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is matched by its one IAsyncResult parameter. Every subscribe or
                    // unsubscribe runs this reflection lookup again, and nothing is stored between
                    // calls.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                remove
                {
                    // Unsubscribing with a delegate other than the one that was added does not
                    // correspond to any earlier Add call for this member.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Achievements.AchievementCondition.AchievementUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
