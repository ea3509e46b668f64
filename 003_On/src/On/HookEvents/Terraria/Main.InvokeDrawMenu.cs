/*
 * Lets callers hook a set of static Invoke methods on HookEvents.Terraria.Main as C# events. Each
 * event's add accessor finds its target method by reflection, using the method name and its exact
 * parameter types, and hands that method and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. No state is kept here: the lookup runs again on every subscribe and
 * unsubscribe, so the add and remove of one event must always resolve to the same method.
 * Unsubscribing should pass the same delegate that was subscribed, so the manager can match it to
 * the hook it registered.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Terraria;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using HookMain = HookEvents.Terraria.Main;
using TerrariaMain = Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hooks InvokeDrawMenu, which is matched by the parameter list (TerrariaMain,
        /// DrawMenuEventArgs.OriginalMethodDelegate, GameTime). Unlike most targets here, its first
        /// parameter is typed as the game's Main class rather than object. The type array must keep
        /// exactly that type in that position.
        /// </summary>
        public static event hook_InvokeDrawMenu InvokeDrawMenu
        {
            // Subscribing installs the handler as a hook on the resolved method.
            add
            {
                // The flags match a static method of any visibility but exclude instance methods.
                // The Type array selects the overload by exact parameter order, so reordering or
                // retyping an entry makes GetMethod resolve another overload or return null.
                HookEndpointManager.Add<hook_InvokeDrawMenu>(typeof(HookMain).GetMethod("InvokeDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.DrawMenuEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
            // Unsubscribing uses the same name, flags and types as the add accessor. This lets the
            // manager find the hook it registered earlier.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawMenu>(typeof(HookMain).GetMethod("InvokeDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.DrawMenuEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeCycleFrameSkipMode, resolved as (object,
        /// CycleFrameSkipModeEventArgs.OriginalMethodDelegate). It has no further arguments.
        /// </summary>
        public static event hook_InvokeCycleFrameSkipMode InvokeCycleFrameSkipMode
        {
            add
            {
                // The second parameter is the event-args class's own nested OriginalMethodDelegate
                // type. Every target in this class follows that pattern for its second parameter.
                HookEndpointManager.Add<hook_InvokeCycleFrameSkipMode>(typeof(HookMain).GetMethod("InvokeCycleFrameSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.CycleFrameSkipModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal mirrors the add lookup, so both accessors keep the same two-entry signature.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCycleFrameSkipMode>(typeof(HookMain).GetMethod("InvokeCycleFrameSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.CycleFrameSkipModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOnSubmitServerPasswordFromRequest_String, resolved as (object, its
        /// OriginalMethodDelegate, string). It is a separate method from
        /// InvokeOnSubmitServerPasswordFromRequest, declared next. The names differ, so each lookup
        /// finds only its own target.
        /// </summary>
        public static event hook_InvokeOnSubmitServerPasswordFromRequest_String InvokeOnSubmitServerPasswordFromRequest_String
        {
            add
            {
                // The trailing string entry is part of the match. A target without that parameter
                // would not be found by this lookup.
                HookEndpointManager.Add<hook_InvokeOnSubmitServerPasswordFromRequest_String>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPasswordFromRequest_String", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnSubmitServerPasswordFromRequest_String>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPasswordFromRequest_String", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOnSubmitServerPasswordFromRequest, resolved as (object, its
        /// OriginalMethodDelegate) with no string parameter. This sets it apart from the _String
        /// variant above.
        /// </summary>
        public static event hook_InvokeOnSubmitServerPasswordFromRequest InvokeOnSubmitServerPasswordFromRequest
        {
            add
            {
                // The Type array has two entries, matching the shorter signature of this target.
                HookEndpointManager.Add<hook_InvokeOnSubmitServerPasswordFromRequest>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnSubmitServerPasswordFromRequest>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeCanceledGivingServerPassword, resolved as (object,
        /// CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeCanceledGivingServerPassword InvokeCanceledGivingServerPassword
        {
            add
            {
                // The lookup here must stay identical to the one in the remove accessor below.
                HookEndpointManager.Add<hook_InvokeCanceledGivingServerPassword>(typeof(HookMain).GetMethod("InvokeCanceledGivingServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCanceledGivingServerPassword>(typeof(HookMain).GetMethod("InvokeCanceledGivingServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOnSubmitServerPassword, resolved as (TerrariaMain, its
        /// OriginalMethodDelegate, string). Its first parameter is the game's Main type, not
        /// object. An array starting with typeof(object) would therefore not match it.
        /// </summary>
        public static event hook_InvokeOnSubmitServerPassword InvokeOnSubmitServerPassword
        {
            add
            {
                // This has the same three-slot shape as the _String request variant, but a
                // different first type and a different method name.
                HookEndpointManager.Add<hook_InvokeOnSubmitServerPassword>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnSubmitServerPassword>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeNewToken, resolved as (object, NewTokenEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeNewToken InvokeNewToken
        {
            add
            {
                // Each subscription repeats this reflection lookup. Nothing is cached between the
                // add and remove calls.
                HookEndpointManager.Add<hook_InvokeNewToken>(typeof(HookMain).GetMethod("InvokeNewToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.NewTokenEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNewToken>(typeof(HookMain).GetMethod("InvokeNewToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.NewTokenEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeHostAndPlay, resolved as (object,
        /// HostAndPlayEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeHostAndPlay InvokeHostAndPlay
        {
            add
            {
                // The hook delegate type hook_InvokeHostAndPlay is the generic argument. The
                // manager uses it to bind the subscriber to this method.
                HookEndpointManager.Add<hook_InvokeHostAndPlay>(typeof(HookMain).GetMethod("InvokeHostAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.HostAndPlayEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeHostAndPlay>(typeof(HookMain).GetMethod("InvokeHostAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.HostAndPlayEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeExitServerPasswordMenu, resolved as (object,
        /// ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeExitServerPasswordMenu InvokeExitServerPasswordMenu
        {
            add
            {
                // This has the same two-parameter shape as the other argument-less targets. Only
                // the name and the nested delegate type tell them apart.
                HookEndpointManager.Add<hook_InvokeExitServerPasswordMenu>(typeof(HookMain).GetMethod("InvokeExitServerPasswordMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeExitServerPasswordMenu>(typeof(HookMain).GetMethod("InvokeExitServerPasswordMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeIsGoodPortAddress, resolved as (object,
        /// IsGoodPortAddressEventArgs.OriginalMethodDelegate, string).
        /// </summary>
        public static event hook_InvokeIsGoodPortAddress InvokeIsGoodPortAddress
        {
            add
            {
                // The string parameter follows the delegate parameter. Keep this order in both
                // accessors, because GetMethod compares positions and not just the set of types.
                HookEndpointManager.Add<hook_InvokeIsGoodPortAddress>(typeof(HookMain).GetMethod("InvokeIsGoodPortAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.IsGoodPortAddressEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsGoodPortAddress>(typeof(HookMain).GetMethod("InvokeIsGoodPortAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.IsGoodPortAddressEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOnSubmitServerPort, resolved as (object,
        /// OnSubmitServerPortEventArgs.OriginalMethodDelegate, string).
        /// </summary>
        public static event hook_InvokeOnSubmitServerPort InvokeOnSubmitServerPort
        {
            add
            {
                // The match depends on the name plus all three types. Renaming the target without
                // updating this string would make the lookup return null.
                HookEndpointManager.Add<hook_InvokeOnSubmitServerPort>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPortEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnSubmitServerPort>(typeof(HookMain).GetMethod("InvokeOnSubmitServerPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerPortEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOnSubmitServerIP, resolved as (object,
        /// OnSubmitServerIPEventArgs.OriginalMethodDelegate, string).
        /// </summary>
        public static event hook_InvokeOnSubmitServerIP InvokeOnSubmitServerIP
        {
            add
            {
                // This uses the same string-taking shape as the port event above, with a different
                // name and a different nested delegate type.
                HookEndpointManager.Add<hook_InvokeOnSubmitServerIP>(typeof(HookMain).GetMethod("InvokeOnSubmitServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerIPEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnSubmitServerIP>(typeof(HookMain).GetMethod("InvokeOnSubmitServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OnSubmitServerIPEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeDrawSocialMediaButtons, resolved as (object, its OriginalMethodDelegate,
        /// Color, float). Color is the XNA framework type brought in by the Microsoft.Xna.Framework
        /// import.
        /// </summary>
        public static event hook_InvokeDrawSocialMediaButtons InvokeDrawSocialMediaButtons
        {
            add
            {
                // Color and float must appear in this order. Swapping them yields a signature that
                // does not exist, so GetMethod returns null.
                HookEndpointManager.Add<hook_InvokeDrawSocialMediaButtons>(typeof(HookMain).GetMethod("InvokeDrawSocialMediaButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawSocialMediaButtons>(typeof(HookMain).GetMethod("InvokeDrawSocialMediaButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeDrawVersionNumber. It has the same trailing (Color, float) parameters as the
        /// social-media event, but its own name and nested delegate type.
        /// </summary>
        public static event hook_InvokeDrawVersionNumber InvokeDrawVersionNumber
        {
            add
            {
                // The lookup is kept in step with the remove accessor so both refer to one method.
                HookEndpointManager.Add<hook_InvokeDrawVersionNumber>(typeof(HookMain).GetMethod("InvokeDrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.DrawVersionNumberEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawVersionNumber>(typeof(HookMain).GetMethod("InvokeDrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.DrawVersionNumberEventArgs.OriginalMethodDelegate), typeof(Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeClearVisualPostProcessEffects, resolved as (object,
        /// ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeClearVisualPostProcessEffects InvokeClearVisualPostProcessEffects
        {
            add
            {
                // This target takes only the instance slot and the original-method delegate.
                HookEndpointManager.Add<hook_InvokeClearVisualPostProcessEffects>(typeof(HookMain).GetMethod("InvokeClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeClearVisualPostProcessEffects>(typeof(HookMain).GetMethod("InvokeClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeClearWorldSeedFlags, resolved as (object,
        /// ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeClearWorldSeedFlags InvokeClearWorldSeedFlags
        {
            add
            {
                // Add and Remove both key on the MethodBase returned here, together with the
                // handler.
                HookEndpointManager.Add<hook_InvokeClearWorldSeedFlags>(typeof(HookMain).GetMethod("InvokeClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeClearWorldSeedFlags>(typeof(HookMain).GetMethod("InvokeClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokePostDrawMenu, resolved as (object, its OriginalMethodDelegate, Point,
        /// Point). Its first parameter is object, while the matching pre-draw event below uses
        /// TerrariaMain.
        /// </summary>
        public static event hook_InvokePostDrawMenu InvokePostDrawMenu
        {
            add
            {
                // The two Point entries can't be told apart by type, so their meaning comes only
                // from their position in the target's parameter list.
                HookEndpointManager.Add<hook_InvokePostDrawMenu>(typeof(HookMain).GetMethod("InvokePostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.PostDrawMenuEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokePostDrawMenu>(typeof(HookMain).GetMethod("InvokePostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.PostDrawMenuEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokePreDrawMenu, resolved as (TerrariaMain, its OriginalMethodDelegate, Point,
        /// Point). Copying the post-draw array, which starts with object, would not match this
        /// method.
        /// </summary>
        public static event hook_InvokePreDrawMenu InvokePreDrawMenu
        {
            add
            {
                // This is the third lookup in this class whose instance slot is the game's Main
                // type rather than object.
                HookEndpointManager.Add<hook_InvokePreDrawMenu>(typeof(HookMain).GetMethod("InvokePreDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.PreDrawMenuEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokePreDrawMenu>(typeof(HookMain).GetMethod("InvokePreDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(TerrariaMain), typeof(HookMain.PreDrawMenuEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeIsBorderlessDisplayAvailable, resolved as (object,
        /// IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeIsBorderlessDisplayAvailable InvokeIsBorderlessDisplayAvailable
        {
            add
            {
                // The lookup has only two parameters, and no display arguments are passed through.
                HookEndpointManager.Add<hook_InvokeIsBorderlessDisplayAvailable>(typeof(HookMain).GetMethod("InvokeIsBorderlessDisplayAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsBorderlessDisplayAvailable>(typeof(HookMain).GetMethod("InvokeIsBorderlessDisplayAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeSetDisplayModeAsBorderless, resolved as (object, its OriginalMethodDelegate,
        /// int, int, Form). Form is the Windows Forms type, which is why System.Windows.Forms is
        /// imported.
        /// </summary>
        public static event hook_InvokeSetDisplayModeAsBorderless InvokeSetDisplayModeAsBorderless
        {
            add
            {
                // The two int entries are matched by position only. The Form entry must stay last
                // for the lookup to succeed.
                HookEndpointManager.Add<hook_InvokeSetDisplayModeAsBorderless>(typeof(HookMain).GetMethod("InvokeSetDisplayModeAsBorderless", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Form) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetDisplayModeAsBorderless>(typeof(HookMain).GetMethod("InvokeSetDisplayModeAsBorderless", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Form) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeApplyBorderlessResolution, resolved as (object,
        /// ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate, Form).
        /// </summary>
        public static event hook_InvokeApplyBorderlessResolution InvokeApplyBorderlessResolution
        {
            add
            {
                // This has the same (object, delegate, Form) shape as the form-style event below.
                // The method name is what separates them.
                HookEndpointManager.Add<hook_InvokeApplyBorderlessResolution>(typeof(HookMain).GetMethod("InvokeApplyBorderlessResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate), typeof(Form) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeApplyBorderlessResolution>(typeof(HookMain).GetMethod("InvokeApplyBorderlessResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate), typeof(Form) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeSetBorderlessFormStyle, resolved as (object,
        /// SetBorderlessFormStyleEventArgs.OriginalMethodDelegate, Form).
        /// </summary>
        public static event hook_InvokeSetBorderlessFormStyle InvokeSetBorderlessFormStyle
        {
            add
            {
                // The Form parameter type must match exactly. The lookup gives no implicit
                // widening to a base type for this overload.
                HookEndpointManager.Add<hook_InvokeSetBorderlessFormStyle>(typeof(HookMain).GetMethod("InvokeSetBorderlessFormStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate), typeof(Form) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetBorderlessFormStyle>(typeof(HookMain).GetMethod("InvokeSetBorderlessFormStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate), typeof(Form) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOpenCharacterSelectUI, resolved as (object,
        /// OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeOpenCharacterSelectUI InvokeOpenCharacterSelectUI
        {
            add
            {
                // As with every event here, this lookup is repeated exactly in the remove accessor
                // so that unsubscribing targets the same method.
                HookEndpointManager.Add<hook_InvokeOpenCharacterSelectUI>(typeof(HookMain).GetMethod("InvokeOpenCharacterSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Removal passes the subscriber's delegate. The handler given here should be the
                // same instance that was added.
                HookEndpointManager.Remove<hook_InvokeOpenCharacterSelectUI>(typeof(HookMain).GetMethod("InvokeOpenCharacterSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(HookMain.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
