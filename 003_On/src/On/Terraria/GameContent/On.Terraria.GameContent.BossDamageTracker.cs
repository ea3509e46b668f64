#pragma warning disable CS0067, CS0612
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hooked member, each named after its
    /// target, so a subscriber writes something like IsActive += handler on this class to reach the
    /// real method.
    /// </summary>
    public static class BossDamageTracker
    {
        /// <summary>
        /// The constructor's shape as a hook sees it: the instance being built comes first as self,
        /// followed by the constructor's own int and CustomDefinition arguments.
        /// EditorBrowsable(Never) hides the delegate type from code completion, leaving the event
        /// as the visible entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.BossDamageTracker self, int type, global::Terraria.GameContent.NPCDamageTracker.CustomDefinition definition);
        /// <summary>
        /// A handler receives orig plus the same arguments. Calling orig(self, type, definition)
        /// runs the real constructor body; a handler that skips that call means the body never runs
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BossDamageTracker self, int type, global::Terraria.GameContent.NPCDamageTracker.CustomDefinition definition);
        /// <summary>
        /// Subscribing installs a hook on the two-argument instance constructor, and unsubscribing
        /// withdraws it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Public | NonPublic | Instance matches the constructor
                // whatever its accessibility. The Type array must match the parameters exactly, or
                // reflection returns null. The array is written as a collection expression.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.GameContent.NPCDamageTracker.CustomDefinition)], null), value);
            }
            remove
            {
                // The lookup is repeated here rather than shared with add, so both accessors
                // resolve to the same constructor only while their type lists stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.GameContent.NPCDamageTracker.CustomDefinition)], null), value);
            }
        }

        /// <summary>
        /// Returns bool because the target does. The hook's return value becomes the caller's
        /// result, so a handler that wants the normal answer returns orig(self, npc), possibly
        /// after inspecting or overriding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IncludeDamageFor(global::Terraria.GameContent.BossDamageTracker self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IncludeDamageFor(orig_IncludeDamageFor orig, global::Terraria.GameContent.BossDamageTracker self, global::Terraria.NPC npc);
        /// <summary>
        /// Hooks the IncludeDamageFor overload that takes a single NPC and no other parameter.
        /// </summary>
        public static event hook_IncludeDamageFor IncludeDamageFor
        {
            add
            {
                // The name string selects the method, and the one-element NPC array selects the
                // overload. If the target is renamed or its parameters change, GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }

        /// <summary>
        /// CheckActive takes nothing besides the instance and returns nothing, so a handler's only
        /// inputs are orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckActive(global::Terraria.GameContent.BossDamageTracker self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckActive(orig_CheckActive orig, global::Terraria.GameContent.BossDamageTracker self);
        public static event hook_CheckActive CheckActive
        {
            add
            {
                // Type.EmptyTypes asks specifically for the parameterless CheckActive, so an
                // overload with parameters would not be picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.BossDamageTracker self);
        /// <summary>
        /// A handler may return its own bool without calling orig; in that case the original
        /// IsActive body does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.BossDamageTracker self);
        public static event hook_IsActive IsActive
        {
            add
            {
                // Same binding flags as the other targets, so a private or internal IsActive is
                // found as readily as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBossKilled(global::Terraria.GameContent.BossDamageTracker self, global::Terraria.NPC npc);
        /// <summary>
        /// Code a handler places before orig(self, npc) runs before the original OnBossKilled body,
        /// and code after it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBossKilled(orig_OnBossKilled orig, global::Terraria.GameContent.BossDamageTracker self, global::Terraria.NPC npc);
        public static event hook_OnBossKilled OnBossKilled
        {
            add
            {
                // Resolves the single-NPC overload of OnBossKilled, the same parameter list the
                // orig delegate above declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBossKilled>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("OnBossKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBossKilled>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("OnBossKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent
{
    /// <summary>
    /// The IL counterpart, placed in a parallel namespace under the same class name. Each event
    /// here accepts an ILContext.Manipulator, which edits the target's instruction stream rather
    /// than wrapping the call.
    /// </summary>
    public static class BossDamageTracker
    {
        /// <summary>
        /// Adding registers the manipulator with Modify, and removing withdraws it with Unmodify.
        /// The generic argument names the On delegate for the same constructor, while the value
        /// passed is the manipulator itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same reflection lookup as the On ctor event, so a wrapper and an
                // instruction edit on the constructor both act on one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.BossDamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.GameContent.NPCDamageTracker.CustomDefinition)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.BossDamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.GameContent.NPCDamageTracker.CustomDefinition)], null), value);
            }
        }
        /// <summary>
        /// Instruction-level access to IncludeDamageFor(NPC), for changes a wrapper cannot express,
        /// such as altering a single condition inside the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncludeDamageFor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.BossDamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.BossDamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IncludeDamageFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless CheckActive through the same EmptyTypes lookup used by its On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.BossDamageTracker.hook_CheckActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.BossDamageTracker.hook_CheckActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulates IsActive's body; the generic argument links it to hook_IsActive's signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.BossDamageTracker.hook_IsActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.BossDamageTracker.hook_IsActive>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit OnBossKilled(NPC) in place; unsubscribing passes the manipulator
        /// back so it can be withdrawn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBossKilled
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.BossDamageTracker.hook_OnBossKilled>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("OnBossKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.BossDamageTracker.hook_OnBossKilled>(typeof(global::Terraria.GameContent.BossDamageTracker).GetMethod("OnBossKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }
    }
}
#pragma warning restore CS0067, CS0612
