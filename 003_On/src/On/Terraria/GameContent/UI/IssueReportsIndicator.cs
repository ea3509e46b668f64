/*
 * Exposes the members of Terraria.GameContent.UI.IssueReportsIndicator as static events, so other
 * code can attach MonoMod hooks to them with += and detach them with -=. The On class gives each
 * target two delegates: an orig delegate that matches the target's own signature, and a hook
 * delegate that also receives orig. A handler on an On event wraps the target and decides whether
 * and when the target runs by calling orig. The IL class offers the same targets as
 * ILContext.Manipulator events, whose handlers rewrite the method body instead of wrapping it.
 * Every add and remove finds its target again by reflection and passes that MethodBase and the
 * handler to HookEndpointManager. Neither class has fields; registrations are held by
 * HookEndpointManager.
 */
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Has the same simple name as the Terraria type it targets. The global:: qualified names
    /// inside keep the two apart.
    /// </summary>
    public static class IssueReportsIndicator
    {
        /// <summary>
        /// Matches the target instance method, with its receiver made explicit as the first
        /// parameter: calling it with self runs AttemptLettingPlayerKnow on that instance.
        /// EditorBrowsable(Never) hides it from IntelliSense listings but leaves it public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptLettingPlayerKnow(global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// This is the shape of a handler for the event below. It receives orig and the instance.
        /// Calling orig(self) runs the target, leaving the call out skips it, and code placed
        /// before or after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptLettingPlayerKnow(orig_AttemptLettingPlayerKnow orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so it
        /// cannot be raised from here. Adding a handler installs a detour on the target; removing
        /// it takes the detour away.
        /// </summary>
        public static event hook_AttemptLettingPlayerKnow AttemptLettingPlayerKnow
        {
            add
            {
                // The empty Type[] matches only an overload of AttemptLettingPlayerKnow that takes
                // no parameters. Public|NonPublic lets a private method be found, and Instance
                // leaves out static ones. GetMethod returns null when nothing matches the name,
                // flags and exact parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptLettingPlayerKnow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("AttemptLettingPlayerKnow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so the removal names the same
                // MethodBase the registration used, together with the handler being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptLettingPlayerKnow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("AttemptLettingPlayerKnow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pairing for Hide: the orig delegate carries only the instance, because Hide takes
        /// no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// A hook may do its own work and return without calling orig, in which case Hide's body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// Hooks the parameterless instance Hide. Each += and each -= does the reflection lookup
        /// again; nothing is cached between calls.
        /// </summary>
        public static event hook_Hide Hide
        {
            add
            {
                // The lookup requires Hide to be an instance method with no parameters. A static
                // Hide, or one with parameters, would not match these flags and this empty type
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same name, flags and type list as the add accessor, so adding and
                // removing a handler address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The orig delegate for OpenUI. Invoking it with an instance runs the next handler in line
        /// or, when no further handler remains, the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// A hook for OpenUI gets orig as its first argument and the instance as its second. It may
        /// call orig more than once, once, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// Detours the parameterless instance OpenUI through HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_OpenUI OpenUI
        {
            add
            {
                // The empty Type[] selects the OpenUI overload without parameters; an overload
                // with parameters would need its types listed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Passes the same lookup and the handler given to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The orig delegate for Setup has only the instance as its parameter, matching a
        /// parameterless Setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// The hook receives orig and self; self is the IssueReportsIndicator on which Setup was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// Detours the parameterless instance Setup.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                // Public, NonPublic and Instance together cover instance methods of any
                // accessibility; static methods named Setup are not searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup, so unsubscribing addresses the same Setup method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Carries the SpriteBatch after self, matching Draw(SpriteBatch). Whatever SpriteBatch a
        /// hook passes to orig is the one the target receives, which need not be the batch the hook
        /// was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.IssueReportsIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A hook for Draw gets orig, the instance and the SpriteBatch, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.IssueReportsIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Detours the instance Draw that takes a single SpriteBatch.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The type list holds exactly typeof(SpriteBatch), so only a Draw overload with
                // one SpriteBatch parameter matches. A Draw with no parameters, or with more than
                // one, would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same one-element type list as the add accessor, so the same Draw
                // overload is addressed on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Treats the constructor as an instance method whose self is the object being built.
        /// Calling orig(self) runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// A constructor hook can run code before or after calling orig. Leaving orig uncalled
        /// leaves the object without the constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        /// <summary>
        /// Named ctor; the name is only this event's label. The target is found by GetConstructor,
        /// not by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and the Instance flag selects the
                // parameterless instance constructor; a static constructor is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the constructor lookup so the removal addresses the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Mirrors the On class target by target. Here each event takes an ILContext.Manipulator, which
    /// edits the target's IL instructions instead of wrapping the call with a delegate.
    /// </summary>
    public static class IssueReportsIndicator
    {
        /// <summary>
        /// No orig is involved: the manipulator's changes apply to the body of
        /// AttemptLettingPlayerKnow itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttemptLettingPlayerKnow
        {
            add
            {
                // Modify gets the On-side hook_AttemptLettingPlayerKnow as its type argument,
                // while the value passed is a Manipulator. Its lookup is identical to the On
                // event's, so both kinds of hook name the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_AttemptLettingPlayerKnow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("AttemptLettingPlayerKnow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify takes the same type argument and lookup as Modify, matching the removal
                // to the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_AttemptLettingPlayerKnow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("AttemptLettingPlayerKnow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the parameterless instance Hide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hide
        {
            add
            {
                // Same flags and empty type list as the On Hide event, paired with hook_Hide as
                // the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Withdraws the manipulator, using the same lookup and type argument as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the parameterless instance OpenUI.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenUI
        {
            add
            {
                // Uses hook_OpenUI as the type argument and the same lookup as the On OpenUI
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_OpenUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the parameterless instance Setup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup
        {
            add
            {
                // If the lookup or the type argument changes here, it must also change in the
                // remove accessor below, or the two accessors will address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for Draw(SpriteBatch).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // Keeps the single SpriteBatch type in the lookup; without it, the search would be
                // for a parameterless Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same one-element type list, so the manipulator is withdrawn from the
                // same Draw overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Looks the target up with GetConstructor and an empty Type[], as the On ctor
                // event does, and passes hook_ctor as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor's constructor lookup and type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.IssueReportsIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.IssueReportsIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
