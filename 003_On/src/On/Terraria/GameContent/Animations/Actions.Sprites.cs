#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used

namespace On.Terraria.GameContent.Animations
{
    public static partial class Actions
    {
        public static partial class Sprites
        {
            /// <summary>
            /// Hooks for Wait: its constructor taking one int, and its BindTo, ApplyTo and SetDelay
            /// instance methods. Each event is named after the member it targets.
            /// </summary>
            public static class Wait
            {
                /// <summary>
                /// Stands for the real constructor: invoking it with self and durationInFrames runs
                /// Wait's own construction body on that instance. EditorBrowsable Never keeps this
                /// delegate type out of IntelliSense listings, but code can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, int durationInFrames);

                /// <summary>
                /// Handler shape for the constructor hook. self is the instance being built, so
                /// code placed before the call to orig sees the object before the constructor body
                /// has run on it. Code placed after the call sees it fully initialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, int durationInFrames);

                /// <summary>
                /// Subscribing puts the handler in front of calls to the Wait(int) constructor.
                /// Unsubscribing the same delegate takes it off again.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Instance, Public and NonPublic flags let GetConstructor match the
                    // constructor whatever its access level. The Type array must list parameter
                    // types in declaration order, here only int, for the lookup to find it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Repeats the identical lookup so Remove is given the same constructor that
                    // Add was given. The value passed must be the delegate that was subscribed for
                    // the match to succeed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// The real BindTo with the LooseSprite it is bound to. A handler that never calls
                /// this leaves the original binding step undone for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// The handler receives the caller's self and obj. It may forward a different
                /// LooseSprite to orig, or the same one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// The hook sits on the method rather than on an object, so self is how a handler
                /// tells which Wait instance is being bound.
                /// </summary>
                public static event hook_BindTo BindTo
                {
                    // GetMethod matches on both the name "BindTo" and the one-element parameter
                    // list. An overload of BindTo with other parameters would not be picked.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                    // Uses the same name and type list as the add accessor, so removal addresses
                    // the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                }

                /// <summary>
                /// localTimeForObj is the float passed to ApplyTo alongside obj. orig forwards it
                /// unchanged unless the handler supplies another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// Example: a handler that calls orig(self, obj, localTimeForObj + 10f) when the
                /// caller passed 5 makes the original ApplyTo see 15.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// ApplyTo has two parameters, so the event's lookup has to name both types.
                /// </summary>
                public static event hook_ApplyTo ApplyTo
                {
                    // The lookup types are LooseSprite then float, in that order. Reversing them
                    // would describe a signature ApplyTo does not have.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                    // Removal resolves ApplyTo with the same two-type list used for adding.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                }

                /// <summary>
                /// The real SetDelay, taking the delay as a float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, float delay);

                /// <summary>
                /// Example: a handler calling orig(self, delay * 2f) with delay 1.5 makes the
                /// original SetDelay receive 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, float delay);

                /// <summary>
                /// Subscribing here affects SetDelay calls on every Wait, since the hook targets
                /// the method itself.
                /// </summary>
                public static event hook_SetDelay SetDelay
                {
                    // SetDelay is looked up by name plus a single float parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                    // Mirrors the add lookup so the same SetDelay method is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.Wait).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks for SimulateGravity: its four-argument constructor and the same three instance
            /// methods as Wait. Here they are declared in BindTo, SetDelay, ApplyTo order, which
            /// has no effect on how each is matched.
            /// </summary>
            public static class SimulateGravity
            {
                /// <summary>
                /// The real constructor taking initialVelocity and gravityPerFrame as Vector2,
                /// rotationPerFrame as float and duration as int. Calling it runs SimulateGravity's
                /// construction body on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 gravityPerFrame, float rotationPerFrame, int duration);

                /// <summary>
                /// A handler can change the motion values before forwarding them. For example,
                /// orig(self, initialVelocity * 2f, gravityPerFrame, rotationPerFrame, duration)
                /// turns an initial velocity of (1, -3) into (2, -6) for the real constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 gravityPerFrame, float rotationPerFrame, int duration);

                /// <summary>
                /// Targets only the constructor with exactly the four parameter types listed below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array reads Vector2, Vector2, float, int, matching initialVelocity,
                    // gravityPerFrame, rotationPerFrame and duration. Swapping the float and int
                    // entries would ask for a different signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
                    // Same four-type lookup as the add accessor, so the handler is removed from
                    // the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
                }

                /// <summary>
                /// The real BindTo of SimulateGravity, receiving the LooseSprite it is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// Same pattern as Wait's BindTo handler. The self type here is SimulateGravity, so
                /// a handler written for one action cannot be subscribed to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// Hooks SimulateGravity.BindTo(LooseSprite). This is separate from the Wait BindTo
                /// hook even though the signatures look alike.
                /// </summary>
                public static event hook_BindTo BindTo
                {
                    // Reflection runs against SimulateGravity's own type, so only that class's
                    // BindTo is affected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                    // Unhooks the BindTo found by the same name and parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                }

                /// <summary>
                /// The real SetDelay of SimulateGravity, taking the float delay.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, float delay);

                /// <summary>
                /// The handler sees the delay before the original does and may pass a changed value
                /// or skip the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, float delay);

                /// <summary>
                /// Targets SimulateGravity.SetDelay(float).
                /// </summary>
                public static event hook_SetDelay SetDelay
                {
                    // Matched by the name "SetDelay" and a single float parameter on
                    // SimulateGravity.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                    // Same lookup as the add accessor, for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// The real ApplyTo of SimulateGravity, with the sprite and its local time as a
                /// float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// A handler that returns without calling orig leaves the original ApplyTo unrun
                /// for that call, so obj is not updated by it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// Targets SimulateGravity.ApplyTo(LooseSprite, float).
                /// </summary>
                public static event hook_ApplyTo ApplyTo
                {
                    // Parameter types are given as LooseSprite then float, matching the order in
                    // the orig delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                    // Removal resolves the same two-parameter ApplyTo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks for SetFrame: its four-int constructor and its BindTo, SetDelay and ApplyTo
            /// instance methods.
            /// </summary>
            public static class SetFrame
            {
                /// <summary>
                /// The real constructor with frameX, frameY, paddingX and paddingY, all int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);

                /// <summary>
                /// All four arguments are int, so nothing but their position tells them apart. A
                /// handler must keep frameX, frameY, paddingX and paddingY in this order when
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);

                /// <summary>
                /// Targets only the SetFrame constructor that takes exactly four int parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Four int entries in the Type array. The lookup can only tell this
                    // constructor apart from others by the count and types of its parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Same four-int lookup, so Remove addresses the constructor Add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// The real SetFrame.BindTo, receiving the LooseSprite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// The handler gets self as a SetFrame and may forward obj or substitute another
                /// sprite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// Targets SetFrame.BindTo(LooseSprite).
                /// </summary>
                public static event hook_BindTo BindTo
                {
                    // Matched by name and a single LooseSprite parameter on SetFrame.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                }

                /// <summary>
                /// The real SetFrame.SetDelay with its float delay.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, float delay);

                /// <summary>
                /// A handler may rewrite the delay before passing it to orig, as in the Wait
                /// example.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, float delay);

                /// <summary>
                /// Targets SetFrame.SetDelay(float).
                /// </summary>
                public static event hook_SetDelay SetDelay
                {
                    // Found by the name "SetDelay" and one float parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                    // Same lookup, used to unhook.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// The real SetFrame.ApplyTo with the sprite and its local time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// The handler receives localTimeForObj unchanged from the caller and decides what
                /// time orig sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// Targets SetFrame.ApplyTo(LooseSprite, float).
                /// </summary>
                public static event hook_ApplyTo ApplyTo
                {
                    // LooseSprite then float, matching the parameter order of ApplyTo.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                    // Removal uses the identical two-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                }
            }

            public static partial class SetFrameSequence
            {
                /// <summary>
                /// The real constructor that starts with the Point array, followed by timePerFrame,
                /// paddingX and paddingY. The suffix in the name spells out this parameter list so
                /// it stays distinct from the other constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor_PointArray_int_int_int(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

                /// <summary>
                /// frameIndices arrives as the caller's array reference. Element changes a handler
                /// makes before calling orig are seen by the real constructor and by the caller,
                /// since arrays are reference types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor_PointArray_int_int_int(orig_ctor_PointArray_int_int_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

                /// <summary>
                /// Handler shape for the other constructor, which takes a leading int duration
                /// before the frame array. Its orig parameter stands for that constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor_int_PointArray_int_int_int(orig_ctor_int_PointArray_int_int_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

                /// <summary>
                /// Targets the constructor whose first parameter is the Point array. The name's
                /// suffix tells it apart from the overload with a leading int.
                /// </summary>
                public static event hook_ctor_PointArray_int_int_int ctor_PointArray_int_int_int
                {
                    // Type array Point[], int, int, int. Point[] in first position is what selects
                    // this overload over the other one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PointArray_int_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point[]), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Same lookup as the add accessor, so this overload alone is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PointArray_int_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point[]), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Targets the five-parameter constructor with duration first. Subscribing here
                /// does not affect calls to the four-parameter overload.
                /// </summary>
                public static event hook_ctor_int_PointArray_int_int_int ctor_int_PointArray_int_int_int
                {
                    // Type array int, Point[], int, int, int. The leading int and the fifth entry
                    // are what separate this constructor from the one hooked above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_PointArray_int_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Removal resolves the same five-parameter constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_PointArray_int_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// The real SetFrameSequence.BindTo, receiving the LooseSprite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// The handler gets self as a SetFrameSequence and controls whether orig binds obj.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);

                /// <summary>
                /// Targets SetFrameSequence.BindTo(LooseSprite).
                /// </summary>
                public static event hook_BindTo BindTo
                {
                    // Matched by name and a single LooseSprite parameter on SetFrameSequence.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("BindTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite) }, null), value);
                }

                /// <summary>
                /// The real SetFrameSequence.SetDelay with its float delay.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, float delay);

                /// <summary>
                /// The handler may forward, alter or withhold the delay passed to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, float delay);

                /// <summary>
                /// Targets SetFrameSequence.SetDelay(float).
                /// </summary>
                public static event hook_SetDelay SetDelay
                {
                    // Found by the name "SetDelay" and one float parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                    // Same lookup, used to unhook.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// The real SetFrameSequence.ApplyTo with the sprite and its local time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// Example: orig(self, obj, 0f) makes the original ApplyTo see time zero whatever
                /// local time the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);

                /// <summary>
                /// Targets SetFrameSequence.ApplyTo(LooseSprite, float).
                /// </summary>
                public static event hook_ApplyTo ApplyTo
                {
                    // LooseSprite then float, matching ApplyTo's parameter order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                    // Removal resolves the same two-parameter ApplyTo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Animations.Segments.LooseSprite), typeof(float) }, null), value);
                }
            }
        }
    }
}

#pragma warning restore CS0908
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0108
