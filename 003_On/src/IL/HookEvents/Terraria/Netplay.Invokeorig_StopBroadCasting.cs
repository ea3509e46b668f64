/*
 * Exposes IL-manipulation events for members of HookEvents.Terraria.Netplay and of its nested
 * event-args and delegate types. Every accessor has the same shape: it finds one constructor or
 * method by reflection, using a name where needed, binding flags and an exact parameter-type list.
 * It then passes that member and the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Add calls Modify and remove calls Unmodify with an identical lookup, so the
 * pair only cancels out while both resolve the same member. Nothing is stored here; any
 * registration lives inside HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Subscribing with += hands an ILContext.Manipulator to HookEndpointManager for the static
    /// method Invokeorig_StopBroadCasting, and -= withdraws it. Each subscription makes its own
    /// Modify call, so two subscribers make two registrations.
    /// </summary>
    public static event ILContext.Manipulator Invokeorig_StopBroadCasting
    {
        // The lookup accepts a public or non-public static method with exactly two parameters:
        // object, then orig_StopBroadCastingEventArgs.OriginalMethodDelegate. A null binder
        // selects the default binder, and the empty ParameterModifier array adds no by-ref
        // constraint. The generic argument names the On-side hook delegate for the same member.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.hook_Invokeorig_StopBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod(
            "Invokeorig_StopBroadCasting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            null, [typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        // Remove repeats the add lookup character for character. If the name, flags or parameter
        // list here drifted from the add accessor, Unmodify would be pointed at a different member
        // or at none, and the manipulator added earlier would stay in place.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.hook_Invokeorig_StopBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod(
            "Invokeorig_StopBroadCasting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
            null, [typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
    }
    
    /// <summary>
    /// Holds only event accessors for get_ServerIPEventArgs and its nested OriginalMethodDelegate.
    /// No fields exist, so every access goes straight through to HookEndpointManager.
    /// </summary>
    public static class get_ServerIPEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of get_ServerIPEventArgs, so a
        /// manipulator added here edits the IL that runs whenever such an args object is
        /// constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // BindingFlags.Instance takes the place of Static because constructors are instance
            // members. The empty [] collection is a zero-length Type array, which means "no
            // parameters", not "any parameters".
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            // Uses the same constructor lookup as add so that Unmodify addresses exactly the
            // constructor Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        }
        
        /// <summary>
        /// From the constructor, Invoke, BeginInvoke and EndInvoke lookups below,
        /// OriginalMethodDelegate has the members of a delegate type. Each event here addresses one
        /// of those members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) pair is the standard delegate constructor signature, a target
            /// instance plus a native method pointer. A manipulator here therefore rewrites how
            /// this delegate is created.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // nint is the C# keyword for System.IntPtr, the type delegate constructors declare
                // for their method-pointer argument. Writing typeof(IntPtr) would match the same
                // constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Any change to the (object, nint) list has to be made in both accessors;
                // otherwise add and remove stop resolving the same constructor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// The empty parameter list means this delegate's Invoke takes no arguments. Its return
            /// type plays no part in the lookup.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // GetMethod matches on name, flags and parameter types but not return type. This
                // lookup therefore keeps finding Invoke even if the delegate's return type
                // changes, as long as it still takes no arguments.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Unmodify receives the manipulator given to remove. The event only undoes an
                // earlier add when it gets the delegate that was registered and resolves the same
                // Invoke.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// In the delegate async pattern, BeginInvoke takes Invoke's parameters followed by an
            /// AsyncCallback and a state object. Because Invoke here has none, only those two
            /// remain.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The order AsyncCallback then object is required; GetMethod compares the
                // parameter types position by position, so swapping them finds no method.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. It is looked up with
            /// that single parameter in every nested delegate group here that has an EndInvoke
            /// event.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Same lookup as the add accessor, which keeps the pair symmetric.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
    /// <summary>
    /// Mirrors the get_ServerIPEventArgs group. The only lookup differences are that its delegate's
    /// Invoke and BeginInvoke take a System.Net.IPAddress.
    /// </summary>
    public static class set_ServerIPEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Like the getter group, this targets the args type's parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        }
        
        /// <summary>
        /// Delegate-member events for set_ServerIPEventArgs. The constructor and EndInvoke lookups
        /// match the getter group; Invoke and BeginInvoke carry the IPAddress parameter.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Every delegate in this file is matched with the same (object, nint) constructor
                // lookup, whatever its Invoke signature.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// Targets the Invoke method that takes one IPAddress.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by a single System.Net.IPAddress parameter. Copying the getter
                // group's empty list here would make GetMethod return nothing, because this Invoke
                // takes an argument.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.Net.IPAddress)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.Net.IPAddress)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// BeginInvoke lists Invoke's IPAddress first, then AsyncCallback and the state object,
            /// for three parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // For example, a lookup of [AsyncCallback, object, IPAddress] would fail: the
                // IPAddress must come first, as it does in Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.Net.IPAddress), typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.Net.IPAddress), typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            /// <summary>
            /// EndInvoke still takes only IAsyncResult. The IPAddress passed to BeginInvoke does
            /// not appear again at the end of the call.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Kept identical to the add lookup so Unmodify resolves the same EndInvoke.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
    /// <summary>
    /// UpdateServerInMainThreadEventArgs follows the same layout: a constructor event on the args
    /// type, plus constructor, Invoke, BeginInvoke and EndInvoke events on its nested delegate,
    /// whose Invoke takes no arguments.
    /// </summary>
    public static class UpdateServerInMainThreadEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Every type name is written from global:: because this file's own namespace is
            // IL.HookEvents.Terraria. An unqualified HookEvents.Terraria.Netplay would bind to
            // IL.HookEvents.Terraria.Netplay, this class, instead of the type being hooked.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        }
        
        /// <summary>
        /// Events for the nested delegate of UpdateServerInMainThreadEventArgs, with the same
        /// parameter lists as the get_ServerIPEventArgs delegate group.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The generic argument changes with each group, here the On-side hook_ctor under
                // UpdateServerInMainThreadEventArgs.OriginalMethodDelegate, while the reflected
                // type must name the matching HookEvents type.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // Parameterless Invoke, so the lookup array is empty.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // Same two trailing async parameters as every other BeginInvoke here, with nothing
                // before them because Invoke takes no arguments.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // Single IAsyncResult parameter, as in the other EndInvoke events.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Reflection runs again on each remove as well as each add; neither accessor
                // caches the MethodInfo.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
    /// <summary>
    /// GetLocalIPAddressEventArgs has the same layout again: a constructor event for the args type
    /// and four events for its nested delegate, whose Invoke takes no arguments.
    /// </summary>
    public static class GetLocalIPAddressEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Public and NonPublic are both set, so the constructor is found whatever its
            // accessibility.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        }
        
        /// <summary>
        /// Nested delegate events for GetLocalIPAddressEventArgs, with the same lookup lists as the
        /// other delegates whose Invoke takes no arguments.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructor lookup, (object, nint), as in each group.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // An empty parameter list selects the Invoke overload with no arguments.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // AsyncCallback then object, matching the delegate async pattern for a no-argument
                // Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.AsyncCallback), typeof(object)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // Unmodify in the paired remove uses this same IAsyncResult lookup.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::System.IAsyncResult)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
    public static partial class ResetNetDiagEventArgs
    {
        /// <summary>
        /// ResetNetDiagEventArgs and its nested OriginalMethodDelegate are partial classes, so
        /// other declarations of them can add events. The ones here are a constructor event for the
        /// args type and a constructor event for its delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Looks up the parameterless instance constructor, as in the other args groups.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            // Kept in step with the add lookup so the constructor registration can be withdrawn.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, [], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
        }
        
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the ResetNetDiagEventArgs delegate through the standard
            /// (object, nint) delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The reflected type and the generic hook_ctor argument both refer to
                // ResetNetDiagEventArgs.OriginalMethodDelegate. Pairing one group's hook type with
                // another group's member would mismatch the two.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
                // Mirrors the add lookup exactly, as every remove accessor does.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, [typeof(object), typeof(nint)], Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
}
