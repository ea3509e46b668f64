/*
 * Exposes one static IL-manipulator event per hookable member of Terraria.Cinematics.Film, plus a
 * nested class for the constructor of Film.Sequence. Subscribing passes the manipulator to
 * HookEndpointManager.Modify along with a MethodBase found by reflection, and unsubscribing
 * repeats the identical lookup before calling Unmodify. Overloads are told apart only by the name
 * and the Type array given to GetMethod or GetConstructor, so each array must list the target's
 * parameter types in declaration order. A lookup whose array no longer matches the target returns
 * null rather than a nearby overload. Nothing is stored between calls.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Cinematics;

namespace IL.Terraria.Cinematics;

/// <summary>
/// Mirrors the target type's name in the IL namespace, so callers write
/// IL.Terraria.Cinematics.Film.X while the matching detour delegate lives under
/// On.Terraria.Cinematics.Film.
/// </summary>
public static class Film
{
    /// <summary>
    /// Targets AddSequence(int, int, FrameEvent); GetMethod compares parameter types position by
    /// position, so both ints must come before the FrameEvent in the array.
    /// </summary>
    public static event ILContext.Manipulator AddSequence
    {
        add
        {
            // The add accessor runs once per subscription, so subscribing the same manipulator
            // twice makes two Modify calls.
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AddSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
        remove
        {
            // Pass the same delegate that was subscribed; the reflection lookup only identifies
            // the method, while the delegate identifies which manipulator to undo.
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AddSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
    }

    /// <summary>
    /// AppendSequence takes one int fewer than AddSequence, (int, FrameEvent) against (int, int,
    /// FrameEvent), and the two-element array below reflects that.
    /// </summary>
    public static event ILContext.Manipulator AppendSequence
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AppendSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AppendSequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
    }

    /// <summary>
    /// The last parameter is an array type; writing typeof(FrameEvent) instead of
    /// typeof(FrameEvent[]) would match no AddSequences overload and the lookup would return null.
    /// </summary>
    public static event ILContext.Manipulator AddSequences
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AddSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AddSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
    }

    /// <summary>
    /// Matches AppendSequences(int, FrameEvent[]), the array form of AppendSequence, with the same
    /// int-first ordering.
    /// </summary>
    public static event ILContext.Manipulator AppendSequences
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AppendSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AppendSequences>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
    }

    /// <summary>
    /// The matched signature is a single int with no FrameEvent, so this targets only the overload
    /// taking exactly one int.
    /// </summary>
    public static event ILContext.Manipulator AppendEmptySequence
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AppendEmptySequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AppendEmptySequence>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// AppendKeyFrame takes only a FrameEvent, whereas AddKeyFrame takes (int, FrameEvent); a
    /// manipulator registered here leaves AddKeyFrame untouched.
    /// </summary>
    public static event ILContext.Manipulator AppendKeyFrame
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AppendKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AppendKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEvent) }, null), value);
        }
    }

    /// <summary>
    /// Resolves the instance overload whose sole parameter is FrameEvent[].
    /// </summary>
    public static event ILContext.Manipulator AppendKeyFrames
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AppendKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AppendKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEvent[]) }, null), value);
        }
    }

    /// <summary>
    /// AddKeyFrame is matched as (int, FrameEvent); for example, swapping the two entries of the
    /// array below would make the lookup find nothing.
    /// </summary>
    public static event ILContext.Manipulator AddKeyFrame
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AddKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AddKeyFrame>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent)
            }, null), value);
        }
    }

    /// <summary>
    /// Array counterpart of AddKeyFrame: (int, FrameEvent[]).
    /// </summary>
    public static event ILContext.Manipulator AddKeyFrames
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_AddKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_AddKeyFrames>(typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Cinematics.FrameEvent[])
            }, null), value);
        }
    }

    /// <summary>
    /// OnUpdate is matched by its single GameTime parameter, the XNA type imported from
    /// Microsoft.Xna.Framework.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_OnUpdate>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(GameTime) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_OnUpdate>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(GameTime) }, null), value);
        }
    }

    /// <summary>
    /// OnBegin and the following OnEnd both use Type.EmptyTypes, so only their parameterless
    /// instance overloads are targeted.
    /// </summary>
    public static event ILContext.Manipulator OnBegin
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_OnBegin>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_OnBegin>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    public static event ILContext.Manipulator OnEnd
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_OnEnd>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_OnEnd>(typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// EmptyFrameEvent is the one member of this class looked up with BindingFlags.Static; an
    /// Instance-only search would not return a static method.
    /// </summary>
    public static event ILContext.Manipulator EmptyFrameEvent
    {
        add
        {
            // Its parameter is a FrameEventData value, not a FrameEvent delegate as in the
            // sequence and key-frame methods.
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_EmptyFrameEvent>(typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(FrameEventData) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_EmptyFrameEvent>(typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(FrameEventData) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor of Film through GetConstructor with
    /// Type.EmptyTypes.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.hook_ctor>(typeof(global::Terraria.Cinematics.Film).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.hook_ctor>(typeof(global::Terraria.Cinematics.Film).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Nested static class matching the nested type Film.Sequence, so its event is reached as
    /// IL.Terraria.Cinematics.Film.Sequence.ctor.
    /// </summary>
    public static class Sequence
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's parameter order is (FrameEvent, int, int), the reverse of
                // AddSequence's (int, int, FrameEvent); copying AddSequence's array here would
                // match no constructor.
                HookEndpointManager.Modify<global::On.Terraria.Cinematics.Film.Sequence.hook_ctor>(typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.Cinematics.FrameEvent),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.Film.Sequence.hook_ctor>(typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Terraria.Cinematics.FrameEvent),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
