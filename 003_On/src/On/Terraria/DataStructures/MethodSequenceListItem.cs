/*
 * Exposes On hook events for five MethodSequenceListItem members: the three-argument constructor,
 * ShouldAct, Act, ToString and the static ExecuteSequence. Each add accessor resolves its member
 * by reflection and registers the handler with HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and calls Remove. For Act and ToString, the file also declares orig and hook
 * delegate pairs: a hook receives the original method as orig plus the instance, and the value it
 * returns becomes the result of the call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;

namespace On.Terraria.DataStructures {
    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.#ctor(System.String,System.Func{System.Boolean},Terraria.DataStructures.MethodSequenceListItem)" />.</summary>
    public static partial class MethodSequenceListItem {
        /// <summary>
        /// The constructor is identified by its parameters string, Func&lt;bool&gt; and
        /// MethodSequenceListItem, in that order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The global:: prefix is needed because this static class shares the game type's
                // name, so the bare name inside it would mean the class itself.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(Func<bool>), typeof(global::Terraria.DataStructures.MethodSequenceListItem)], null), value);
            }
            remove {
                // This is the same lookup as in the add accessor, so Remove detaches the handler
                // from the constructor it was attached to.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(Func<bool>), typeof(global::Terraria.DataStructures.MethodSequenceListItem)], null), value);
            }
        }
        
        /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ShouldAct(System.Collections.Generic.List{Terraria.DataStructures.MethodSequenceListItem})" />.</summary>
        public static event hook_ShouldAct ShouldAct {
            add {
                // This is an Instance lookup with one List<MethodSequenceListItem> parameter. The
                // name is a string literal here, so renaming the event does not change which
                // method is found.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ShouldAct", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(List<global::Terraria.DataStructures.MethodSequenceListItem>)], null), value);
            }
            remove {
                // This mirrors the add lookup, so the same ShouldAct is unhooked.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ShouldAct", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(List<global::Terraria.DataStructures.MethodSequenceListItem>)], null), value);
            }
        }

        /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.Act" />.</summary>
        public static event hook_Act Act {
            add {
                // The empty collection expression produces an empty Type array, which selects the
                // parameterless Act.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
            remove {
                // This mirrors the add lookup for removal.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// This is the signature of the original Act as handed to a hook: the instance is passed
        /// explicitly as self and the bool result is returned. EditorBrowsable(Never) hides it from
        /// code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Act(global::Terraria.DataStructures.MethodSequenceListItem self);
        /// <summary>
        /// A hook_Act handler receives orig and self. Calling orig(self) runs the original Act, and
        /// the bool the handler returns is what Act's caller receives, so a handler that never
        /// calls orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Act(orig_Act orig, global::Terraria.DataStructures.MethodSequenceListItem self);

        /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ToString" />.</summary>
        public static event hook_ToString ToString {
            add {
                // Here nameof on the game type's ToString yields the string "ToString". With an
                // empty Type array and no DeclaredOnly flag, an inherited ToString can also match.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof(global::Terraria.DataStructures.MethodSequenceListItem.ToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
            remove {
                // This mirrors the add lookup, so Remove targets the same ToString.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof(global::Terraria.DataStructures.MethodSequenceListItem.ToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// This is the original ToString as seen by a hook, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::Terraria.DataStructures.MethodSequenceListItem self);
        /// <summary>
        /// The string a hook_ToString handler returns replaces ToString's result; the handler may
        /// build on orig(self) or ignore it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::Terraria.DataStructures.MethodSequenceListItem self);
        
        /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ExecuteSequence(System.Collections.Generic.List{Terraria.DataStructures.MethodSequenceListItem})" />.</summary>
        public static event hook_ExecuteSequence ExecuteSequence {
            add {
                // ExecuteSequence is static, so the lookup uses Static instead of Instance; an
                // Instance lookup would find no match.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ExecuteSequence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(List<global::Terraria.DataStructures.MethodSequenceListItem>)], null), value);
            }
            remove {
                // The Static flag is kept here, so Remove resolves the same method as Add.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ExecuteSequence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(List<global::Terraria.DataStructures.MethodSequenceListItem>)], null), value);
            }
        }
    }
}
