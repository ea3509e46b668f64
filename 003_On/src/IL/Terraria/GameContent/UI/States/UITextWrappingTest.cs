/*
 * Lets callers attach and detach IL manipulators through static events. The targets are the
 * constructor, several methods and two named lambda bodies of the game's UITextWrappingTest UI
 * state, plus its nested TestElement. Each event's add accessor finds the target member by
 * reflection and passes it, with the given ILContext.Manipulator, to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and hands the result to Unmodify. The generic
 * argument names the matching delegate type from the On namespace, pairing each IL event with its
 * On hook. No state is kept here; HookEndpointManager holds the registrations.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;

#pragma warning disable CS1591 // Disables missing tag warnings

namespace IL.Terraria.GameContent.UI.States {
    /// <summary>
    /// Static mirror of the game class. Every member is an event whose accessors repeat the
    /// reflection lookup on each add or remove instead of caching the member.
    /// </summary>
    public static class UITextWrappingTest {

        /// <summary>
        /// Subscribing with += applies the manipulator to the parameterless instance constructor,
        /// and -= takes it off again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty parameter-type array limits GetConstructor to the overload with no
            // parameters. Public | NonPublic | Instance lets the lookup find it whatever its
            // access level.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetConstructor(Public | NonPublic | Instance, null, [], null), value);
            // Looks up the same constructor with the same flags as add, so Unmodify gets the same
            // member and delegate pair that Modify registered.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetConstructor(Public | NonPublic | Instance, null, [], null), value);
        }

        /// <summary>
        /// Targets the CycleMode overload that takes a single int. GetMethod selects it only if
        /// both the name string and the parameter-type array match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CycleMode {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CycleMode>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("CycleMode", Public | NonPublic | Instance, null, [typeof(global::System.Int32)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CycleMode>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("CycleMode", Public | NonPublic | Instance, null, [typeof(global::System.Int32)], null), value);
        }

        /// <summary>
        /// ResetList is looked up with an empty type array, so only its parameterless overload
        /// matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetList {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_ResetList>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("ResetList", Public | NonPublic | Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_ResetList>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("ResetList", Public | NonPublic | Instance, null, [], null), value);
        }

        /// <summary>
        /// Same pattern as ResetList, applied to the parameterless NewSeparator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewSeparator {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_NewSeparator>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("NewSeparator", Public | NonPublic | Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_NewSeparator>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("NewSeparator", Public | NonPublic | Instance, null, [], null), value);
        }

        /// <summary>
        /// MakeElement is matched by the one string parameter listed in the type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeElement {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_MakeElement>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("MakeElement", Public | NonPublic | Instance, null, [typeof(global::System.String)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_MakeElement>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("MakeElement", Public | NonPublic | Instance, null, [typeof(global::System.String)], null), value);
        }

        /// <summary>
        /// Draw is matched by its single SpriteBatch parameter, named by its fully qualified XNA
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("Draw", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("Draw", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        }

        /// <summary>
        /// Update is selected by its single GameTime parameter, using the same flags as the other
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_Update>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("Update", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_Update>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("Update", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        }

        /// <summary>
        /// The event ala resolves an instance method by the literal name "&lt;.ctor&gt;b__8_0" that
        /// takes a UIMouseEvent and a UIElement, and pairs it with hook_CtorLambda0. The lookup
        /// relies on that exact name string matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ala {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CtorLambda0>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("<.ctor>b__8_0", Public | NonPublic | Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CtorLambda0>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("<.ctor>b__8_0", Public | NonPublic | Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }

        /// <summary>
        /// alb follows ala's pattern for "&lt;.ctor&gt;b__8_1", with the same two parameter types,
        /// paired with hook_CtorLambda1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator alb {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CtorLambda1>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("<.ctor>b__8_1", Public | NonPublic | Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.hook_CtorLambda1>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest).GetMethod("<.ctor>b__8_1", Public | NonPublic | Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested TestElement type, so its hooks are reached as
        /// UITextWrappingTest.TestElement.ctor and UITextWrappingTest.TestElement.DrawSelf.
        /// </summary>
        public static class TestElement {

            /// <summary>
            /// The constructor is chosen by three parameters in order: string, float
            /// (System.Single), and the game's nested UITextWrappingTest.Mode type. A change to any
            /// of these types or their order changes which constructor the lookup finds.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.TestElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement).GetConstructor(Public | NonPublic | Instance, null, [typeof(global::System.String), typeof(global::System.Single), typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.Mode)], null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.TestElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement).GetConstructor(Public | NonPublic | Instance, null, [typeof(global::System.String), typeof(global::System.Single), typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.Mode)], null), value);
            }

            /// <summary>
            /// DrawSelf is matched by one SpriteBatch parameter. NonPublic in the flags lets the
            /// lookup find it even when it is not public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf {
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.TestElement.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement).GetMethod("DrawSelf", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UITextWrappingTest.TestElement.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.States.UITextWrappingTest.TestElement).GetMethod("DrawSelf", Public | NonPublic | Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            }
        }
    }
}
