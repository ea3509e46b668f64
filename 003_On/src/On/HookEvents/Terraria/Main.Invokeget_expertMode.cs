/*
 * Exposes static events whose add and remove accessors register and unregister MonoMod HookGen
 * hooks on static methods of HookEvents.Terraria.Main, instead of storing delegates. Each accessor
 * finds its target by name through reflection, using Public, NonPublic and Static binding flags
 * and an exact list of parameter types. It then passes that MethodInfo and the subscriber's
 * delegate to HookEndpointManager.Add or Remove. The accessors hold no state of their own, because
 * HookEndpointManager tracks which hooks are active. Unsubscribing therefore works only if the
 * remove accessor resolves the same method as the add accessor. Most targets take an object first,
 * then their nested OriginalMethodDelegate type, then any further arguments.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using OTAPI;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This event declares its own add and remove accessors, so it has no backing delegate
        /// field and cannot be raised from this class. Using += and -= on it only attaches or
        /// detaches a hook on the Invokeget_expertMode method.
        /// </summary>
        public static event hook_Invokeget_expertMode Invokeget_expertMode
        {
            // This runs on each +=. If the same delegate is added twice, it is passed to
            // HookEndpointManager twice, because the accessor does no duplicate check of its own.
            add
            {
                // GetMethod with a null binder and a Type array matches only a method whose
                // parameters are exactly object and the nested OriginalMethodDelegate type, in
                // that order. It returns null when no method matches, and the lookup runs again on
                // every subscription because nothing is cached.
                HookEndpointManager.Add<hook_Invokeget_expertMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_expertMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // This runs on each -= and passes the delegate on unchanged, so removal depends on
            // HookEndpointManager matching it against the value that was given to Add.
            remove
            {
                // This rebuilds the same name, flags and type list as the add accessor, so Remove
                // receives the method the hook was added to. If one accessor's lookup were edited
                // without the other, -= would target a different method than += did.
                HookEndpointManager.Remove<hook_Invokeget_expertMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_expertMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern for Invokeget_Difficulty, and its type list holds only the
        /// object parameter and get_DifficultyEventArgs.OriginalMethodDelegate, with no further
        /// arguments.
        /// </summary>
        public static event hook_Invokeget_Difficulty Invokeget_Difficulty
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_Difficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_Difficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This targets InvokeGetColorForCurrentDifficulty, whose lookup adds a third parameter of
        /// type bool after the delegate.
        /// </summary>
        public static event hook_InvokeGetColorForCurrentDifficulty InvokeGetColorForCurrentDifficulty
        {
            add
            {
                // The order in the array matters: a method declared with the bool before the
                // OriginalMethodDelegate would not be found by this exact-type lookup.
                HookEndpointManager.Add<hook_InvokeGetColorForCurrentDifficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForCurrentDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetColorForCurrentDifficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForCurrentDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This targets InvokeGetColorForDifficulty, and unlike the previous event its trailing
        /// parameter is a float, so the two targets differ both by name and by type list.
        /// </summary>
        public static event hook_InvokeGetColorForDifficulty InvokeGetColorForDifficulty
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetColorForDifficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetColorForDifficulty>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets InvokeCanPlayCreditsRoll with just the object and
        /// CanPlayCreditsRollEventArgs.OriginalMethodDelegate parameters, and both accessors
        /// resolve it the same way.
        /// </summary>
        public static event hook_InvokeCanPlayCreditsRoll InvokeCanPlayCreditsRoll
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeCanPlayCreditsRoll>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPlayCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCanPlayCreditsRoll>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPlayCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_Achievements, and its type list has no argument beyond the
        /// original-method delegate.
        /// </summary>
        public static event hook_Invokeget_Achievements Invokeget_Achievements
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_Achievements>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Achievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_Achievements>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Achievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_AchievementAdvisor through the same two-parameter lookup of object
        /// and its own OriginalMethodDelegate type.
        /// </summary>
        public static event hook_Invokeget_AchievementAdvisor Invokeget_AchievementAdvisor
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_AchievementAdvisor>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_AchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_AchievementAdvisor>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_AchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks the getter-side method Invokeget_UnpausedUpdateSeed, whose lookup carries no
        /// value argument. Its setter counterpart follows as a separate event with a separate
        /// target.
        /// </summary>
        public static event hook_Invokeget_UnpausedUpdateSeed Invokeget_UnpausedUpdateSeed
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_UnpausedUpdateSeed>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_UnpausedUpdateSeed>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeset_UnpausedUpdateSeed, which the lookup expects to take a ulong after
        /// the delegate. A long or uint parameter in that position would not match this exact type
        /// list.
        /// </summary>
        public static event hook_Invokeset_UnpausedUpdateSeed Invokeset_UnpausedUpdateSeed
        {
            add
            {
                // The lookup uses set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate, not the
                // getter's delegate type, so pairing this method name with the getter's delegate
                // type would find no method at all.
                HookEndpointManager.Add<hook_Invokeset_UnpausedUpdateSeed>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeset_UnpausedUpdateSeed>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_screenShader, with the object and
        /// get_screenShaderEventArgs.OriginalMethodDelegate pair as its whole parameter list.
        /// </summary>
        public static event hook_Invokeget_screenShader Invokeget_screenShader
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_screenShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_screenShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_pixelShader, and apart from the method name and the nested delegate
        /// type its accessors are identical to those of the screen-shader event.
        /// </summary>
        public static event hook_Invokeget_pixelShader Invokeget_pixelShader
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_pixelShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_pixelShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_tileShader in the same two-parameter form. Each of the three shader
        /// events names its own delegate type, so their lookups cannot resolve to one another's
        /// method.
        /// </summary>
        public static event hook_Invokeget_tileShader Invokeget_tileShader
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_tileShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_tileShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks InvokeSetCameraLerp, the first target in this class with two arguments after
        /// the delegate: a float followed by an int.
        /// </summary>
        public static event hook_InvokeSetCameraLerp InvokeSetCameraLerp
        {
            add
            {
                // Swapping the float and the int in this array would look for a different
                // signature and find none, so both accessors must keep the float, int order.
                HookEndpointManager.Add<hook_InvokeSetCameraLerp>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetCameraLerp>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_Transform using only the object and
        /// get_TransformEventArgs.OriginalMethodDelegate parameters.
        /// </summary>
        public static event hook_Invokeget_Transform Invokeget_Transform
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_Transform>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_Transform>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_MouseScreen, and like every get_ target in this file its lookup
        /// expects no value argument after the delegate.
        /// </summary>
        public static event hook_Invokeget_MouseScreen Invokeget_MouseScreen
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_MouseScreen>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_MouseScreen>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_MouseWorld, which is a different method with a different delegate
        /// type from the mouse-screen event, so subscribing to one does not hook the other.
        /// </summary>
        public static event hook_Invokeget_MouseWorld Invokeget_MouseWorld
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_MouseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_MouseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of three events over ReverseGravitySupport variants, each a distinct
        /// Invoke method whose name suffix mirrors its type list. This one expects an XNA Vector2
        /// and a float after the delegate.
        /// </summary>
        public static event hook_InvokeReverseGravitySupport_Vector2_Single InvokeReverseGravitySupport_Vector2_Single
        {
            add
            {
                // The global:: prefixes make names such as HookEvents and Terraria resolve from
                // the root namespace. Without them, those names would bind to On.HookEvents and
                // On.HookEvents.Terraria, which enclose this code.
                HookEndpointManager.Add<hook_InvokeReverseGravitySupport_Vector2_Single>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Vector2_Single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeReverseGravitySupport_Vector2_Single>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Vector2_Single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the Point and int variant, where the int pairs with the Point just as the
        /// float pairs with the Vector2 in the previous event.
        /// </summary>
        public static event hook_InvokeReverseGravitySupport_Point_Int32 InvokeReverseGravitySupport_Point_Int32
        {
            add
            {
                // Point and Vector2 are value types, and typeof gives the plain struct type, so
                // the lookup matches only by-value parameters, not ref or out ones.
                HookEndpointManager.Add<hook_InvokeReverseGravitySupport_Point_Int32>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Point_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeReverseGravitySupport_Point_Int32>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Point_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This targets the Rectangle variant, which takes the rectangle as its only argument after
        /// the delegate.
        /// </summary>
        public static event hook_InvokeReverseGravitySupport_Rectangle InvokeReverseGravitySupport_Rectangle
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeReverseGravitySupport_Rectangle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeReverseGravitySupport_Rectangle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_ActiveNetDiagnosticsUI with the usual object and
        /// OriginalMethodDelegate pair.
        /// </summary>
        public static event hook_Invokeget_ActiveNetDiagnosticsUI Invokeget_ActiveNetDiagnosticsUI
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_ActiveNetDiagnosticsUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_ActiveNetDiagnosticsUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks InvokeSetMouseNPC, one of two targets in this class whose first parameter is
        /// typed global::Terraria.Main instead of object, so a lookup with object in that slot
        /// would not match. Two ints follow the delegate.
        /// </summary>
        public static event hook_InvokeSetMouseNPC InvokeSetMouseNPC
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSetMouseNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetMouseNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This hooks InvokeSetMouseNPC_ToHousingQuery, which also takes global::Terraria.Main
        /// first but has no argument after its delegate.
        /// </summary>
        public static event hook_InvokeSetMouseNPC_ToHousingQuery InvokeSetMouseNPC_ToHousingQuery
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSetMouseNPC_ToHousingQuery>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetMouseNPC_ToHousingQuery>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hooks Invokeget_GameUpdateCount, the last event of this class in this file, through
        /// the same object-plus-delegate lookup.
        /// </summary>
        public static event hook_Invokeget_GameUpdateCount Invokeget_GameUpdateCount
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_GameUpdateCount>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_GameUpdateCount>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
