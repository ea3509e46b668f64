/*
 * Offers the same two-layer hook surface for InvasionDamageTracker. On events wrap its
 * constructor, IncludeDamageFor, CheckActive and IsActive with a handler that receives the
 * original method. IL events hand an instruction-rewriting manipulator to HookEndpointManager for
 * those same four targets. Each accessor resolves its target by name and exact parameter types at
 * the moment of subscribing or unsubscribing. A delegate pair is also declared for the type's
 * static constructor.
 */
#pragma warning disable CS0067, CS0612
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Groups the orig and hook delegate types and the wrapping events for InvasionDamageTracker.
    /// </summary>
    public static class InvasionDamageTracker
    {
        /// <summary>
        /// The constructor here takes an int invasion group and a LocalizedText name after self.
        /// That differs from BossDamageTracker's constructor, so hook handlers for the two types
        /// are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.InvasionDamageTracker self, int invasionGroup, global::Terraria.Localization.LocalizedText name);
        /// <summary>
        /// A handler must forward invasionGroup and name to orig, or substitute its own values, for
        /// the real constructor to see them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.InvasionDamageTracker self, int invasionGroup, global::Terraria.Localization.LocalizedText name);
        public static event hook_ctor ctor
        {
            add
            {
                // The type list int, LocalizedText picks out exactly this constructor; any other
                // constructor on the type is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Localization.LocalizedText)], null), value);
            }
            remove
            {
                // Resolves the constructor again with an identical type list, so the hook removed
                // is the one add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Localization.LocalizedText)], null), value);
            }
        }

        /// <summary>
        /// IncludeDamageFor answers per NPC with a bool, and a hook's returned value is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IncludeDamageFor(global::Terraria.GameContent.InvasionDamageTracker self, global::Terraria.NPC npc);
        /// <summary>
        /// Returning orig(self, npc) keeps the original decision for that NPC, while returning a
        /// constant overrides it for every NPC passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IncludeDamageFor(orig_IncludeDamageFor orig, global::Terraria.GameContent.InvasionDamageTracker self, global::Terraria.NPC npc);
        public static event hook_IncludeDamageFor IncludeDamageFor
        {
            add
            {
                // Looks up IncludeDamageFor with a single NPC parameter among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }

        /// <summary>
        /// No arguments beyond the instance and no result, so a handler can only observe or change
        /// the tracker's state around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckActive(global::Terraria.GameContent.InvasionDamageTracker self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckActive(orig_CheckActive orig, global::Terraria.GameContent.InvasionDamageTracker self);
        public static event hook_CheckActive CheckActive
        {
            add
            {
                // With EmptyTypes, only a CheckActive without parameters matches; reflection
                // yields null if none exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsActive reports a bool for the instance; a hook can replace that answer or pass through
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.InvasionDamageTracker self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.InvasionDamageTracker self);
        public static event hook_IsActive IsActive
        {
            add
            {
                // The same flags and empty type list as the CheckActive lookup, applied to
                // IsActive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Shape for the type's static constructor: no self and no arguments, since it runs once
        /// for the type rather than per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler would receive only orig and decide whether and when the static initialization
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Instruction-level events for the same InvasionDamageTracker members, keyed to the On
    /// delegate types declared above.
    /// </summary>
    public static class InvasionDamageTracker
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Hands the manipulator to Modify for the int, LocalizedText constructor found by
                // the same lookup as its On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.InvasionDamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Localization.LocalizedText)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.InvasionDamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Localization.LocalizedText)], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IncludeDamageFor
        {
            add
            {
                // Edits IncludeDamageFor(NPC) in place; Unmodify below withdraws the same
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.InvasionDamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.InvasionDamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckActive
        {
            add
            {
                // Targets the parameterless CheckActive; the generic argument links it to
                // hook_CheckActive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.InvasionDamageTracker.hook_CheckActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.InvasionDamageTracker.hook_CheckActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive
        {
            add
            {
                // Applies a manipulator to the body of IsActive, and removal reverses it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.InvasionDamageTracker.hook_IsActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.InvasionDamageTracker.hook_IsActive>(typeof(global::Terraria.GameContent.InvasionDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
#pragma warning restore CS0067, CS0612
