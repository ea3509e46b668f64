// Type: On.Terraria.Testing.LockstepDebug
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Testing;

namespace On.Terraria.Testing
{
    /// <summary>
    /// Detour hook events for LockstepDebug's static methods live here, with the nested
    /// ExpensiveStepRateState below. Each hook_X delegate receives an orig_X callback as its first
    /// argument, followed by the target's own parameters.
    /// </summary>
    public static class LockstepDebug
    {
        /// <summary>
        /// A handler attached here wraps the parameterless static Init. It decides whether and when
        /// to call orig, so code can run before or after the original.
        /// </summary>
        public static event hook_Init Init
        {
            // The target is found by reflection on each add, using static binding and an empty
            // parameter list.
            add
            {
                HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            // Detaching needs the same delegate instance that was attached.
            remove
            {
                HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Enable is wrapped the same way as Init; it takes no arguments.
        /// </summary>
        public static event hook_Enable Enable
        {
            add
            {
                HookEndpointManager.Add<hook_Enable>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Enable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Enable>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Enable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// This event wraps Step(object[]); the name suffix tells it apart from the Step(string)
        /// overload.
        /// </summary>
        public static event hook_Step_ObjectArray Step_ObjectArray
        {
            // The object[] Type array picks this overload. With a string array, the handler would
            // be attached to the other Step.
            add
            {
                HookEndpointManager.Add<hook_Step_ObjectArray>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (object[])
                }, null), (Delegate)value);
            }
            // Removal repeats the object[] lookup so it reaches the same overload.
            remove
            {
                HookEndpointManager.Remove<hook_Step_ObjectArray>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (object[])
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This event wraps Step(string). The handler receives the state string and can pass it to
        /// orig as is or changed.
        /// </summary>
        public static event hook_Step_string Step_string
        {
            add
            {
                // A single string parameter selects this overload rather than Step(object[]).
                HookEndpointManager.Add<hook_Step_string>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Removal uses the string lookup, mirroring the add.
            remove
            {
                HookEndpointManager.Remove<hook_Step_string>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// WriteStep(string) is wrapped; the handler sees the state string before the original
        /// does.
        /// </summary>
        public static event hook_WriteStep WriteStep
        {
            add
            {
                HookEndpointManager.Add<hook_WriteStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Removal resolves WriteStep with the same string signature.
            remove
            {
                HookEndpointManager.Remove<hook_WriteStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ReadStep returns a string, so the handler must return one too, either orig's result or a
        /// value of its own.
        /// </summary>
        public static event hook_ReadStep ReadStep
        {
            add
            {
                // The lookup uses an empty Type array because ReadStep takes no parameters.
                HookEndpointManager.Add<hook_ReadStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("ReadStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            // Removal uses the same zero-parameter lookup as the add.
            remove
            {
                HookEndpointManager.Remove<hook_ReadStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("ReadStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// WriteControlMessage(string) is wrapped; the handler can inspect or replace the message
        /// before calling orig.
        /// </summary>
        public static event hook_WriteControlMessage WriteControlMessage
        {
            add
            {
                HookEndpointManager.Add<hook_WriteControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Removal mirrors the single-string lookup.
            remove
            {
                HookEndpointManager.Remove<hook_WriteControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// HandleControlMessage(string) is wrapped with the same static, single-string resolution.
        /// </summary>
        public static event hook_HandleControlMessage HandleControlMessage
        {
            add
            {
                HookEndpointManager.Add<hook_HandleControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("HandleControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Detaching requires the delegate instance that was attached.
            remove
            {
                HookEndpointManager.Remove<hook_HandleControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("HandleControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. They remain
        /// public and serve as the event handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig);

        /// <summary>
        /// The handler's string parameter is the value passed to HandleControlMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleControlMessage(orig_HandleControlMessage orig, string v);

        /// <summary>
        /// The Init hook takes only orig, because Init has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The string return type matches ReadStep, and whatever the handler returns goes to
        /// ReadStep's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadStep(orig_ReadStep orig);

        /// <summary>
        /// The handler receives the args array given to Step(object[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_ObjectArray(orig_Step_ObjectArray orig, object[] args);

        /// <summary>
        /// The handler receives the state argument given to Step(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_string(orig_Step_string orig, string state);

        /// <summary>
        /// The handler receives the string passed to WriteControlMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteControlMessage(orig_WriteControlMessage orig, string s);

        /// <summary>
        /// The handler receives the state string passed to WriteStep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStep(orig_WriteStep orig, string state);

        /// <summary>
        /// This is the static-constructor shape: the hook gets only orig and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Invoking an orig delegate runs the next handler in line or, after the last one, the
        /// original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable();

        /// <summary>
        /// Forwarding a string here runs the original HandleControlMessage with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleControlMessage(string v);

        /// <summary>
        /// The Init orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// This orig returns the string produced by the original ReadStep or by an inner hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadStep();

        /// <summary>
        /// This orig runs the Step(object[]) overload with the array it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_ObjectArray(object[] args);

        /// <summary>
        /// This orig runs the Step(string) overload with the given state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_string(string state);

        /// <summary>
        /// This orig runs WriteControlMessage with the given string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteControlMessage(string s);

        /// <summary>
        /// This orig runs WriteStep with the given state string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStep(string state);

        /// <summary>
        /// The static-constructor orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook events for the nested ExpensiveStepRateState live here. Its delegates take the
        /// instance as ref self because they target instance members.
        /// </summary>
        public static class ExpensiveStepRateState
        {
            /// <summary>
            /// A handler added here wraps the bool constructor. It gets self by ref plus
            /// increaseThreshold, and must call orig for the original constructor body to run.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is called with Instance binding and a single bool parameter,
                    // so no other constructor matches.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                    {
            typeof (bool)
                    }, null), (Delegate)value);
                }
                // Removal resolves the same bool constructor and needs the attached delegate
                // instance.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                    {
            typeof (bool)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event wraps the parameterless instance method CheckAndIncreaseStepRate.
            /// </summary>
            public static event hook_CheckAndIncreaseStepRate CheckAndIncreaseStepRate
            {
                add
                {
                    // Instance binding is needed here; the method takes no arguments besides the
                    // instance.
                    HookEndpointManager.Add<hook_CheckAndIncreaseStepRate>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetMethod("CheckAndIncreaseStepRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], null), (Delegate)value);
                }
                // Removal mirrors the instance, zero-parameter lookup.
                remove
                {
                    HookEndpointManager.Remove<hook_CheckAndIncreaseStepRate>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetMethod("CheckAndIncreaseStepRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], null), (Delegate)value);
                }
            }

            /// <summary>
            /// Because self is passed by ref, any field the handler writes on it changes the
            /// caller's instance. The handler must also pass self to orig by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckAndIncreaseStepRate(orig_CheckAndIncreaseStepRate orig, ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self);

            /// <summary>
            /// increaseThreshold is the constructor's bool argument, and the handler can forward a
            /// different value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self, bool increaseThreshold);

            /// <summary>
            /// Calling this orig runs the next hook, or the original method, on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CheckAndIncreaseStepRate(ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self);

            /// <summary>
            /// Calling this orig runs the original constructor body on self with the given flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self, bool increaseThreshold);
        }
    }
}
