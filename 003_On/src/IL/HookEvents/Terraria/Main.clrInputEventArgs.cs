#pragma warning disable IL2026

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class clrInputEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handlers added here rewrite the IL of the Invoke on
                /// clrInputEventArgs.OriginalMethodDelegate. The empty type array means reflection
                /// selects only an Invoke overload that takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The MethodBase cast widens the reflection result, and the Delegate cast
                    // widens the manipulator, to the parameter types Modify accepts. The generic
                    // argument is the matching On-namespace hook_Invoke type for the same target
                    // member.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                    // Removal repeats the lookup with the same name, flags and parameter types, so
                    // Unmodify gets the same member that add gave to Modify. If one side is edited
                    // without the other, removal would aim at a different member than the one that
                    // was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The lookup lists only AsyncCallback and object because the paired Invoke takes
                /// no arguments. On a delegate type, BeginInvoke takes Invoke's parameters followed
                /// by these two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The flags add NonPublic to Public and Instance, so a non-public instance
                    // member with this signature is also matched. Static members are not searched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // This must stay in step with the add accessor above: same hook type argument,
                    // same method name and same four-flag, two-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its lookup is
                /// therefore the same single parameter whatever Invoke's own parameters are, as
                /// every EndInvoke event in this file shows.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup result is not cached, so each subscription to this event runs a
                    // fresh GetMethod call before Modify is reached.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Unmodify is called with the same MethodBase and handler pair that add
                    // registered. A handler that was never added still triggers the lookup before
                    // the call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for GetInputTextEventArgs. The constructor event sits directly in
        /// this class, and the delegate's members sit in the nested OriginalMethodDelegate.
        /// </summary>
        public static class GetInputTextEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GetInputTextEventArgs. It is found
            /// with GetConstructor rather than GetMethod, so no member name string is involved.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array matches only a constructor with no
                // parameters. Any constructor taking arguments is outside this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                // The reverse of the add accessor, with the same hook_ctor type argument and the
                // same empty parameter list, so the constructor that was modified is the one
                // unmodified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Mirrors the delegate type of the same name under
            /// HookEvents.Terraria.Main.GetInputTextEventArgs. It has one event for each member
            /// every delegate type declares: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized pointer to the
                /// method to call. That is why the lookup asks for (object, nint) rather than the
                /// delegate's Invoke parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // nint in the type array is the C# spelling of IntPtr, so this resolves the
                    // standard two-argument delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // This uses the same (object, nint) constructor lookup as add, so
                    // unsubscribing removes the manipulator from the same delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Invoke here takes (string, bool) in that order. Reflection compares parameter
                /// types by position, so swapping the array entries would resolve a different
                /// signature or none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The hook type argument is the hook_Invoke delegate nested under this same
                    // On-namespace OriginalMethodDelegate, not the one under clrInputEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                    // This must keep the (string, bool) list identical to the add accessor, or
                    // removal would look up a different overload.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// This is an example of the BeginInvoke rule: Invoke's (string, bool) becomes
                /// (string, bool, AsyncCallback, object), four types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // If Invoke's parameter list changes, this array must change with it, because
                    // BeginInvoke repeats those parameters before the two async ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // This is the same four-type lookup as add, passed to Unmodify with the
                    // hook_BeginInvoke type argument.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// This has the same single IAsyncResult parameter as the clrInputEventArgs
                /// EndInvoke. It differs only in the declaring delegate type and the hook type
                /// argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The typeof on the left names the GetInputTextEventArgs delegate, so this
                    // EndInvoke is resolved on that type and not on any other nested delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for PasteTextInEventArgs. It has the same layout as
        /// GetInputTextEventArgs, but its delegate's Invoke takes the bool before the string.
        /// </summary>
        public static class PasteTextInEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of PasteTextInEventArgs, resolved with the
            /// same empty type array pattern as the other EventArgs classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The hook_ctor type argument here is nested under PasteTextInEventArgs, keeping
                // this registration distinct from the other classes' constructor hooks.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
            }

            /// <summary>
            /// This holds the delegate-member events for
            /// PasteTextInEventArgs.OriginalMethodDelegate, laid out as in the other
            /// OriginalMethodDelegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is again the (object, nint) delegate constructor: every delegate type
                /// shares this constructor shape whatever its Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The parameter order (bool, string) is the reverse of GetInputTextEventArgs'
                /// Invoke. Copying that block's type array here would make GetMethod search for a
                /// different signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup reads bool then string, in Invoke's declared order. The Delegate
                    // cast of value is the same for every event and does not depend on the
                    // signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), (global::System.Delegate)value);
                    // This must mirror the add accessor's (bool, string) order exactly for
                    // Unmodify to receive the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke keeps Invoke's reversed order and appends the async pair, giving
                /// (bool, string, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // This is four types in total; the two async parameters always come last,
                    // after Invoke's own parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke uses the single IAsyncResult parameter here too; only the declaring
                /// delegate and hook type differ from the earlier EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The generic argument hook_EndInvoke is nested under
                    // PasteTextInEventArgs.OriginalMethodDelegate in the On namespace, matching
                    // the typeof target on the same line.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for MouseTextHackZoom_String_String_BooleanEventArgs. The Invoke
        /// lookup below uses (string, string, bool), the same types in the same order as the class
        /// name lists them.
        /// </summary>
        public static class MouseTextHackZoom_String_String_BooleanEventArgs
        {
            /// <summary>
            /// Targets this class's parameterless constructor; the empty type array means a
            /// constructor with arguments would not be resolved.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The lookup and the hook_ctor type argument both name
                // MouseTextHackZoom_String_String_BooleanEventArgs, so the two must be renamed
                // together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
            }

            /// <summary>
            /// This holds the delegate-member events for the
            /// MouseTextHackZoom_String_String_BooleanEventArgs delegate, with the same four
            /// members as the other delegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the two-argument delegate constructor, resolved by (object, nint) like
                /// the other delegate constructors in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Invoke takes three parameters here: two strings followed by a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The two string entries make the array three types long. Dropping one would
                    // make GetMethod look for a two-parameter Invoke instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's three parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // This is a worked count: the three Invoke types (string, string, bool) plus
                    // the async pair give a five-type lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // This is the same five-type list as add, so Unmodify sees the BeginInvoke
                    // that Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// This has the same single IAsyncResult lookup as every EndInvoke in this file,
                /// independent of the three Invoke parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify receives the EndInvoke resolved on this class's delegate and the
                    // hook_EndInvoke type nested under the same On-namespace path.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of
            /// MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs, using the same
            /// GetConstructor pattern as the other EventArgs classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument and the typeof target both name this class, so a
                // constructor hook here stays separate from the other classes' hooks.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the (object, nint) constructor of this class's delegate type, the same
                /// shape as every other delegate constructor in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The lookup names this class's OriginalMethodDelegate, so only its
                    // constructor is affected, even though other delegates share the same
                    // parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Invoke takes five parameters: string, int, byte, string, bool. The types in the
                /// class name follow the same order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The int and byte entries are given as typeof(int) and typeof(byte) in
                    // declared order. Reordering them would make GetMethod look for another
                    // signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                    // This must repeat the five-type list used by add so the same Invoke is
                    // unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke follows the same rule as before: Invoke's five parameters plus
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // This is a worked count: string, int, byte, string and bool, then
                    // AsyncCallback and object, make a seven-element type array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // This is the same seven-type lookup as add, handed to Unmodify with
                    // hook_BeginInvoke so removal targets the member that was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
