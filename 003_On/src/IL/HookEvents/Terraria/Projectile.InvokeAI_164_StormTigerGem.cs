/*
 * Exposes IL-editing hooks for a set of static Invoke methods on HookEvents.Terraria.Projectile as
 * C# events whose handlers are MonoMod ILContext.Manipulator delegates. No event has a backing
 * field. Subscribing runs the add accessor, which finds the target method by reflection from its
 * name and exact parameter-type list, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. All
 * registration state lives in HookEndpointManager, so the add and remove type lists of each event
 * must stay identical for removal to reach the method that was modified.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Handlers are ILContext.Manipulator delegates, so a subscriber is given an ILContext to
        /// rewrite the target's IL rather than supplying a replacement body. With no backing field,
        /// this event cannot be raised, counted or enumerated from here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_164_StormTigerGem
        {
            // Runs on each +=. Nothing is stored locally and every call is forwarded at once, so
            // subscribing the same manipulator twice reaches Modify twice.
            add
            {
                // The flags include Static, Public and NonPublic but not Instance, so only a
                // static method with this exact name and exactly the parameter types
                // (Terraria.Projectile, OriginalMethodDelegate) matches. The null binder selects
                // the default binder, and the final null means no parameter modifiers. The generic
                // argument is the On-side hook delegate type paired with the same Invoke method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_164_StormTigerGem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_StormTigerGem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It mirrors add so the manipulator handed in is detached from the same
            // resolved method.
            remove
            {
                // Same name, flags and type array as add. If only one of the two arrays is edited,
                // Unmodify is asked about a different method than the one Modify changed, and the
                // earlier subscription stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_164_StormTigerGem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_StormTigerGem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the previous event, this lookup starts with object rather than
        /// Terraria.Projectile, followed by the original-method delegate, a Player and two ints:
        /// five types in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_164_GetHomeLocation
        {
            // Forwards the manipulator to HookEndpointManager.Modify together with the method
            // resolved below. It keeps no local record, so the matching -= is the only way to
            // detach it.
            add
            {
                // Order matters for GetMethod. The array (object, OriginalMethodDelegate, Player,
                // int, int) is compared position by position against the target's parameters, so
                // swapping the two ints is harmless but moving Player or dropping an int finds
                // nothing. The five-type list also keeps this lookup distinct from the four-type
                // AI_158 variant below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_164_GetHomeLocation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Counterpart of add for this event. It must receive the manipulator that was
            // subscribed, because Unmodify is given only that delegate and the resolved method to
            // identify what to remove.
            remove
            {
                // Keep this five-entry array in step with add's. The int-int tail is what
                // separates this target from the related four-parameter lookup further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_164_GetHomeLocation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Shares the two-parameter shape (Terraria.Projectile, OriginalMethodDelegate) used by
        /// most events here. Each event names its own EventArgs delegate type, so otherwise
        /// identical shapes still resolve to separate methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_162_TigerPounce
        {
            // Each += resolves the target again through reflection and then calls Modify. No
            // lookup result is cached between subscriptions.
            add
            {
                // Resolves the static InvokeAI_162_TigerPounce by name plus exact types. The
                // second entry is this event's own OriginalMethodDelegate, not the one from the
                // StormTigerGem event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_162_TigerPounce>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_162_TigerPounce", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Detaches a manipulator added through this event. It uses the same reflection lookup,
            // so the two accessors always agree on the target as long as their arrays match.
            remove
            {
                // Unmodify receives the same generic hook type and the same MethodBase as add.
                // Changing either one here alone would point the removal at a different
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_162_TigerPounce>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_162_TigerPounce", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the static InvokePrepareBombToBlow, whose lookup uses the same two-parameter form
        /// as the events above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePrepareBombToBlow
        {
            // Forwards each subscription straight to Modify. The cast to System.Delegate is needed
            // because Modify's parameter is the general Delegate type, not ILContext.Manipulator.
            add
            {
                // The array (Terraria.Projectile,
                // PrepareBombToBlowEventArgs.OriginalMethodDelegate) must match the target's
                // declared parameter types exactly. A base or derived type in either slot would
                // make GetMethod miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokePrepareBombToBlow>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePrepareBombToBlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Mirror of add. It runs when a handler is removed with -=.
            remove
            {
                // Same target, same hook type. Only the call changes, from Modify to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokePrepareBombToBlow>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePrepareBombToBlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup for this target has a third parameter, an XNA Point, after the usual
        /// Projectile and original-method delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_016_CanAcornPlant
        {
            // Registers the manipulator for the three-parameter method found below.
            add
            {
                // Three entries: Terraria.Projectile, the CanAcornPlant OriginalMethodDelegate,
                // and Microsoft.Xna.Framework.Point. Point is listed by its plain type, so the
                // lookup matches only a by-value Point parameter in third position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_016_CanAcornPlant>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_CanAcornPlant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the CanAcornPlant event. It uses the same three-entry lookup.
            remove
            {
                // The Point entry must appear here as well. Without it the lookup would search for
                // a two-parameter overload instead of the one add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_016_CanAcornPlant>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_CanAcornPlant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Another two-parameter hook: Terraria.Projectile plus the Bombs-specific
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_016_Bombs
        {
            // Runs on += and hands the manipulator to Modify.
            add
            {
                // The static-only flags mean an instance method of the same name and signature on
                // HookEvents.Terraria.Projectile would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_016_Bombs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_Bombs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -= and hands the same manipulator to Unmodify.
            remove
            {
                // The lookup is identical to add's, so both accessors resolve the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_016_Bombs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_Bombs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook (Terraria.Projectile, Dove OriginalMethodDelegate), registered and
        /// removed through HookEndpointManager like the rest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_166_Dove
        {
            // Subscription path. The work happens in Modify, so calling this has an effect
            // immediately.
            add
            {
                // The name string and the type array together identify the target. Renaming the
                // target method without updating this string makes the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_166_Dove>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_166_Dove", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscription path, paired with the add above.
            remove
            {
                // Uses the same name string and type array as add, so a rename must be applied in
                // both places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_166_Dove>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_166_Dove", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook keyed by the RapierStabs OriginalMethodDelegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_161_RapierStabs
        {
            // Registers the manipulator on the resolved InvokeAI_161_RapierStabs method.
            add
            {
                // The second parameter type is the nested OriginalMethodDelegate of
                // AI_161_RapierStabsEventArgs. Each event uses its own nested delegate type, so
                // these do not collide even when the first parameter is the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_161_RapierStabs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_161_RapierStabs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Undo path for RapierStabs subscriptions.
            remove
            {
                // Same lookup as add, with Unmodify in place of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_161_RapierStabs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_161_RapierStabs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook for InvokeAI_165_Whip. The whip-related events that follow it use
        /// object as their first lookup type instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_165_Whip
        {
            // Subscription path for the Whip hook.
            add
            {
                // Resolves the static method with parameters (Terraria.Projectile,
                // AI_165_WhipEventArgs.OriginalMethodDelegate) and passes it to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_165_Whip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_165_Whip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the Whip hook.
            remove
            {
                // Must stay identical to add's lookup so Unmodify targets the method that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_165_Whip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_165_Whip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// In this lookup Terraria.Projectile is the third parameter, after object and the
        /// original-method delegate. It is not the first, as it is in the two-parameter hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetWhipAnimationPercent
        {
            // Registers the manipulator for the three-parameter InvokeGetWhipAnimationPercent.
            add
            {
                // Array (object, GetWhipAnimationPercentEventArgs.OriginalMethodDelegate,
                // Terraria.Projectile). The first slot is typed object, so a target declaring
                // Projectile or any other type there would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetWhipAnimationPercent>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipAnimationPercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the whip-animation hook.
            remove
            {
                // Same three-entry array as add. Keep the object-first order in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetWhipAnimationPercent>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipAnimationPercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Has the longest parameter list in this group along with Minion_FindTargetInRange: seven
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFillWhipControlPoints
        {
            // Subscription path for the seven-parameter FillWhipControlPoints target.
            add
            {
                // Seven entries in order: object, the FillWhipControlPoints
                // OriginalMethodDelegate, Terraria.Projectile, List<Vector2>, Player, bool, int.
                // The list is matched as the closed generic List<Vector2>, so a target taking
                // IList<Vector2> or List of another element type would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeFillWhipControlPoints>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFillWhipControlPoints", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for FillWhipControlPoints.
            remove
            {
                // All seven types must match add's array in the same order. For example, swapping
                // bool and int here would send Unmodify to a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeFillWhipControlPoints>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFillWhipControlPoints", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Six-parameter lookup: object, the original-method delegate, Projectile, then float, int,
        /// float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetWhipSettings
        {
            // Registers the manipulator on InvokeGetWhipSettings.
            add
            {
                // The two float slots surround the int. Order is significant, so (float, int,
                // float) does not match a target declared as (float, float, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetWhipSettings>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for GetWhipSettings.
            remove
            {
                // Repeats the six-type array exactly as written in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetWhipSettings>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook for InvokeAI_160_Kites. It is separate from the KiteLogic event that
        /// follows, which takes two more parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_160_Kites
        {
            // Subscription path for the Kites hook.
            add
            {
                // Parameters (Terraria.Projectile, AI_160_KitesEventArgs.OriginalMethodDelegate),
                // with the flags limited to static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_160_Kites>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_160_Kites", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the Kites hook.
            remove
            {
                // Matches add's lookup so both resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_160_Kites>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_160_Kites", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Four-parameter lookup adding a Vector2 and a KiteFlyingInfo after the usual Projectile
        /// and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKiteLogic
        {
            // Registers the manipulator on InvokeKiteLogic.
            add
            {
                // Types (Terraria.Projectile, KiteLogicEventArgs.OriginalMethodDelegate, Vector2,
                // Terraria.DataStructures.KiteFlyingInfo). Both trailing entries are plain types,
                // so only by-value parameters in those positions match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeKiteLogic>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKiteLogic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for KiteLogic.
            remove
            {
                // Same four-entry array as add. Omitting KiteFlyingInfo would resolve a
                // three-parameter signature instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeKiteLogic>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKiteLogic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook for InvokeAI_159_PaperAirplanes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_159_PaperAirplanes
        {
            // Subscription path. Modify receives the cast manipulator.
            add
            {
                // Resolves (Terraria.Projectile,
                // AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate) among static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_159_PaperAirplanes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for PaperAirplanes.
            remove
            {
                // Identical lookup, with Unmodify instead of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_159_PaperAirplanes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two-parameter hook for InvokeAI_158_BabyBird. The AI_158 GetHomeLocation event after it
        /// has its own target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_158_BabyBird
        {
            // Subscription path for BabyBird.
            add
            {
                // Parameters (Terraria.Projectile,
                // AI_158_BabyBirdEventArgs.OriginalMethodDelegate).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_158_BabyBird>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_BabyBird", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for BabyBird.
            remove
            {
                // Matches add's array entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_158_BabyBird>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_BabyBird", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Four-parameter lookup (object, delegate, Player, int). It is one int shorter than the
        /// AI_164 home-location event near the top.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_158_GetHomeLocation
        {
            // Registers the manipulator on InvokeAI_158_GetHomeLocation.
            add
            {
                // The final array is (object,
                // AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate, Player, int). A target
                // with a second trailing int, like the AI_164 one, would not match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_158_GetHomeLocation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the AI_158 home-location hook.
            remove
            {
                // Keep this four-entry array identical to add's, object first and a single int
                // last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_158_GetHomeLocation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Seven-parameter lookup that includes a Func&lt;Entity, int, bool&gt;, which is a
        /// delegate-typed parameter of the target itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMinion_FindTargetInRange
        {
            // Registers the manipulator on InvokeMinion_FindTargetInRange.
            add
            {
                // Entries: Terraria.Projectile, the Minion_FindTargetInRange
                // OriginalMethodDelegate, int, int, bool, Func<Entity, int, bool>, bool. The Func
                // must match with exactly those generic arguments, so Func<NPC, int, bool> or
                // Predicate<Entity> would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeMinion_FindTargetInRange>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeMinion_FindTargetInRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(global::System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for Minion_FindTargetInRange.
            remove
            {
                // The same seven types in the same order as add. Note the two separate bool slots,
                // before and after the Func.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeMinion_FindTargetInRange>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeMinion_FindTargetInRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(global::System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Four-parameter lookup: Projectile, delegate, Terraria.Entity, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_067_CustomEliminationCheck_Pirates
        {
            // Registers the manipulator on InvokeAI_067_CustomEliminationCheck_Pirates.
            add
            {
                // The third entry is Terraria.Entity itself, so a target declared with a more
                // specific entity type in that slot would not match under the default binder's
                // exact-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_CustomEliminationCheck_Pirates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for the CustomEliminationCheck_Pirates hook.
            remove
            {
                // Mirrors add's four-entry array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_CustomEliminationCheck_Pirates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Last hook in the class: two parameters, Terraria.Projectile and the TigerSpecialAttack
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_067_TigerSpecialAttack
        {
            // Subscription path for TigerSpecialAttack.
            add
            {
                // Resolves the static InvokeAI_067_TigerSpecialAttack by name and the two-type
                // array, then passes it to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_TigerSpecialAttack>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // Removal path for TigerSpecialAttack.
            remove
            {
                // Same lookup as add, so Unmodify acts on the method that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_TigerSpecialAttack>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
