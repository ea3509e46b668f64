/*
 * Turns each method and constructor of the NativeMethods class in the matching namespace outside
 * On, and of its nested effect types, into a static event. Adding a handler installs a detour
 * through MonoMod's HookEndpointManager, and removing the handler takes the detour off again. Each
 * accessor finds its target by reflection at the moment it runs, using the name plus an exact list
 * of parameter types, and passes the resulting MethodBase and the handler to Add or Remove. A
 * handler is a hook_ delegate whose first argument is an orig_ delegate with the target's own
 * signature. The handler runs in place of the target and reaches the original only by invoking
 * orig. No state is kept here, since the record of active hooks lives inside HookEndpointManager,
 * so the only order needed is that a handler is added before it is removed, using the same
 * delegate.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    /// <summary>
    /// Matches the target NativeMethods class member for member. Each event corresponds to one
    /// static method, or to the constructor, of the type of the same name outside the On namespace.
    /// The nested static classes do the same for its nested effect types. Subscribers write
    /// NativeMethods.Init += handler from this namespace.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// The handler runs whenever the target's parameterless Init is called and receives
        /// orig_Init. To keep the original behaviour it must invoke orig and return that RzResult;
        /// returning its own RzResult without calling orig replaces the call entirely.
        /// </summary>
        public static event hook_Init Init
        {
            // The empty Type array makes GetMethod pick only the Init overload with no parameters.
            // Public | NonPublic | Static lets the lookup find the method at any access level, but
            // never an instance method. The lookup runs again on every subscription, so no
            // MethodBase is cached here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            // Remove repeats the same reflection lookup so that it reaches the MethodBase Add
            // used. The handler given to -= must be the one given to +=, because that value is
            // what Remove receives to choose the hook to undo.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Follows the same pattern as Init, for the parameterless UnInit. Hooking one does not
        /// hook the other, so code that wraps both start-up and shut-down needs a handler on each
        /// event.
        /// </summary>
        public static event hook_UnInit UnInit
        {
            // The lookup must stay identical to the one in add, an empty Type array with static
            // binding, so that removal addresses the same method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnInit>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("UnInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnInit>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("UnInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// The handler receives the effect kind, the effect data and the effect id, the last two by
        /// ref. Whatever the handler writes into them, or orig writes when given them by ref, is
        /// what the original caller sees afterwards.
        /// </summary>
        public static event hook_CreateKeyboardEffect CreateKeyboardEffect
        {
            // The type list must match the target exactly, by-ref parameters included. For
            // CreateKeyboardEffect(KeyboardEffectType effect, ref CustomKeyboardEffect effectData,
            // ref Guid effectId) it is { KeyboardEffectType, CustomKeyboardEffect&, Guid& }, built
            // with MakeByRefType. Dropping one MakeByRefType call would describe a different
            // signature, and GetMethod would return null instead of the method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateKeyboardEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateKeyboardEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            // Must keep the same type list as add. If the two drift apart, removal targets a
            // different method from the one hooked, and the detour stays in place.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateKeyboardEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateKeyboardEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The mouse form of CreateKeyboardEffect, with the same three-part signature: the effect
        /// kind by value, and the CustomMouseEffect data and Guid id by ref.
        /// </summary>
        public static event hook_CreateMouseEffect CreateMouseEffect
        {
            // MouseEffectType is passed as it is, while CustomMouseEffect and Guid go through
            // MakeByRefType, matching the target's two ref parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMouseEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateMouseEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMouseEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateMouseEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The headset form. The handler type fixes the argument order as orig, effect, effectData,
        /// effectId, and this order must line up with the target's parameters for the detour to
        /// bind.
        /// </summary>
        public static event hook_CreateHeadsetEffect CreateHeadsetEffect
        {
            // HeadsetEffectType by value, then CustomHeadsetEffect& and Guid&. Any change to the
            // target's parameter list must be mirrored here and in the remove accessor below.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateHeadsetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateHeadsetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateHeadsetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateHeadsetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The mousepad form, with the same lookup rules: the effect kind by value and the data and
        /// id by ref.
        /// </summary>
        public static event hook_CreateMousepadEffect CreateMousepadEffect
        {
            // The three-entry list { MousepadEffectType, CustomMousepadEffect&, Guid& } selects
            // the one overload with that exact shape.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMousepadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateMousepadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMousepadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateMousepadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The keypad form. A handler here can swap the effectData it passes to orig, which changes
        /// what the original method receives, because the argument is handed on by ref.
        /// </summary>
        public static event hook_CreateKeypadEffect CreateKeypadEffect
        {
            // Resolved the same way as the other Create events; only the effect kind type and the
            // effect data type differ.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateKeypadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateKeypadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateKeypadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateKeypadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The last of the six device-specific create events. The pattern is the same, with its own
        /// effect kind type and effect data type.
        /// </summary>
        public static event hook_CreateChromaLinkEffect CreateChromaLinkEffect
        {
            // CustomChromaLinkEffect and Guid are made by-ref to match the target. A by-value
            // entry would make GetMethod return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChromaLinkEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateChromaLinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChromaLinkEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("CreateChromaLinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType), typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType(), typeof(global::System.Guid).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// DeleteEffect takes its Guid by value, unlike the create events. A handler can change
        /// which id orig receives, but it cannot change the caller's variable.
        /// </summary>
        public static event hook_DeleteEffect DeleteEffect
        {
            // The type list holds a plain typeof(Guid) without MakeByRefType, matching a by-value
            // parameter. Adding MakeByRefType would make GetMethod miss the method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("DeleteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("DeleteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value); }
        }
        /// <summary>
        /// SetEffect has the same shape as DeleteEffect: one Guid by value and an RzResult back. A
        /// lambda written for one therefore fits the other, but the two events hook different
        /// methods, so the event chosen decides which call is intercepted.
        /// </summary>
        public static event hook_SetEffect SetEffect
        {
            // Resolved by name and a single by-value Guid, exactly as for DeleteEffect.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("SetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetMethod("SetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of the target class. The handler gets
        /// orig_ctor and the object under construction, and the constructor body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            // Using GetConstructor with Instance instead of Static is what selects a constructor
            // rather than a static method. The empty Type array limits the match to the
            // constructor without parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal resolves the constructor with the same flags and empty type list, so it
            // undoes the detour that add installed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Holds the hooks for the nested CustomKeyboardEffect type of the target: its static
        /// Create and its constructor that takes an int. Inside this class the names hook_ctor and
        /// orig_ctor refer to the delegates declared here, not to the outer class's delegates of
        /// the same name, by normal C# name lookup.
        /// </summary>
        public static class CustomKeyboardEffect
        {
            /// <summary>
            /// Hooks the parameterless static Create of CustomKeyboardEffect. The value the handler
            /// returns is what the caller gets, whether it came from orig() or was built by the
            /// handler.
            /// </summary>
            public static event hook_Create Create
            {
                // The lookup is made on the nested type, so the name Create here cannot match a
                // method of the outer NativeMethods.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Hooks the constructor that takes one int, which the delegates name size. A handler
            /// may pass a different size to orig, and that changes what the original constructor
            /// receives.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The single typeof(int) entry picks the int constructor. A parameterless
                // constructor, or one with other parameter types, would not match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from code completion. They
            /// stay public and usable, and the events above need them as their handler types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect hook_Create(orig_Create orig);
            /// <summary>
            /// self arrives by ref, so writes to it inside the handler, before or after calling
            /// orig(ref self, size), change the instance being constructed itself and not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect self, int size);
            /// <summary>
            /// Invoking orig_Create runs the original Create, or the next hook in line if other
            /// handlers were added. A pass-through handler returns its result unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect orig_Create();
            /// <summary>
            /// The original constructor as a callable. Passing ref self lets it initialise the same
            /// instance the handler was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect self, int size);
        }

        /// <summary>
        /// The same two hooks for CustomMouseEffect as for CustomKeyboardEffect; only the target
        /// type differs.
        /// </summary>
        public static class CustomMouseEffect
        {
            /// <summary>
            /// Intercepts CustomMouseEffect.Create with no arguments. The handler's return value
            /// becomes the caller's result.
            /// </summary>
            public static event hook_Create Create
            {
                // Resolved on the nested CustomMouseEffect type with static binding and an empty
                // parameter list.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Hooks the int constructor of CustomMouseEffect. The size argument flows from the
            /// caller through the handler into orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance binding and { int } select exactly that one constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect hook_Create(orig_Create orig);
            /// <summary>
            /// As with the keyboard type, self is by ref, so the handler and orig act on one
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect self, int size);
            /// <summary>
            /// Calling this from a hook_Create handler continues to the original Create or to the
            /// next hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect self, int size);
        }

        /// <summary>
        /// Hooks for the nested CustomHeadsetEffect type, using the same Create and int-constructor
        /// pair as the other effect types.
        /// </summary>
        public static class CustomHeadsetEffect
        {
            /// <summary>
            /// Replaces or wraps CustomHeadsetEffect.Create. Skipping orig means the original
            /// Create never runs for that call.
            /// </summary>
            public static event hook_Create Create
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Hooks the CustomHeadsetEffect constructor that takes an int. A handler that omits
            /// orig(ref self, size) leaves the constructor body unexecuted.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The type list { int } must stay in step with the constructor's parameters, or
                // GetConstructor finds nothing.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// The handler type for Create; it takes only orig because the target takes no
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect hook_Create(orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect self, int size);
        }

        /// <summary>
        /// Hooks for the nested CustomMousepadEffect type, with the same shape as the other effect
        /// types.
        /// </summary>
        public static class CustomMousepadEffect
        {
            /// <summary>
            /// The handler's returned CustomMousepadEffect replaces whatever the original Create
            /// would have produced, unless the handler returns orig().
            /// </summary>
            public static event hook_Create Create
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Wraps the int constructor. The handler can inspect or alter size before forwarding
            /// it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// Return type and parameters mirror CustomMousepadEffect.Create, with orig added
            /// first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect hook_Create(orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect self, int size);
        }

        /// <summary>
        /// Hooks for the nested CustomKeypadEffect type.
        /// </summary>
        public static class CustomKeypadEffect
        {
            /// <summary>
            /// Intercepts the parameterless static Create of CustomKeypadEffect.
            /// </summary>
            public static event hook_Create Create
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Intercepts the int constructor of CustomKeypadEffect. self is shared by ref between
            /// the handler and orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// Handler shape for Create: receives orig and returns the effect value the caller will
            /// get.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect hook_Create(orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect self, int size);
        }

        /// <summary>
        /// Hooks for the nested CustomChromaLinkEffect type, the last of the six nested effect
        /// types handled here.
        /// </summary>
        public static class CustomChromaLinkEffect
        {
            /// <summary>
            /// The parameterless static Create of this type, hooked with the same pass-through
            /// rule: return orig() to keep the original result.
            /// </summary>
            public static event hook_Create Create
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// The int constructor of this type. Calling orig more than once in a handler would run
            /// the constructor body that many times on the same instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// The Create handler type for this nested class. It is distinct from the same-named
            /// delegates in the sibling classes, because each class declares its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect hook_Create(orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect self, int size);
        }

        /// <summary>
        /// Each handler type below takes the matching orig_ delegate first, then the target's
        /// parameters in order, keeping ref where the target has it, and returns what the target
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateChromaLinkEffect(orig_CreateChromaLinkEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// The headset handler shape: effect by value, and effectData and effectId by ref, so
        /// changes made through them reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateHeadsetEffect(orig_CreateHeadsetEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// A pass-through handler for the keyboard event returns orig(effect, ref effectData, ref
        /// effectId) and leaves all three arguments untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateKeyboardEffect(orig_CreateKeyboardEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// The keypad handler shape, with the same ref rules as the other create handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateKeypadEffect(orig_CreateKeypadEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// The mouse handler shape. The RzResult the handler returns is the result the original
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateMouseEffect(orig_CreateMouseEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// The mousepad handler shape, with ordering and ref kinds identical to the other create
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateMousepadEffect(orig_CreateMousepadEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// For DeleteEffect the handler decides the result. Returning orig(effectId) keeps the
        /// original call, while returning any other RzResult without calling orig means the
        /// original never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_DeleteEffect(orig_DeleteEffect orig, global::System.Guid effectId);
        /// <summary>
        /// hook_Init carries no argument besides orig, so a handler can only skip orig, call it, or
        /// replace its RzResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_Init(orig_Init orig);
        /// <summary>
        /// The handler receives a copy of effectId, and the value it passes to orig is the one the
        /// original SetEffect uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_SetEffect(orig_SetEffect orig, global::System.Guid effectId);
        /// <summary>
        /// The same shape as hook_Init, used for UnInit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_UnInit(orig_UnInit orig);
        /// <summary>
        /// Unlike the nested constructor hooks, self here is passed by value and there is no return
        /// value. The handler affects construction only through orig and through what it does to
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods self);

        /// <summary>
        /// Each orig_ delegate has the target's exact signature. Invoking one continues to the
        /// original method, or to the next registered hook when several handlers are on the same
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateChromaLinkEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Forwards effect, effectData and effectId to the original headset method, keeping the ref
        /// links to the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateHeadsetEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Forwards the keyboard create call. The ref arguments let the original method's writes
        /// reach the caller through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateKeyboardEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Forwards the keypad create call with the same argument order as the handler after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateKeypadEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Forwards the mouse create call and returns the original RzResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateMouseEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Forwards the mousepad create call and returns the original RzResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateMousepadEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Matches DeleteEffect. The Guid is copied into the call, so the effectId a handler passes
        /// is all that orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_DeleteEffect(global::System.Guid effectId);
        /// <summary>
        /// Takes nothing and returns the target's RzResult. Invoking it more than once in one
        /// handler call runs the original, or the next hook, that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_Init();
        /// <summary>
        /// Forwards a single Guid by value to the original SetEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_SetEffect(global::System.Guid effectId);
        /// <summary>
        /// The UnInit counterpart of orig_Init, with the same rule about invoking it exactly once
        /// to keep the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_UnInit();
        /// <summary>
        /// Invoking orig_ctor with self runs the original constructor body on that object. A
        /// hook_ctor handler that never calls it leaves the object without that initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.NativeMethods self);
    }
}
