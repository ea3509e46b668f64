/*
 * Lets callers attach and detach MonoMod runtime hooks on members of the event-args types nested
 * under HookEvents.Terraria.Program by subscribing to or unsubscribing from static C# events. Each
 * event's add accessor finds its target by reflection and passes it, with the subscriber's
 * delegate, to HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The targets are each args class's parameterless instance constructor
 * and the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate
 * type. No field holds hook state here, so any record of which hooks are active lives in
 * HookEndpointManager. Because every lookup uses instance binding flags, only instance
 * constructors and methods can be found, public or not.
 */
using System;

namespace On.HookEvents.Terraria {
    public static partial class Program
    {
        public static partial class RunGameEventArgs
        {
            // HookEvents.Terraria.Program.RunGameEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }

            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.RunGameEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                /// <summary>
                /// Hooks the Invoke method of RunGameEventArgs.OriginalMethodDelegate, the member
                /// that runs when that delegate is called. The empty Type array is an exact
                /// parameter list, so only an Invoke with no parameters matches. If the delegate's
                /// signature ever gains parameters, this array must gain the same types in the same
                /// order. Otherwise reflection finds no match and returns null, and that null is
                /// what gets passed to Add and Remove. Both accessors build the lookup separately,
                /// so any edit to one must be copied to the other to keep += and -= aimed at the
                /// same method.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
                /// <summary>
                /// Every delegate type exposes BeginInvoke, whose parameters are Invoke's
                /// parameters followed by an AsyncCallback and an object state. Invoke here takes
                /// nothing, so the list holds exactly those two trailing types. For example, if
                /// Invoke took an int, the array would have to become int, AsyncCallback, object.
                /// The MethodBase cast only converts the MethodInfo that GetMethod returns into the
                /// parameter type Add and Remove expect. The cast of value to Delegate does the
                /// same for the subscriber's typed hook delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke. It is matched on the single IAsyncResult parameter. GetMethod
                /// matches on name and parameter types, never on return type, so the delegate's
                /// return value has no effect on this lookup. EndInvoke would take extra parameters
                /// only if Invoke had ref or out parameters, and it has none here, so the
                /// one-element array is complete.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
            }
        }

        public static partial class LogFNANativeLibVersionsEventArgs
        {
            // HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }

            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                /// <summary>
                /// Works the same way as the RunGameEventArgs Invoke hook, but reflects over
                /// LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate. Only the target type in
                /// typeof differs between the two blocks. Copying an accessor from one block into
                /// another therefore needs that type name changed in both the add and remove
                /// halves. If only one half is changed, subscribing hooks one method while
                /// unsubscribing targets another.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
                /// <summary>
                /// Uses the same two trailing types as the other parameterless delegates, because
                /// LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate's Invoke is looked up
                /// with an empty parameter list. The NonPublic flag lets the lookup also find a
                /// non-public BeginInvoke. The Instance flag without Static means a static method
                /// named BeginInvoke would never be chosen.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// Matches EndInvoke by its lone IAsyncResult parameter, the same shape as every
                /// other EndInvoke in this file, since none of the hooked Invoke signatures use ref
                /// or out parameters. The lookup runs again each time the event is subscribed or
                /// unsubscribed, because nothing caches the reflected member.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
            }
        }

        public static partial class DisplayExceptionEventArgs
        {
            // HookEvents.Terraria.Program.DisplayExceptionEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }

            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.DisplayExceptionEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                /// <summary>
                /// Differs from the other two Invoke hooks because
                /// DisplayExceptionEventArgs.OriginalMethodDelegate's Invoke is looked up with one
                /// Exception parameter. A hook subscribed here therefore wraps a delegate call that
                /// receives an exception argument. The lookup passes a null binder, so the default
                /// binder picks among Invoke overloads using this exact one-type array. If the
                /// delegate's parameter type changes, this array and the matching array in the
                /// remove accessor must both be updated.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), (Delegate)value); }
                /// <summary>
                /// The BeginInvoke parameter list repeats Invoke's Exception parameter first, then
                /// AsyncCallback and object, which gives three types. This is the pattern the
                /// parameterless cases above follow: Invoke's parameters in order, then the two
                /// asynchronous trailing types. Leaving out the Exception would match no method and
                /// send a null target to HookEndpointManager.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// Even though Invoke takes an Exception, EndInvoke still takes only IAsyncResult,
                /// because ordinary by-value parameters are supplied to BeginInvoke and never
                /// repeated in EndInvoke. The add and remove accessors use identical lookups, so
                /// removing a subscription targets the same EndInvoke that adding it did.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
            }
        }

        public static partial class get_ModContextEventArgs
        {
            // HookEvents.Terraria.Program.get_ModContextEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }

            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.get_ModContextEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
            }
        }
    }
}
