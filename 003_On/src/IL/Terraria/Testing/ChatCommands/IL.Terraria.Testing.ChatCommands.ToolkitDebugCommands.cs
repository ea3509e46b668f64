/*
 * Lets callers attach and detach IL manipulators to methods of
 * Terraria.Testing.ChatCommands.ToolkitDebugCommands and its nested CommandImpl type through C#
 * events. Subscribing with += runs an add accessor that finds the target by reflection, using its
 * name, binding flags and exact parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify, with the matching On-namespace hook delegate type as the type
 * argument. Unsubscribing with -= repeats the identical lookup and hands the same pair to
 * HookEndpointManager.Unmodify, so an add and its remove must name the same delegate to line up.
 * Neither class holds a field, so any record of which manipulators are active sits behind
 * HookEndpointManager. The outer events target static methods, while the nested class looks up one
 * constructor and three instance methods.
 */
namespace IL.Terraria.Testing.ChatCommands {
    /// <summary>Contains various IL edit events.</summary>
    public static class ToolkitDebugCommands {
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HelpCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HelpCommand {
            // On +=, reflection looks for a static method named HelpCommand, public or not, whose
            // only parameter is a DebugMessage. The resulting MethodBase and the manipulator go to
            // HookEndpointManager.Modify, with hook_HelpCommand from the On namespace as the type
            // argument. No binder and no parameter modifiers are supplied, so the match rests only
            // on the name, the flags and the exact list of parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HelpCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HelpCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching repeats the add accessor's lookup exactly, because Unmodify must be given
            // the same method that Modify received. Keep a reference to the delegate that was
            // attached and pass that one with -=, since a lambda written a second time is a
            // separate delegate object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HelpCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HelpCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.MemoCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MemoCommand {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MemoCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MemoCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The name string is compared case-sensitively, because IgnoreCase is not among the
            // binding flags. A lookup for "memoCommand" would therefore not find MemoCommand, and
            // removal would not reach the method that the add accessor edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MemoCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MemoCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.MemoNumCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MemoNumCommand {
            // If no static method called MemoNumCommand with exactly one DebugMessage parameter
            // exists, GetMethod returns null and that null is what reaches Modify. Renaming the
            // target or changing its parameter list therefore breaks this lookup at run time
            // instead of at build time, because the name is only a string here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MemoNumCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MemoNumCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for MemoNumCommand uses the same name, flags and one-element type array as
            // the add accessor. If the two ever drifted apart, Unmodify would be asked about a
            // different method, or about null, than the one the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MemoNumCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MemoNumCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SetServerPingCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetServerPingCommand {
            // Combining Public and NonPublic means the access level of SetServerPingCommand does
            // not matter to the lookup. Static excludes any instance method of the same name, so
            // only the static overload taking a DebugMessage can be chosen and handed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetServerPingCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetServerPingCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Each -= performs a fresh reflection lookup for SetServerPingCommand; nothing is
            // cached between calls, so the cost of GetMethod is paid on every removal as well as
            // on every addition.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetServerPingCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetServerPingCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LatencyCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LatencyCommand {
            // Every += on LatencyCommand is its own call to Modify, so attaching the same
            // manipulator twice makes two separate registration calls for the static
            // LatencyCommand(DebugMessage) method. The type argument hook_LatencyCommand is the
            // On-namespace delegate type declared for that same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LatencyCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LatencyCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // This event has custom add and remove accessors and no backing field, so it cannot be
            // raised from C#; the only ways to use it are += and -=, and -= arrives here to pass
            // the lookup result and the delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LatencyCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LatencyCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SetDrawWaitCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDrawWaitCommand {
            // SetDrawWaitCommand is matched by its one DebugMessage parameter. The type array is
            // passed by position, so its length and order must equal the target's parameter list,
            // and a method with an extra optional parameter would not match this one-element
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetDrawWaitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetDrawWaitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Unmodify receives the reflection result for SetDrawWaitCommand and the delegate
            // being detached. Because this accessor stores nothing, whether that delegate was ever
            // attached is something only HookEndpointManager can know.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetDrawWaitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetDrawWaitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SetUpdateWaitCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUpdateWaitCommand {
            // The add accessor for SetUpdateWaitCommand builds the type array anew on each call,
            // then asks the runtime for the static method with that signature. The manipulator it
            // passes on is an ILContext.Manipulator, which works on the IL of the method body
            // rather than wrapping the call the way an On hook delegate does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetUpdateWaitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetUpdateWaitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The removal lookup for SetUpdateWaitCommand keeps the same Static flag as the add
            // path; changing one flag without the other would make the pair address different
            // members or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SetUpdateWaitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SetUpdateWaitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ToggleInactiveWait.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleInactiveWait {
            // ToggleInactiveWait is located the same way as the command methods above: static, any
            // access, a single DebugMessage parameter. Its name does not end in Command, so any
            // code that finds these methods by a name pattern would not cover this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ToggleInactiveWait>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ToggleInactiveWait", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from ToggleInactiveWait goes through Unmodify with hook_ToggleInactiveWait
            // as the type argument, the same type the add accessor used, so both calls refer to
            // the same On-namespace delegate type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ToggleInactiveWait>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ToggleInactiveWait", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ToggleCore0Pinning.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleCore0Pinning {
            // The name string "ToggleCore0Pinning" must equal the target method's name character
            // for character, digit included. The method found is passed with the manipulator to
            // Modify under the hook_ToggleCore0Pinning type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ToggleCore0Pinning>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ToggleCore0Pinning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal repeats the GetMethod call with the literal "ToggleCore0Pinning" and the
            // DebugMessage signature; a mistyped literal here would leave the manipulator attached
            // while the add side kept working.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ToggleCore0Pinning>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ToggleCore0Pinning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.QuickLoadRejoinCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuickLoadRejoinCommand {
            // QuickLoadRejoinCommand is looked up as a static method with a single DebugMessage
            // parameter. Passing null for the binder makes reflection use its default binder, and
            // passing null for the modifiers array is allowed because none of these parameters are
            // by reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuickLoadRejoinCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuickLoadRejoinCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Unmodify is given the same MethodBase lookup and delegate for QuickLoadRejoinCommand
            // that Modify was given, so the pair stays symmetric as long as both accessors are
            // edited together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuickLoadRejoinCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuickLoadRejoinCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.QuickLoadRegenCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuickLoadRegenCommand {
            // For QuickLoadRegenCommand, the GetMethod overload taking a Type array is used, so
            // overload resolution is decided by types instead of by argument count alone. The
            // chosen method and the manipulator are passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuickLoadRegenCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuickLoadRegenCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // QuickLoadRegenCommand's remove accessor differs from its add accessor only in
            // calling Unmodify instead of Modify; the target and the delegate it forwards are the
            // same.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuickLoadRegenCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuickLoadRegenCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LightCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LightCommand {
            // LightCommand is found by name with the flags NonPublic, Static and Public. The |
            // operator merges these enum bits into one BindingFlags value, and reflection then
            // accepts a member that meets either access condition and is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LightCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LightCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removing a manipulator from LightCommand passes hook_LightCommand as the type
            // argument to Unmodify, keeping it in step with the type used when the manipulator was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LightCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LightCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.NoLimitsCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NoLimitsCommand {
            // The add accessor for NoLimitsCommand forwards value, the delegate on the right of
            // +=, unchanged. Any null passed with += reaches Modify as null, since the accessor
            // does not check it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoLimitsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoLimitsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // value here is the delegate on the right of -=. Unmodify is asked to detach it from
            // the static NoLimitsCommand(DebugMessage) method found by the repeated lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoLimitsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoLimitsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SaveCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveCommand {
            // SaveCommand is resolved with its single DebugMessage parameter. If the type had two
            // static SaveCommand overloads, the exact type array would still select just the one
            // whose only parameter is DebugMessage.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The lookup in this remove accessor must keep the same type array as the add accessor
            // for SaveCommand; otherwise a different overload, or none, would be passed to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ReloadCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReloadCommand {
            // For ReloadCommand, DebugMessage is named with its full global:: path, so a local
            // type or namespace called DebugMessage cannot shadow the reference used in the type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ReloadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ReloadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Unmodify receives the ReloadCommand method found by the same static, any-access,
            // one-DebugMessage lookup, plus the delegate being detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ReloadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ReloadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.QuitCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuitCommand {
            // QuitCommand is matched as a static method taking one DebugMessage and handed to
            // Modify. The global:: qualifiers on typeof and BindingFlags keep these references
            // resolving to the same types whatever namespaces are in scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for QuitCommand performs the identical reflection call and forwards the
            // result to Unmodify with hook_QuitCommand as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_QuitCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("QuitCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ReloadPacksCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReloadPacksCommand {
            // ReloadPacksCommand is found by exact name; a method named ReloadPackCommand or
            // ReloadPacks would not match. The MethodBase that is found travels to Modify with the
            // manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ReloadPacksCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ReloadPacksCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from ReloadPacksCommand repeats the lookup with the same one-element type
            // array; both accessors must still agree if the target's signature ever changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ReloadPacksCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ReloadPacksCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FrameCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FrameCommand {
            // FrameCommand is located as a static method taking a single DebugMessage. Because
            // Instance is absent from the flags, an instance method named FrameCommand would be
            // ignored even if its parameter list matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FrameCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FrameCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The remove accessor hands the FrameCommand lookup result and the delegate to
            // Unmodify with hook_FrameCommand, matching what the add accessor sent to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FrameCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FrameCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HashCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HashCommand {
            // HashCommand is looked up by name and the DebugMessage parameter type. The Type array
            // is what makes the overload choice: GetMethod compares it to each candidate's
            // parameter types one by one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HashCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HashCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The reflection call for removal from HashCommand matches the add accessor's call, so
            // Unmodify and Modify refer to the same method object as reflection reports it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HashCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HashCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SnapshotCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapshotCommand {
            // SnapshotCommand is resolved as a static method with a lone DebugMessage parameter.
            // Its name shares the prefix Snapshot with SnapshotClearCommand and others, but the
            // lookup matches whole names only, so each of those needs its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for SnapshotCommand uses the full name string; a name that is merely a
            // prefix of others does not match them, so detaching here leaves the edits on the
            // other Snapshot methods alone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SnapshotClearCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapshotClearCommand {
            // SnapshotClearCommand is found by its exact name and single DebugMessage parameter,
            // then given with the manipulator to Modify under the hook_SnapshotClearCommand type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotClearCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotClearCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from SnapshotClearCommand forwards the same lookup and delegate to
            // Unmodify; it does not touch the events for the other Snapshot methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotClearCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotClearCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SnapshotSaveCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapshotSaveCommand {
            // SnapshotSaveCommand is matched by reflection as static and of any access, with one
            // DebugMessage parameter. The accessor adds no logic beyond the lookup and the single
            // call to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotSaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotSaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The SnapshotSaveCommand remove accessor mirrors its add accessor; the only
            // difference is that Unmodify is called instead of Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotSaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotSaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SnapshotLoadCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapshotLoadCommand {
            // SnapshotLoadCommand is looked up with the same flags and one-parameter signature as
            // its neighbours. What the manipulator then does to that method's IL is decided by the
            // manipulator itself, not by this accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotLoadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotLoadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for SnapshotLoadCommand hands the repeated lookup result and the delegate to
            // Unmodify with hook_SnapshotLoadCommand as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotLoadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotLoadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.RestoreCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestoreCommand {
            // RestoreCommand is found as a static method whose only parameter is DebugMessage. The
            // Modify call is generic in the hook delegate type, and here that is
            // hook_RestoreCommand from the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_RestoreCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("RestoreCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The RestoreCommand remove accessor keeps the lookup identical to the add side, so
            // Unmodify is asked about the same method the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_RestoreCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("RestoreCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SwapCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwapCommand {
            // SwapCommand is resolved by exact name, static binding and the one-DebugMessage
            // signature; the MethodBase and the manipulator are then forwarded to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SwapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SwapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from SwapCommand passes the same delegate back through Unmodify; keep the
            // attached instance around, because a second lambda with the same body is a different
            // object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SwapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SwapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.SnapshotDiffCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapshotDiffCommand {
            // SnapshotDiffCommand is matched as a static method with a single DebugMessage
            // parameter and passed with the manipulator to Modify under hook_SnapshotDiffCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotDiffCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotDiffCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for SnapshotDiffCommand repeats the name, flag and type checks of the add
            // path before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_SnapshotDiffCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("SnapshotDiffCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FindCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCommand {
            // FindCommand is looked up by exact name, so the separate FindWallCommand, FindNext
            // and FindTiles methods are not affected by manipulators added here; each of them has
            // its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The FindCommand remove accessor forwards the same lookup and delegate to Unmodify,
            // leaving edits on the other Find methods untouched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FindWallCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindWallCommand {
            // FindWallCommand is resolved as a static method taking one DebugMessage, like
            // FindCommand, but under its own name and with its own hook_FindWallCommand type
            // argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindWallCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindWallCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from FindWallCommand calls Unmodify with the method found by the same
            // lookup as the add accessor and the delegate given with -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindWallCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindWallCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.NextCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextCommand {
            // NextCommand is matched as static with a single DebugMessage parameter. It is a
            // separate method from FindNext below, which has a different signature and its own
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NextCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NextCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The NextCommand remove accessor repeats the one-DebugMessage lookup and passes the
            // result and the delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NextCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NextCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FindNext.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNext {
            // FindNext is looked up with an empty Type array, so only a parameterless static
            // overload can match; an overload taking a DebugMessage would be skipped. An empty
            // array is required here, since this GetMethod overload throws ArgumentNullException
            // when the types argument is null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindNext>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for FindNext keeps the empty type array; replacing it with a one-element
            // array would point Unmodify at a different overload, or at null, while the
            // manipulator stayed on the parameterless one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindNext>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FindTiles.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindTiles {
            // FindTiles takes four parameters, so the type array lists DebugMessage, Func<ITile,
            // bool>, string and int in that order. The generic delegate type must match exactly: a
            // Predicate<ITile> or a Func with different type arguments is a different Type and
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindTiles>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.Func<global::Terraria.ITile, bool>), typeof(string), typeof(int) }, null),
#pragma warning restore CS0618
                value
            );
            // The FindTiles remove accessor must keep all four parameter types in the same order
            // as the add accessor; swapping string and int would make GetMethod look for a
            // different signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FindTiles>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::System.Func<global::Terraria.ITile, bool>), typeof(string), typeof(int) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.GoToTile.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoToTile {
            // GoToTile is matched by a single Point parameter from Microsoft.Xna.Framework instead
            // of a DebugMessage. Point is listed as a plain type without MakeByRefType, so only a
            // by-value Point parameter matches, not a ref or out one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_GoToTile>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("GoToTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for GoToTile repeats the by-value Point lookup; Unmodify receives that
            // static method and the delegate being detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_GoToTile>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("GoToTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ShowNetSectionsCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowNetSectionsCommand {
            // ShowNetSectionsCommand is resolved as a static method with one DebugMessage
            // parameter and forwarded with the manipulator to Modify under
            // hook_ShowNetSectionsCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowNetSectionsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowNetSectionsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The ShowNetSectionsCommand remove accessor performs the same reflection call and
            // hands its result and the delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowNetSectionsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowNetSectionsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.MapCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MapCommand {
            // MapCommand is found by exact name, so ClearMapCommand, which contains MapCommand as
            // part of its name, is not matched here and has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from MapCommand affects only the method whose name equals "MapCommand"
            // exactly; the lookup is the same as on the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_MapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("MapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ClearMapCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearMapCommand {
            // ClearMapCommand is looked up as a static method taking one DebugMessage; the method
            // found and the manipulator go to Modify with hook_ClearMapCommand as the type
            // argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ClearMapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ClearMapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for ClearMapCommand mirrors the add accessor's lookup before calling
            // Unmodify with the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ClearMapCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ClearMapCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HideAll.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideAll {
            // HideAll is matched by its exact name and single DebugMessage parameter, separately
            // from HideTiles, HideTiles2, HideWalls and HideWater, each of which has its own
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideAll>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The HideAll remove accessor repeats the lookup and forwards the result to Unmodify;
            // it has no effect on the other Hide methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideAll>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HideTiles.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideTiles {
            // HideTiles is resolved by exact name, so HideTiles2, whose name starts the same way,
            // is not matched here. The method is static and takes one DebugMessage.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideTiles>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from HideTiles targets only the method named exactly HideTiles, through
            // the same lookup as the add path.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideTiles>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HideTiles2.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideTiles2 {
            // HideTiles2 is found by its full name, digit included, with the usual static,
            // any-access, one-DebugMessage lookup, then passed to Modify under hook_HideTiles2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideTiles2>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The HideTiles2 remove accessor must keep the digit in the name literal; without it
            // the lookup would find HideTiles instead and Unmodify would address the wrong method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideTiles2>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideTiles2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HideWalls.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideWalls {
            // HideWalls is matched as a static method with a single DebugMessage parameter and
            // handed to Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideWalls>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for HideWalls repeats the lookup and passes the method and delegate to
            // Unmodify with hook_HideWalls as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideWalls>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.Repeat.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Repeat {
            // Repeat is located as a static method taking one DebugMessage. The name is an
            // ordinary identifier here, so the string "Repeat" is matched like any other method
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Repeat>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Repeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The Repeat remove accessor forwards the same lookup result and the delegate given
            // with -= to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Repeat>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Repeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.DrawHitboxes.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawHitboxes {
            // DrawHitboxes is resolved by exact name with the static, any-access flags and one
            // DebugMessage parameter, then forwarded to Modify under hook_DrawHitboxes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawHitboxes>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from DrawHitboxes repeats the reflection call and hands the result to
            // Unmodify along with the delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawHitboxes>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawHitboxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.DrawAggro.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawAggro {
            // DrawAggro is matched as a static method with a single DebugMessage parameter; the
            // MethodBase and the manipulator go to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawAggro>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The DrawAggro remove accessor keeps the same signature lookup as the add accessor so
            // that Unmodify refers to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawAggro>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawAggro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HideWater.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideWater {
            // HideWater is found by exact name and the one-DebugMessage signature, independent of
            // HideAll and the other Hide methods, then passed to Modify under hook_HideWater.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideWater>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for HideWater forwards the repeated lookup and the delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HideWater>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HideWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ShowUnbreakableWall.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowUnbreakableWall {
            // ShowUnbreakableWall is resolved as a static method taking one DebugMessage. The
            // result of GetMethod, or null if nothing matches, is what Modify receives together
            // with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowUnbreakableWall>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowUnbreakableWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The ShowUnbreakableWall remove accessor repeats the identical GetMethod call before
            // handing its result to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowUnbreakableWall>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowUnbreakableWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.DrawLinkPoints.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLinkPoints {
            // DrawLinkPoints is matched by name, static binding and one DebugMessage parameter,
            // then passed with the manipulator to Modify under hook_DrawLinkPoints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawLinkPoints>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawLinkPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from DrawLinkPoints passes the same method lookup and the delegate given
            // with -= to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_DrawLinkPoints>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("DrawLinkPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ForceGamepad.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceGamepad {
            // ForceGamepad is located as a static method whose only parameter is DebugMessage; its
            // name has no Command suffix, but it is found the same way as the command methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ForceGamepad>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ForceGamepad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The ForceGamepad remove accessor mirrors the add accessor's lookup and calls
            // Unmodify with hook_ForceGamepad as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ForceGamepad>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ForceGamepad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LogItemUseCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogItemUseCommand {
            // LogItemUseCommand is resolved as static with a single DebugMessage parameter and
            // forwarded to Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LogItemUseCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LogItemUseCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for LogItemUseCommand repeats the reflection lookup so that Unmodify and
            // Modify refer to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LogItemUseCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LogItemUseCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ShowNetOffset.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowNetOffset {
            // ShowNetOffset is matched by exact name, so FakeNetOffset, whose name shares the
            // NetOffset ending, is not matched here and has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowNetOffset>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowNetOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The ShowNetOffset remove accessor affects only the method named exactly
            // ShowNetOffset; it forwards the same lookup and delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowNetOffset>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowNetOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.FakeNetOffset.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FakeNetOffset {
            // FakeNetOffset is found as a static method taking one DebugMessage and handed to
            // Modify with the manipulator under hook_FakeNetOffset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FakeNetOffset>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FakeNetOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from FakeNetOffset repeats the lookup and passes the result and the
            // delegate to Unmodify, without touching ShowNetOffset.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_FakeNetOffset>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("FakeNetOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.NoDamageVarCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NoDamageVarCommand {
            // NoDamageVarCommand is resolved by exact name and the single DebugMessage parameter,
            // then forwarded with the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoDamageVarCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoDamageVarCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The NoDamageVarCommand remove accessor keeps the same name literal and type array as
            // its add accessor before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoDamageVarCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoDamageVarCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.HurtDummiesCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HurtDummiesCommand {
            // HurtDummiesCommand is matched as a static method with one DebugMessage parameter and
            // passed to Modify under hook_HurtDummiesCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HurtDummiesCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HurtDummiesCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for HurtDummiesCommand hands the repeated lookup result and the delegate to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_HurtDummiesCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("HurtDummiesCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.PracticeCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PracticeCommand {
            // PracticeCommand is located by exact name and the usual flags; the single
            // DebugMessage in the type array selects it, and the result goes to Modify with the
            // manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_PracticeCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("PracticeCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The PracticeCommand remove accessor performs the same reflection call and forwards
            // the result to Unmodify with hook_PracticeCommand.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_PracticeCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("PracticeCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ExpandedBossDamage.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExpandedBossDamage {
            // ExpandedBossDamage is found as a static method whose only parameter is DebugMessage;
            // like the other methods without a Command suffix, it is matched purely by its literal
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ExpandedBossDamage>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ExpandedBossDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from ExpandedBossDamage repeats the lookup so that Unmodify is asked about
            // the method Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ExpandedBossDamage>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ExpandedBossDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.PauseWorld.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PauseWorld {
            // PauseWorld is resolved as static with a single DebugMessage parameter and forwarded
            // with the manipulator to Modify under hook_PauseWorld.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_PauseWorld>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("PauseWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The PauseWorld remove accessor mirrors its add accessor, calling Unmodify with the
            // same lookup result and delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_PauseWorld>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("PauseWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.Checkpoint.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Checkpoint {
            // Checkpoint is matched by exact name and one DebugMessage parameter. It has a
            // separate event from Return, Record and Replay, so an edit here reaches only this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Checkpoint>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Checkpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for Checkpoint repeats the lookup and passes the result and the delegate to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Checkpoint>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Checkpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.Return.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Return {
            // The event is named Return, which is a valid identifier because C# keywords are
            // lowercase; the lookup string "Return" is matched against the target's method name in
            // the same case-sensitive way as the others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Return>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Return", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The Return remove accessor forwards the same static, one-DebugMessage lookup and the
            // delegate to Unmodify with hook_Return as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Return>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Return", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.Record.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Record {
            // Record is found as a static method with a single DebugMessage parameter and handed
            // to Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Record>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Record", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from Record repeats the identical GetMethod call before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Record>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Record", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.Replay.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Replay {
            // Replay is resolved by exact name and one DebugMessage parameter, so it is distinct
            // from Record even though both take the same parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Replay>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Replay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The Replay remove accessor passes the same lookup result and delegate to Unmodify
            // under hook_Replay.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_Replay>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("Replay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.UseCommandEndpoint.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseCommandEndpoint {
            // UseCommandEndpoint takes two parameters: a DebugMessage and a CommandImpl, the type
            // nested inside ToolkitDebugCommands. In C# source the nested type is written with a
            // dot, while its reflection name uses a plus sign, as in the CommandImpl summaries
            // further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_UseCommandEndpoint>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("UseCommandEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for UseCommandEndpoint must list both parameter types in the same order as
            // the add accessor; dropping the CommandImpl entry would make GetMethod look for a
            // one-parameter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_UseCommandEndpoint>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("UseCommandEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage), typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.NoTimeoutsServer.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NoTimeoutsServer {
            // NoTimeoutsServer is matched as a static method with one DebugMessage parameter and
            // forwarded to Modify. It is separate from NoTimeoutsClient, and each of the two names
            // has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoTimeoutsServer>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoTimeoutsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The NoTimeoutsServer remove accessor repeats the lookup and passes the result to
            // Unmodify, leaving NoTimeoutsClient untouched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoTimeoutsServer>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoTimeoutsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.NoTimeoutsClient.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NoTimeoutsClient {
            // NoTimeoutsClient is resolved by exact name with the usual flags and single
            // DebugMessage parameter, then passed to Modify under hook_NoTimeoutsClient.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoTimeoutsClient>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoTimeoutsClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from NoTimeoutsClient forwards the same lookup result and the delegate
            // given with -= to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_NoTimeoutsClient>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("NoTimeoutsClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.ShowDebugCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowDebugCommand {
            // ShowDebugCommand is found as a static method taking one DebugMessage and handed to
            // Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowDebugCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowDebugCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The ShowDebugCommand remove accessor keeps its lookup identical to the add accessor
            // before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_ShowDebugCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("ShowDebugCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.RandomizeProjSlotsCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeProjSlotsCommand {
            // RandomizeProjSlotsCommand is matched by exact name and the one-DebugMessage
            // signature, then forwarded with the manipulator to Modify under
            // hook_RandomizeProjSlotsCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_RandomizeProjSlotsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("RandomizeProjSlotsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for RandomizeProjSlotsCommand repeats the reflection call and passes its
            // result and the delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_RandomizeProjSlotsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("RandomizeProjSlotsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LoadoutSaveCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadoutSaveCommand {
            // LoadoutSaveCommand is resolved as static with a single DebugMessage parameter.
            // LoadoutLoadCommand and LoadoutsCommand are matched only by their own events, because
            // names are compared whole.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutSaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutSaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The LoadoutSaveCommand remove accessor forwards the same lookup result and delegate
            // to Unmodify under hook_LoadoutSaveCommand.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutSaveCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutSaveCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LoadoutLoadCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadoutLoadCommand {
            // LoadoutLoadCommand is found by exact name and the one-DebugMessage signature and
            // passed with the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutLoadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutLoadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // Detaching from LoadoutLoadCommand repeats the lookup so that Unmodify refers to the
            // same method that was edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutLoadCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutLoadCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands.LoadoutsCommand.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadoutsCommand {
            // LoadoutsCommand is matched by its full name, which differs from LoadoutSaveCommand
            // and LoadoutLoadCommand. It is static and takes one DebugMessage, and it goes to
            // Modify under hook_LoadoutsCommand.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
            // The LoadoutsCommand remove accessor mirrors its add accessor and hands the result to
            // Unmodify with the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.hook_LoadoutsCommand>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands).GetMethod("LoadoutsCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Contains various IL edit events.</summary>
        public static class CommandImpl {
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands+CommandImpl.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor rather than GetMethod, and with
            // Instance instead of Static, since constructors belong to instances. Its parameters
            // are object and nint, where nint is the C# alias for System.IntPtr, so typeof(nint)
            // and typeof(IntPtr) name the same Type. The constructor and the manipulator are then
            // passed to Modify under hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_ctor>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for the constructor must also use GetConstructor with the Instance flag and
            // the (object, nint) types; switching to GetMethod would not find a constructor at
            // all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_ctor>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands+CommandImpl.Invoke.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Invoke takes one string passed by reference, so the type array uses
            // typeof(string).MakeByRefType(), which is the Type for string&. A plain
            // typeof(string) would not match a ref or out string parameter, and the lookup would
            // return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_Invoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null),
#pragma warning restore CS0618
                value
            );
            // The Invoke remove accessor keeps MakeByRefType in its type array; without it,
            // Unmodify would receive null instead of the instance method that the add accessor
            // found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_Invoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands+CommandImpl.BeginInvoke.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // BeginInvoke is looked up as an instance method taking a by-reference string, an
            // AsyncCallback and an object, in that order. All three types must match exactly for
            // GetMethod to return it to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_BeginInvoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
#pragma warning restore CS0618
                value
            );
            // Removal for BeginInvoke repeats the three-type lookup, including the by-reference
            // string, before calling Unmodify with hook_BeginInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_BeginInvoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
#pragma warning restore CS0618
                value
            );
        }
        /// <summary>Add your manipulator to modify the code of Terraria.Testing.ChatCommands.ToolkitDebugCommands+CommandImpl.EndInvoke.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // EndInvoke is matched as an instance method taking a by-reference string and an
            // IAsyncResult. The by-reference string is listed first, as in the lookups for Invoke
            // and BeginInvoke, and IAsyncResult comes second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_EndInvoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
#pragma warning restore CS0618
                value
            );
            // The EndInvoke remove accessor uses the same two-type lookup as its add accessor, so
            // Unmodify addresses the method that the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl.hook_EndInvoke>(
#pragma warning disable CS0618
                typeof(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
#pragma warning restore CS0618
                value
            );
        }
        }
    }
}
