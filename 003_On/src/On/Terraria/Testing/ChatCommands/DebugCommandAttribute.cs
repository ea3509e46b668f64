/*
 * Exposes static events for attaching detours or IL edits to the members of the debug chat command
 * attribute, its nested InternalDebugCommand type and that type's ProcessMethod delegate. Each
 * event in the On namespace passes the subscribed handler to HookEndpointManager.Add or Remove,
 * together with the target constructor or method found by reflection. The IL namespace covers the
 * same targets, but its events take an ILContext.Manipulator and call Modify and Unmodify, which
 * rewrite the target's IL instead of wrapping the call. No state is kept here: each accessor
 * resolves its target afresh, and nothing is hooked until an event is subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Testing.ChatCommands
{
    public static partial class DebugCommandAttribute
    {

        /// <summary>
        /// Detours the attribute's instance constructor taking (string, string,
        /// CommandRequirement). The Public | NonPublic | Instance flags find it whatever its
        /// visibility, and the exact parameter type array picks this overload; with any other
        /// signature GetConstructor would return null. The remove accessor repeats the identical
        /// lookup, so unsubscribing the handler that was subscribed names the same constructor that
        /// Add used.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(global::Terraria.Testing.ChatCommands.CommandRequirement)], null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(global::Terraria.Testing.ChatCommands.CommandRequirement)], null), value); }

        /// <summary>
        /// Hooks the instance method ToDebugCommand(MethodInfo). The single MethodInfo entry in the
        /// type array selects one overload by its exact parameters. Because only Instance is
        /// requested, a static method of this name would not be found.
        /// </summary>
        public static event hook_ToDebugCommand ToDebugCommand { add => HookEndpointManager.Add<hook_ToDebugCommand>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetMethod("ToDebugCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(MethodInfo)], null), value); remove => HookEndpointManager.Remove<hook_ToDebugCommand>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetMethod("ToDebugCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(MethodInfo)], null), value); }

        public static partial class InternalDebugCommand
        {

            /// <summary>
            /// Targets the nested InternalDebugCommand constructor that takes the owning attribute
            /// and a MethodInfo. It uses the same lookup flags as the outer constructor event, so
            /// the constructor's visibility does not matter.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute), typeof(MethodInfo)], null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute), typeof(MethodInfo)], null), value); }

            /// <summary>
            /// Hooks InternalDebugCommand.Process for one DebugMessage argument. The handler type
            /// hook_Process is the generic argument to both Add and Remove, so adding and removing
            /// refer to the same delegate type and the same method.
            /// </summary>
            public static event hook_Process Process { add => HookEndpointManager.Add<hook_Process>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); remove => HookEndpointManager.Remove<hook_Process>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); }

            public static partial class ProcessMethod
            {

                /// <summary>
                /// ProcessMethod is reached through the constructor every .NET delegate type has: a
                /// target object and a function pointer passed as IntPtr. Hooking it affects how
                /// ProcessMethod instances are created, not how the methods they wrap are later
                /// called.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value); }

                /// <summary>
                /// Invoke is the synchronous call path of the ProcessMethod delegate. Its parameter
                /// list, a single DebugMessage, matches that of Process above.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); }

                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: the DebugMessage argument
                /// is followed by an AsyncCallback and a caller-supplied state object. All three
                /// types must appear in this order for the lookup to match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.AsyncCallback), typeof(object)], null), value); }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup
                /// array holds that one type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
            }
        }
    }
}

namespace IL.Terraria.Testing.ChatCommands
{
    /// <summary>
    /// Holds the IL-editing counterparts of the On events. Each one looks up the same target with
    /// the same flags and parameter types as its On twin, so the reflection arguments in both
    /// namespaces have to stay in step.
    /// </summary>
    public static class DebugCommandAttribute
    {
        /// <summary>
        /// Subscribing a manipulator calls HookEndpointManager.Modify, and its generic argument
        /// names the On hook_ctor delegate type for this same constructor. Unsubscribing calls
        /// Unmodify after the same lookup, passing the manipulator whose edit should be undone.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(global::Terraria.Testing.ChatCommands.CommandRequirement)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(global::Terraria.Testing.ChatCommands.CommandRequirement)], null), value); }

        /// <summary>
        /// Edits the IL of ToDebugCommand(MethodInfo). The type argument is the On
        /// hook_ToDebugCommand delegate, which ties this event to the method its detour event
        /// targets.
        /// </summary>
        public static event ILContext.Manipulator ToDebugCommand { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.hook_ToDebugCommand>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetMethod("ToDebugCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(MethodInfo)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.hook_ToDebugCommand>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute).GetMethod("ToDebugCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(MethodInfo)], null), value); }

        /// <summary>
        /// Unlike the On classes, these classes are not partial, so the language keeps every IL
        /// event for InternalDebugCommand in this one declaration.
        /// </summary>
        public static class InternalDebugCommand
        {
            /// <summary>
            /// Edits the IL of the InternalDebugCommand constructor taking (DebugCommandAttribute,
            /// MethodInfo). The lookup arguments match those of the On ctor event for this type.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute), typeof(MethodInfo)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute), typeof(MethodInfo)], null), value); }

            /// <summary>
            /// Manipulators added here rewrite the IL of Process(DebugMessage) itself, so the
            /// change does not depend on which caller reaches it. Unsubscribing the same
            /// manipulator removes the edit through Unmodify.
            /// </summary>
            public static event ILContext.Manipulator Process { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.hook_Process>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.hook_Process>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); }

            /// <summary>
            /// IL events for the ProcessMethod delegate type. They use the same four member
            /// signatures as its On class: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class ProcessMethod
            {
                /// <summary>
                /// Edits the delegate constructor with parameters (object, IntPtr), the same shape
                /// the On ctor event resolves.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_ctor>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value); }

                /// <summary>
                /// Edits the delegate's Invoke(DebugMessage). The On hook_Invoke type argument
                /// keeps it paired with that event's target.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_Invoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_Invoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage)], null), value); }

                /// <summary>
                /// Edits BeginInvoke. The type array must list DebugMessage, AsyncCallback and
                /// object in that order, or GetMethod returns null.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_BeginInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_BeginInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.AsyncCallback), typeof(object)], null), value); }

                /// <summary>
                /// Edits EndInvoke, found by its single IAsyncResult parameter. This mirrors the
                /// last event of the On ProcessMethod class.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_EndInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod.hook_EndInvoke>(typeof(global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
            }
        }
    }
}
