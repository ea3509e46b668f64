/*
 * Exposes IL-editing hook points for the constructors and delegate methods of five nested types
 * under HookEvents.Terraria.Main, each as a static event whose value is a MonoMod
 * ILContext.Manipulator. Subscribing with += runs the add accessor, which finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The generic argument of each call names a matching hook delegate type from the On.HookEvents
 * namespace. No state is held here: each accessor reflects again on every call, so any record of
 * attached manipulators lives in the manager, not in these classes.
 */
using System;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Holds the IL hook points for HookEvents.Terraria.Main.SetMonitorOnceEventArgs: one event for
    /// its parameterless constructor, plus a nested class for the members of its
    /// OriginalMethodDelegate type.
    /// </summary>
    public static class SetMonitorOnceEventArgs
    {
        /// <summary>
        /// The event type is ILContext.Manipulator, so a subscriber supplies a callback that is
        /// handed an ILContext for the target's body, not a replacement implementation. Because the
        /// event has custom add and remove accessors, it has no backing delegate field. Outside
        /// code can only use += and -= on it; it can never raise or read it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Type.EmptyTypes limits the match to the constructor with zero parameters. Instance
            // excludes the static type initializer, and Public together with NonPublic finds the
            // constructor whatever its access modifier. The null binder and null modifiers leave
            // overload matching to the default binder with exact parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal rebuilds exactly the lookup the add accessor used: same generic argument,
            // same flags, same empty parameter list, same value. So Modify and Unmodify always
            // name the same constructor and the same hook delegate type for a given manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Groups the events for SetMonitorOnceEventArgs.OriginalMethodDelegate. The signatures
        /// looked up below, a constructor of (object, nint) plus Invoke, BeginInvoke and EndInvoke,
        /// are the members every .NET delegate type carries.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This hooks the delegate type's own constructor, not the outer
            /// SetMonitorOnceEventArgs constructor above. The two are told apart only by the type
            /// passed to typeof and the hook_ctor type named in the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native-sized pointer to the
                // method, hence the list (object, nint). In C#, nint is the same type as
                // System.IntPtr, so this array matches the runtime's (object, IntPtr) signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Invoke is the synchronous call on the delegate. Hooking it edits the path that every
            /// direct call to an OriginalMethodDelegate instance of this type goes through.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod matches on the name "Invoke" and on the exact parameter types: an
                // object followed by Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs. If
                // the delegate's signature changes and no longer matches this array, the lookup
                // returns null instead of a near match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs)], null), value);
            }
            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous pair declared on the delegate type.
            /// Each gets its own event, so each one's IL can be targeted separately from Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                // object. Invoke's two parameters therefore become four here: object,
                // PreparingDeviceSettingsEventArgs, AsyncCallback, object. Changing Invoke's list
                // without changing this one would break only this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs), typeof(AsyncCallback), typeof(object)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// EndInvoke completes a call started by BeginInvoke and receives the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke's parameter list is the single IAsyncResult whatever Invoke takes. The
                // same one-element array therefore appears in the SetDisplayMonitor, SetTileValue
                // and SetTitle groups below, with only the declaring type and hook type changing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                // Mirrors the add accessor. If the reflected EndInvoke were looked up differently
                // here, the removal would name a different method from the one the add accessor
                // used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Holds the hook points for SetDisplayMonitorEventArgs. Its shape differs from
    /// SetMonitorOnceEventArgs only in its delegate's Invoke, which takes no arguments.
    /// </summary>
    public static class SetDisplayMonitorEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The outer constructor lookup uses Type.EmptyTypes. A target whose constructors all
            // took parameters would not be found by this call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The delegate events for SetDisplayMonitorEventArgs.OriginalMethodDelegate. The
        /// parameter-free Invoke below determines the shorter BeginInvoke list.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same (object, nint) delegate constructor signature as in the SetMonitorOnce
                // group, resolved here against this group's own OriginalMethodDelegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // With no parameters, Invoke is matched with Type.EmptyTypes. A delegate that
                // gained any parameter would no longer match this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Zero Invoke parameters plus the two asynchronous extras gives the two-element
                // list AsyncCallback, object. Compare the four-element list in the SetMonitorOnce
                // group, where Invoke takes two.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The one-element IAsyncResult list again, independent of the delegate's
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                // Unmodify is given the same hook_EndInvoke type and reflected method as the add
                // accessor, keeping the pair symmetric.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Hook points for SetTileValueEventArgs. Its shapes match SetDisplayMonitorEventArgs exactly:
    /// a parameterless outer constructor and a delegate whose Invoke takes nothing.
    /// </summary>
    public static class SetTileValueEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is SetTileValueEventArgs.hook_ctor. So although this lookup
            // differs from the SetDisplayMonitor one only in the declaring type, the two calls
            // pass distinct hook delegate types to the manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate-member events for SetTileValueEventArgs.OriginalMethodDelegate, following the
        /// same order as the other groups: constructor, Invoke, BeginInvoke, EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) list selects the delegate's only constructor form: a target
                // object and a method pointer.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // An empty parameter array, as in the SetDisplayMonitor group. The name "Invoke"
                // and the empty list must both match for GetMethod to return a method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // As in the SetDisplayMonitor group: no Invoke parameters, so only AsyncCallback
                // and the state object remain.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // IAsyncResult is the only parameter, matching the EndInvoke lookups in the other
                // groups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Hook points for SetTitleEventArgs, whose delegate takes a single bool. This group shows most
    /// plainly how Invoke's parameter list carries into BeginInvoke.
    /// </summary>
    public static class SetTitleEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The same zero-parameter constructor lookup as the other outer types. Public and
            // NonPublic are both set, so an internal or private constructor is still matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate-member events for SetTitleEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The delegate constructor is looked up with (object, nint), the same as in every
                // other group in this file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke is matched on one bool parameter. The array [typeof(bool)] must list
                // exactly that, or GetMethod returns null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Adding the asynchronous pair to Invoke's one bool gives three parameters: bool,
                // AsyncCallback, object. In general the count is Invoke's count plus two, so 0
                // gives 2, 1 gives 3 and 2 gives 4 across the groups in this file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke's list does not depend on the bool that Invoke takes. The result of a
                // BeginInvoke call comes back through IAsyncResult alone.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                // Symmetric with the add accessor: the same hook_EndInvoke type, the same
                // reflected method and the same manipulator are passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    public static partial class ResetGameCounterEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of ResetGameCounterEventArgs, resolved the same way
        /// as the four outer types above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument ResetGameCounterEventArgs.hook_ctor ties this registration to
            // that type's constructor hook, separate from the ctor hook of its
            // OriginalMethodDelegate below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate's constructor hook uses the (object, nint) signature shared by delegate
            /// types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Only the typeof target and the generic argument differ from the matching lookups
                // in the earlier groups. The flags and parameter array are identical.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// This delegate's Invoke takes no parameters, so it has the same lookup shape as in
            /// the SetDisplayMonitor and SetTileValue groups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Type.EmptyTypes must match an Invoke with zero parameters. If one were added,
                // this lookup and the BeginInvoke lookup below would both have to change.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The event for the asynchronous start method of
            /// ResetGameCounterEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Zero Invoke parameters plus AsyncCallback and the state object gives the
                // two-element list, as in the parameter-free groups above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                // Removal repeats the BeginInvoke lookup exactly, so Unmodify names the same
                // method that Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }
        }
    }
}
