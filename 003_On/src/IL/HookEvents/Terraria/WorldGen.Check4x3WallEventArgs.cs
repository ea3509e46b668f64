/*
 * Exposes IL-manipulation events for nested types under HookEvents.Terraria.WorldGen. Each event's
 * add accessor looks up a constructor or method by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Its remove accessor repeats the
 * same lookup and calls Unmodify. The targets are the parameterless instance constructor of an
 * ...EventArgs class, or the constructor, Invoke, BeginInvoke or EndInvoke of its nested
 * OriginalMethodDelegate type. Each call's generic argument is the matching hook_ delegate type
 * from the On namespace, and no state is kept here between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

#nullable enable
public static partial class WorldGen {
    #region Check4x3Wall
    public static partial class Check4x3WallEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Subscribing with += patches EndInvoke of the Check4x3Wall OriginalMethodDelegate
            /// type, found as the instance method taking exactly one IAsyncResult; -= reverses it.
            /// The lookups in the add and remove accessors must stay identical, or Unmodify would
            /// be handed a different method than the one Modify received.
            /// </summary>
            public static event ILContext.Manipulator? EndInvoke {
                // The null-forgiving operators only silence nullable warnings. If GetMethod finds
                // no match it returns null, and that null is passed to Modify unchanged. A null
                // manipulator given to += is passed on the same way.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
                // Removal redoes the reflection lookup instead of reusing a stored MethodInfo.
                // Nothing here records which manipulators were added, so whatever delegate is
                // given to -= goes straight to Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
            }
        }
    }
    #endregion Check4x3Wall

    #region Place6x4Wall
    /// <summary>
    /// Groups the IL events for the Place6x4Wall event-args class: one for its own constructor, and
    /// four in the nested class for the members of its OriginalMethodDelegate type.
    /// </summary>
    public static class Place6x4WallEventArgs {
        /// <summary>
        /// Type.EmptyTypes together with BindingFlags.Instance selects the parameterless instance
        /// constructor, public or not. A static type initializer cannot match because Static is not
        /// among the flags.
        /// </summary>
        public static event ILContext.Manipulator? ctor {
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            // Uses the same hook_ctor generic argument and constructor lookup as the add accessor,
            // so that removal names the exact target that subscription patched.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
        }
        /// <summary>
        /// Targets HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate. Its
        /// members follow the standard delegate shape, so the BeginInvoke and EndInvoke parameter
        /// lists below are derived from Invoke's.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// A delegate constructor takes a target object and a native-sized method pointer, so
            /// the lookup matches (object, nint); nint is the C# alias for IntPtr.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
            }
            /// <summary>
            /// Invoke is matched on exactly (int, int, ushort, int). If the delegate's signature
            /// differs in count, order or type, GetMethod returns null instead of a near match.
            /// </summary>
            public static event ILContext.Manipulator? Invoke {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null)!, value!);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. For
            /// Invoke (int, int, ushort, int), that gives the six-type list (int, int, ushort, int,
            /// AsyncCallback, object) used here.
            /// </summary>
            public static event ILContext.Manipulator? BeginInvoke {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup is
            /// therefore the same for every OriginalMethodDelegate in this file, whatever Invoke's
            /// parameters are.
            /// </summary>
            public static event ILContext.Manipulator? EndInvoke {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
                // Add and remove share the same generic argument and the same lookup, and that
                // pairing is what lets a -= reverse the change made by the matching +=.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
            }
        }
    }
    #endregion Place6x4Wall

    #region Check6x4Wall
    /// <summary>
    /// Same layout as Place6x4WallEventArgs, applied to the Check6x4WallEventArgs class and its
    /// OriginalMethodDelegate.
    /// </summary>
    public static class Check6x4WallEventArgs {
        public static event ILContext.Manipulator? ctor {
            // Removal resolves the parameterless constructor exactly as the add accessor does;
            // only the declaring type differs from the other event-args classes.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
        }
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The constructor is matched on (object, nint), as for every OriginalMethodDelegate
            /// here. Only the declaring type and the hook_ctor generic argument change from section
            /// to section.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
            }
            public static event ILContext.Manipulator? Invoke {
                // Invoke here takes two ints, so the lookup array has two entries, against four in
                // the Place6x4Wall section.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value!);
            }
            public static event ILContext.Manipulator? BeginInvoke {
                // The two Invoke parameters plus AsyncCallback and object give four types: (int,
                // int, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
            }
            public static event ILContext.Manipulator? EndInvoke {
                // The EndInvoke lookup is unchanged from the other sections, since it does not
                // depend on Invoke's parameters.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
            }
        }
    }
    #endregion Check6x4Wall

    #region RollRandomSeaShellStyle
    /// <summary>
    /// Same layout again, for RollRandomSeaShellStyleEventArgs, whose delegate Invoke takes no
    /// parameters.
    /// </summary>
    public static class RollRandomSeaShellStyleEventArgs {
        public static event ILContext.Manipulator? ctor {
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
        }
        public static class OriginalMethodDelegate {
            public static event ILContext.Manipulator? ctor {
                // BindingFlags.NonPublic is included, so the constructor is found whatever its
                // accessibility.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
            }
            public static event ILContext.Manipulator? Invoke {
                // Type.EmptyTypes here means Invoke matches only with an empty parameter list; an
                // overload that takes arguments would not be chosen.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            }
            public static event ILContext.Manipulator? BeginInvoke {
                // With no Invoke parameters, BeginInvoke reduces to the two trailing ones,
                // (AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null)!, value!);
            }
            public static event ILContext.Manipulator? EndInvoke {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
            }
        }
    }
    #endregion RollRandomSeaShellStyle

    #region Place1x1
    /// <summary>
    /// Same layout for Place1x1EventArgs, whose delegate Invoke takes four ints.
    /// </summary>
    public static class Place1x1EventArgs {
        public static event ILContext.Manipulator? ctor {
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
        }
        public static class OriginalMethodDelegate {
            public static event ILContext.Manipulator? ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
            }
            public static event ILContext.Manipulator? Invoke {
                // All four parameters are int, so a reordering of the delegate's parameters would
                // still match, but a change in count or type would not.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int)], null)!, value!);
            }
            public static event ILContext.Manipulator? BeginInvoke {
                // Four ints followed by AsyncCallback and object make six types in all.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null)!, value!);
            }
            public static event ILContext.Manipulator? EndInvoke {
                // As in every accessor in this file, the reflection lookup runs on each += and -=,
                // so repeated subscribing repeats that cost each time.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null)!, value!);
            }
        }
    }
    #endregion Place1x1

    #region Check1x1
    public static partial class Check1x1EventArgs {
        /// <summary>
        /// Patches the parameterless instance constructor of Check1x1EventArgs, using the same
        /// lookup as the other ...EventArgs classes.
        /// </summary>
        public static event ILContext.Manipulator? ctor {
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)!, value!);
        }
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// In this section only the constructor of the Check1x1 OriginalMethodDelegate gets an
            /// event, matched on (object, nint) like the others.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, value!);
            }
        }
    }
    #endregion Check1x1
}
