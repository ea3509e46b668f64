// Type: IL.Terraria.Testing.LockstepDebug
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Reflection.Emit;
using Terraria.Testing;

namespace IL.Terraria.Testing
{
    public static class LockstepDebug
    {
        /// <summary>
        /// A manipulator added here rewrites the IL of the parameterless static Init.
        /// HookEndpointManager is keyed with the On hook_Init delegate type.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_Init>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            // Passing the manipulator that was added undoes the change; a different delegate
            // instance leaves the edit in place.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_Init>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Enable is a parameterless static method, resolved the same way as Init.
        /// </summary>
        public static event ILContext.Manipulator Enable
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_Enable>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Enable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_Enable>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Enable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// LockstepDebug has two Step overloads, so the event name carries the parameter type. This
        /// event manipulates Step(object[]).
        /// </summary>
        public static event ILContext.Manipulator Step_ObjectArray
        {
            // The one-element Type array holding object[] picks this overload over Step(string),
            // because GetMethod with explicit types matches the parameter list exactly.
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_Step_ObjectArray>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (object[])
                }, null), (Delegate)value);
            }
            // Removal repeats the object[] lookup so it reaches the same overload the add
            // modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_Step_ObjectArray>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (object[])
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This event manipulates the other overload, Step(string). The name suffix and the Type
        /// array must agree, or a manipulator would land on the wrong Step.
        /// </summary>
        public static event ILContext.Manipulator Step_string
        {
            add
            {
                // A string parameter array here selects Step(string); swapping it for object[]
                // would edit the other overload.
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_Step_string>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Removal uses the string lookup, mirroring the add.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_Step_string>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// WriteStep takes a single string and is looked up with static binding.
        /// </summary>
        public static event ILContext.Manipulator WriteStep
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_WriteStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Unmodify resolves WriteStep with the same string signature as the add.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_WriteStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ReadStep takes no parameters, and its On delegate returns a string. Any IL rewrite must
        /// therefore still leave a string on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator ReadStep
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_ReadStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("ReadStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_ReadStep>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("ReadStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// WriteControlMessage(string) is resolved like the other single-string methods.
        /// </summary>
        public static event ILContext.Manipulator WriteControlMessage
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_WriteControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // Removal repeats the single-string lookup for WriteControlMessage.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_WriteControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("WriteControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// HandleControlMessage(string) is the target here, found with static binding and one
        /// string parameter.
        /// </summary>
        public static event ILContext.Manipulator HandleControlMessage
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.hook_HandleControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("HandleControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
            // The same delegate and the same string lookup are required to undo the edit.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.hook_HandleControlMessage>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug).GetMethod("HandleControlMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This nested class handles LockstepDebug.ExpensiveStepRateState. Its lookups use
        /// BindingFlags.Instance instead of Static, because the targets are a constructor and an
        /// instance method.
        /// </summary>
        public static class ExpensiveStepRateState
        {
            /// <summary>
            /// A manipulator added here edits the IL of the instance constructor that takes one
            /// bool. The event is named ctor because a constructor has no method name to look up.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used instead of GetMethod. The Type array containing bool
                    // selects the single-bool constructor, and any other constructor is left
                    // alone.
                    HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.ExpensiveStepRateState.hook_ctor>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                    {
            typeof (bool)
                    }, null), (Delegate)value);
                }
                // Removal resolves the same bool constructor with instance binding.
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.ExpensiveStepRateState.hook_ctor>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                    {
            typeof (bool)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// CheckAndIncreaseStepRate is a parameterless instance method of the nested type.
            /// </summary>
            public static event ILContext.Manipulator CheckAndIncreaseStepRate
            {
                add
                {
                    // Instance binding is required here; a Static lookup would not find this
                    // method.
                    HookEndpointManager.Modify<On.Terraria.Testing.LockstepDebug.ExpensiveStepRateState.hook_CheckAndIncreaseStepRate>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetMethod("CheckAndIncreaseStepRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    // This mirrors the add with the same instance, zero-parameter lookup.
                    HookEndpointManager.Unmodify<On.Terraria.Testing.LockstepDebug.ExpensiveStepRateState.hook_CheckAndIncreaseStepRate>((MethodBase)typeof(global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState).GetMethod("CheckAndIncreaseStepRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], null), (Delegate)value);
                }
            }
        }
    }
}
