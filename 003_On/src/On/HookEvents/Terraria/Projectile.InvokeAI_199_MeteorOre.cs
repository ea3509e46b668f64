/*
 * Attaches and detaches runtime detours on the static Invoke methods of the
 * HookEvents.Terraria.Projectile class through MonoMod's HookEndpointManager. Every accessor finds
 * its target by reflection, using the event's own name through nameof plus an exact list of
 * parameter types, then passes that method and the subscriber's delegate to Add or Remove. No
 * field here holds subscribers; the hook chain is kept by HookEndpointManager, so the add and
 * remove lookups for one event must stay identical. Each target takes a projectile or an object
 * first, then an OriginalMethodDelegate, then the wrapped call's own arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing detours the two-parameter Invoke method that takes a Terraria.Projectile and
        /// its OriginalMethodDelegate. nameof yields this event's own name as the lookup string, so
        /// renaming the event without renaming the target method makes GetMethod find nothing.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_199_MeteorOre InvokeAI_199_MeteorOre
        {
            // Runs on += for this event; with no backing field, the delegate goes straight to
            // HookEndpointManager instead of being stored on this class.
            add
            {
                // GetMethod searches public and non-public static members and, given the Type
                // array, accepts only a method whose parameters match these types exactly and in
                // this order. The resulting MethodInfo is cast to MethodBase for the Add call,
                // which installs the subscriber as a hook on that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_199_MeteorOre>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_199_MeteorOre), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            // Runs on -=; it undoes what add did by resolving the same method and handing the same
            // delegate to Remove.
            remove
            {
                // This Type array mirrors the one in add; if the two lists ever differ,
                // unsubscribing looks up a different method and does not reach the hook that add
                // installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_199_MeteorOre>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_199_MeteorOre), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Same two-parameter shape as the event above, with its own EventArgs delegate type in the
        /// second slot; that delegate type is part of the match, so a method taking a different
        /// OriginalMethodDelegate with the same name is not selected.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_105_SporeSac InvokeAI_105_SporeSac
        {
            add
            {
                // The reflection lookup runs again on every subscription; nothing is cached, so
                // each += and each -= pays for a GetMethod search over the static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_105_SporeSac>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_105_SporeSac), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Passing the subscriber's delegate back to Remove is how its hook is singled out
                // among others that may be attached to this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_105_SporeSac>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_105_SporeSac), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Its target has eight parameters: the projectile, its OriginalMethodDelegate, then a
        /// Vector2, a bool, an int and three floats. GetMethod compares these by position, so
        /// reordering the int or any float entry here selects no method or a different overload.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_HandleSentryNPCTargeting InvokeAI_053_HandleSentryNPCTargeting
        {
            add
            {
                // typeof(Vector2) matches only a by-value parameter; a ref or out Vector2 would
                // need MakeByRefType. The target therefore takes its Vector2 by value, and a
                // change on either side to by-reference breaks the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_HandleSentryNPCTargeting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_053_HandleSentryNPCTargeting), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
            remove
            {
                // The eight-entry list must equal the add list entry for entry; editing only one
                // side splits subscribe and unsubscribe across two different lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_HandleSentryNPCTargeting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_053_HandleSentryNPCTargeting), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Invoke method named InvokeAI_197_HandleTileCollision with the usual
        /// projectile-then-delegate signature and no further arguments.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_HandleTileCollision InvokeAI_197_HandleTileCollision
        {
            add
            {
                // Add receives the resolved method and the subscriber; the generic argument names
                // the hook delegate type this event exposes, which ties the subscriber's delegate
                // type to this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_HandleTileCollision>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_197_HandleTileCollision), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Remove resolves the method by the same name and the same two types before
                // detaching the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_HandleTileCollision>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_197_HandleTileCollision), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Shares the 197 prefix with the tile collision event but resolves a separately named
        /// Invoke method, so subscribers to one do not affect the other.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_CeilingAndHoverTurret InvokeAI_197_CeilingAndHoverTurret
        {
            add
            {
                // Only the name differs from the neighbouring event's lookup; both bind flags and
                // both parameter types are the same pattern.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_CeilingAndHoverTurret>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_197_CeilingAndHoverTurret), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // The unsubscribe path repeats the name, flags and types exactly; keep it in step
                // with add when the target's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_197_CeilingAndHoverTurret>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_197_CeilingAndHoverTurret), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter target: a Terraria.Projectile and its matching OriginalMethodDelegate.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_196_Petal InvokeAI_196_Petal
        {
            add
            {
                // Because BindingFlags include NonPublic, the target may be declared private or
                // internal and is still found; Instance is absent, so only static methods qualify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_196_Petal>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_196_Petal), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Detaches the delegate given on -= from the same static method resolved in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_196_Petal>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_196_Petal), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeAI_113_TargetSticker; the name shares the 113 prefix with the next event but
        /// each resolves its own method.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_TargetSticker InvokeAI_113_TargetSticker
        {
            add
            {
                // The null arguments are the binder and the parameter modifiers; with null the
                // default binder matches the Type array exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_TargetSticker>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_113_TargetSticker), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Remove mirrors add's lookup; both pass the same delegate type as the generic
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_TargetSticker>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_113_TargetSticker), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Second of the two 113 events; its OriginalMethodDelegate type differs from the sticker
        /// event's, which keeps the two lookups apart even apart from the name.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_UpdateDrawLayer InvokeAI_113_UpdateDrawLayer
        {
            add
            {
                // Subscription resolves the Projectile-plus-delegate overload and attaches the
                // handler there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_UpdateDrawLayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_113_UpdateDrawLayer), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Unsubscription resolves the same overload; the two Type lists must stay
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_113_UpdateDrawLayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_113_UpdateDrawLayer), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter target with the projectile first and its own OriginalMethodDelegate
        /// second.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_195_JimsDrone InvokeAI_195_JimsDrone
        {
            add
            {
                // Every += here triggers a fresh reflection search followed by Add; subscribing in
                // a hot path repeats that cost each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_195_JimsDrone>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_195_JimsDrone), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Every -= repeats the search before Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_195_JimsDrone>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_195_JimsDrone), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// The first slot is typeof(object) rather than Terraria.Projectile, so only a method
        /// declaring object there matches. After the delegate come an int, a Terraria.Chest and
        /// three more ints, seven parameters in all.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeUseGasTrapInChest InvokeUseGasTrapInChest
        {
            add
            {
                // The three trailing int entries are matched by position, so their count and place
                // after the Chest must agree with the target exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeUseGasTrapInChest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeUseGasTrapInChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.Chest),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
            remove
            {
                // Seven entries here, in the same order as add; dropping or moving one of the ints
                // makes the removal look up a method that does not exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeUseGasTrapInChest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeUseGasTrapInChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.Chest),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeAI_111_DryadsWard, the two-parameter projectile-plus-delegate form.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_111_DryadsWard InvokeAI_111_DryadsWard
        {
            add
            {
                // Add attaches the subscriber to the static method found by name and two types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_111_DryadsWard>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_111_DryadsWard), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Remove detaches it using the same name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_111_DryadsWard>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_111_DryadsWard), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Object in the first slot again, then the delegate, two ints and a Terraria.Player: five
        /// parameters, matched in this order.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeGasTrapCheck InvokeGasTrapCheck
        {
            add
            {
                // The Player entry must stay last; moving it ahead of the ints selects no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeGasTrapCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeGasTrapCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player),
                }, null), value);
            }
            remove
            {
                // Mirrors add's five-entry list so that unsubscribing reaches the same hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeGasTrapCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeGasTrapCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(global::Terraria.Player),
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter target: a Terraria.Projectile and its OriginalMethodDelegate, with no
        /// other arguments.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_194_HorsemanPumpkin InvokeAI_194_HorsemanPumpkin
        {
            add
            {
                // Resolves the method by its nameof string and the two types, then passes it to
                // Add with the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_194_HorsemanPumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_194_HorsemanPumpkin), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Resolves it the same way and passes the same subscriber to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_194_HorsemanPumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_194_HorsemanPumpkin), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeAI_193_Flamethrower with the plain projectile-then-delegate signature.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_193_Flamethrower InvokeAI_193_Flamethrower
        {
            add
            {
                // Nothing here checks the lookup's result before Add; correct resolution depends
                // on the name and type list matching the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_193_Flamethrower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_193_Flamethrower), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Same name and types as add, so the detach reaches the method the attach used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_193_Flamethrower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_193_Flamethrower), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// First of two 047 events; this one resolves the method named exactly
        /// InvokeAI_047_MagnetSphere, not the TryAttacking variant.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere InvokeAI_047_MagnetSphere
        {
            add
            {
                // GetMethod matches the whole name, so this lookup never picks up the longer-named
                // sibling below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_047_MagnetSphere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Unsubscribe uses the same short name and the same two types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_047_MagnetSphere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Separate target whose name extends the previous event's with _TryAttacking; its
        /// OriginalMethodDelegate type is distinct as well.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere_TryAttacking InvokeAI_047_MagnetSphere_TryAttacking
        {
            add
            {
                // Attaches the subscriber to the TryAttacking Invoke method only; handlers on the
                // MagnetSphere event stay on their own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere_TryAttacking>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_047_MagnetSphere_TryAttacking), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Detaches from the TryAttacking method, found by the same full name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_047_MagnetSphere_TryAttacking>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_047_MagnetSphere_TryAttacking), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Object fills the first slot, while a Terraria.Projectile arrives third, after the
        /// delegate, followed by two floats: five parameters. A target with the projectile first
        /// would not match this list.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_GetJuminoFall InvokeAI_192_GetJuminoFall
        {
            add
            {
                // The projectile entry sits between the delegate and the floats; the two float
                // entries are positional and must stay last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_GetJuminoFall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_192_GetJuminoFall), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
            remove
            {
                // The five-entry list matches add's, keeping subscribe and unsubscribe on one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_GetJuminoFall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_192_GetJuminoFall), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.Projectile),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter target, a projectile and its OriginalMethodDelegate; the 192 prefix is
        /// shared with the event above, but the signatures differ, so the lookups are independent.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_JuminoAnimation InvokeAI_192_JuminoAnimation
        {
            add
            {
                // Attaches the subscriber to the animation Invoke method found by name and two
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_JuminoAnimation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_192_JuminoAnimation), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Detaches it using the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_192_JuminoAnimation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_192_JuminoAnimation), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeAI_191_TrueNightsEdge with the standard projectile-then-delegate parameters.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_191_TrueNightsEdge InvokeAI_191_TrueNightsEdge
        {
            add
            {
                // Add installs the subscriber on the resolved static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_191_TrueNightsEdge>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_191_TrueNightsEdge), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
            remove
            {
                // Remove takes the same delegate back off that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeAI_191_TrueNightsEdge>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeAI_191_TrueNightsEdge), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate),
                }, null), value);
            }
        }

        /// <summary>
        /// Four parameters: the projectile, its OriginalMethodDelegate and two Vector2 values, both
        /// matched by value as declared here.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeFindChlorophyteSporeCloudSpawn InvokeFindChlorophyteSporeCloudSpawn
        {
            add
            {
                // The two Vector2 entries are indistinguishable by type, so only their count and
                // by-value form matter to the match; swapping them changes nothing in the lookup
                // but their meaning stays fixed by the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindChlorophyteSporeCloudSpawn>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeFindChlorophyteSporeCloudSpawn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            remove
            {
                // Same four entries as add; switching either Vector2 to a by-reference type on one
                // side only would break the removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindChlorophyteSporeCloudSpawn>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeFindChlorophyteSporeCloudSpawn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }

        /// <summary>
        /// Object first, then the delegate, a Terraria.ITile and a bool. Parameter matching uses
        /// declared types, so the target must declare the interface ITile itself, not a concrete
        /// tile type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Projectile.hook_InvokeIsTileSolidForImpact InvokeIsTileSolidForImpact
        {
            add
            {
                // Attaches the subscriber to the four-parameter method; the bool entry must stay
                // after ITile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.hook_InvokeIsTileSolidForImpact>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeIsTileSolidForImpact), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.ITile),
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                // Detaches using the same four types, so the unsubscribe resolves the method that
                // add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.hook_InvokeIsTileSolidForImpact>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(InvokeIsTileSolidForImpact), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.ITile),
                    typeof(bool),
                }, null), value);
            }
        }
    }
}
