/*
 * Lets callers attach and detach runtime hooks on the members of three types nested under
 * global::HookEvents.Terraria.Program, through ordinary C# events. Each event's add and remove
 * accessors find the target constructor or method by reflection and pass it, with the caller's
 * delegate, to MonoMod's HookEndpointManager.Add or Remove. The static partial classes mirror the
 * nesting of the hooked types, so the path to an event follows the path to the member it hooks. No
 * state is kept here: every subscription and unsubscription repeats the reflection lookup and
 * hands it to HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using System;

    public static partial class Program
    {

        public static partial class ForceStaticInitializersEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of ForceStaticInitializersEventArgs;
            /// subscribing with += installs the hook and -= takes it down.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array picks the constructor with no parameters. Public |
                // NonPublic | Instance lets a private or internal constructor match, but a static
                // constructor is never found by these flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
                // Repeats the same lookup as the add accessor, so removal targets the same
                // constructor; the delegate passed here should be the one given to +=, since
                // HookEndpointManager.Remove receives only the method and that delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate's hooked members are a constructor taking (object, nint)
                /// plus Invoke, BeginInvoke and EndInvoke, which is the set of members a .NET
                /// delegate type carries. These events therefore hook the delegate type itself, not
                /// the method it stands for.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) signature is the delegate form of constructor: a target
                    // object and a native-sized function pointer. Listing both types exactly keeps
                    // the lookup from matching any other constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                }

                /// <summary>
                /// Hooks OriginalMethodDelegate.Invoke for this type, whose only parameter is an
                /// Assembly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is given the name and the exact parameter list (Assembly), so the
                    // match is fixed to one signature; by name alone, an overloaded Invoke could
                    // make the lookup ambiguous.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly)}, null)), value);
                }

                /// <summary>
                /// Hooks the asynchronous start method that pairs with Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's parameter list is Invoke's list with AsyncCallback and object
                    // appended: here (Assembly) becomes (Assembly, AsyncCallback, object). If
                    // Invoke's parameters change, this list must change with it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                }

                /// <summary>
                /// Hooks the method that finishes an asynchronous call begun by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are, so
                    // this lookup is the same in all three OriginalMethodDelegate classes apart
                    // from the declaring type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                }
            }
        }

        public static partial class ForceLoadAssembly_Assembly_BooleanEventArgs
        {
            /// <summary>
            /// Same pattern as the first class, for ForceLoadAssembly_Assembly_BooleanEventArgs:
            /// one event on its parameterless constructor and a nested class for its delegate
            /// members.
            /// </summary>
            public static event hook_ctor ctor
            {
                // As above, an empty Type array selects the parameterless instance constructor,
                // and NonPublic lets a non-public one match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the delegate type nested in
                /// ForceLoadAssembly_Assembly_BooleanEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Only the declaring type differs from the other (object, nint) lookups;
                    // reflection resolves each separately, so a hook added here touches this
                    // delegate type alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                }

                /// <summary>
                /// Hooks Invoke for the overload taking an Assembly and a bool.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter list (Assembly, bool) is what tells this class apart from
                    // ForceLoadAssembly_String_BooleanEventArgs, whose Invoke takes (string,
                    // bool). Both Invoke lookups use the same name, so the parameter types are the
                    // only thing that picks the intended method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(bool)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(bool)}, null)), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the (Assembly, bool) delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked from Invoke's list: (Assembly, bool) plus (AsyncCallback, object)
                    // gives the four types here. Order matters, because GetMethod compares the
                    // types position by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                }

                /// <summary>
                /// Hooks EndInvoke for the (Assembly, bool) delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Same single IAsyncResult parameter as every EndInvoke lookup in this file;
                    // only the declaring type changes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                }
            }
        }

        public static partial class ForceLoadAssembly_String_BooleanEventArgs
        {
            /// <summary>
            /// Third copy of the pattern, for ForceLoadAssembly_String_BooleanEventArgs, the
            /// overload keyed by a string instead of an Assembly.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameterless constructor lookup, identical in form to the two above but
                // resolved against this type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of this class's delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // As with the other two delegate types, the exact (object, nint) list ties the
                    // hook to the constructor with that signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null)), value);
                }

                /// <summary>
                /// Hooks Invoke for the overload taking a string and a bool.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Passing (string, bool) instead of (Assembly, bool) is what routes this hook
                    // to the string-keyed delegate. Copying the Assembly list here would look for
                    // an Invoke on this type with that signature instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null)), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the (string, bool) delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Built like the Assembly version: (string, bool) from Invoke, then
                    // AsyncCallback and object, four types in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                }

                /// <summary>
                /// Hooks EndInvoke for the (string, bool) delegate, the last of the twelve events
                /// in this file.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Add and Remove each run GetMethod again instead of caching the MethodInfo,
                    // so every += and -= pays for a reflection lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null)), value);
                }
            }
        }
    }
}
