using System;
using System.ComponentModel;

#pragma warning disable CS1591
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ReplaceTile_IsValidTorch"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        public static ReplaceTile_IsValidTorchEventArgs InvokeReplaceTile_IsValidTorch(object instanceAsSender,
                    ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // A fresh args object is built on every call, so nothing a handler changes carries
            // over to the next time the hooked routine runs. The caller reads the changed values
            // back from the returned object, not from its own locals.
            var e = new ReplaceTile_IsValidTorchEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
            };

            // With no subscribers, the handler call is skipped. The args come back exactly as
            // passed in, with no cancellation set, so the caller goes on to run the original code
            // unchanged.
            if (ReplaceTile_IsValidTorch != null)
            {
                // All subscribed handlers run in the order they were added, and they share this
                // one args object. A later handler sees whatever an earlier one wrote to `type` or
                // to the cancel flag, and the last write wins. If a handler throws, the exception
                // leaves this method and the handlers after it do not run.
                ReplaceTile_IsValidTorch(instanceAsSender, e);
            }

            // This method never calls OriginalMethod itself. Running or skipping the original code
            // is left to the caller, which decides from the returned object.
            return e;
        }

        /// <summary>
        /// This is a static event, so a handler added here applies everywhere the hook is raised
        /// until it is removed.
        /// </summary>
        public static event EventHandler<ReplaceTile_IsValidCampfireEventArgs> ReplaceTile_IsValidCampfire;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ReplaceTile_IsValidCampfire"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        public static ReplaceTile_IsValidCampfireEventArgs InvokeReplaceTile_IsValidCampfire(object instanceAsSender,
                    ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // The pattern matches the torch check: the args are created per call, and the returned
            // object carries any changes back to the caller.
            var e = new ReplaceTile_IsValidCampfireEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
            };

            // When no one is subscribed, the unchanged arguments are returned and nothing is
            // cancelled.
            if (ReplaceTile_IsValidCampfire != null)
            {
                // Handlers share `e` in subscription order. A handler may call OriginalMethod
                // early, and the handlers after it still run.
                ReplaceTile_IsValidCampfire(instanceAsSender, e);
            }

            // The caller, not this method, acts on the cancel flag and the possibly changed
            // `type`.
            return e;
        }

        public static event EventHandler<ReplaceTile_IsValidChestEventArgs> ReplaceTile_IsValidChest;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ReplaceTile_IsValidChest"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        public static ReplaceTile_IsValidChestEventArgs InvokeReplaceTile_IsValidChest(object instanceAsSender,
                    ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // `type` is copied into the args so that handlers can replace it before the chest
            // check uses it.
            var e = new ReplaceTile_IsValidChestEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
            };

            // Skipping this when the event has no subscribers leaves the returned args equal to
            // the inputs.
            if (ReplaceTile_IsValidChest != null)
            {
                // Every handler gets the same `e`, so a changed value or cancel flag from one
                // handler is visible to the next.
                ReplaceTile_IsValidChest(instanceAsSender, e);
            }

            // The caller reads the final state of `e` to decide whether the original check runs.
            return e;
        }

        public static event EventHandler<ReplaceTile_IsValidDresserEventArgs> ReplaceTile_IsValidDresser;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ReplaceTile_IsValidDresser"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        public static ReplaceTile_IsValidDresserEventArgs InvokeReplaceTile_IsValidDresser(object instanceAsSender,
                    ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // `type` is copied into the args so that handlers can change it before the dresser
            // check.
            var e = new ReplaceTile_IsValidDresserEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
            };

            // Without subscribers, the args are returned unchanged and not cancelled.
            if (ReplaceTile_IsValidDresser != null)
            {
                // Handlers run in subscription order against one shared args object.
                ReplaceTile_IsValidDresser(instanceAsSender, e);
            }

            // Acting on the result, including any cancellation, is left to the caller.
            return e;
        }

        public static event EventHandler<ReplaceTile_IsValidPlatformEventArgs> ReplaceTile_IsValidPlatform;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ReplaceTile_IsValidPlatform"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        public static ReplaceTile_IsValidPlatformEventArgs InvokeReplaceTile_IsValidPlatform(object instanceAsSender,
                    ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // `type` is copied into the args so that handlers can change it before the platform
            // check.
            var e = new ReplaceTile_IsValidPlatformEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
            };

            // Without subscribers, the args are returned unchanged and not cancelled.
            if (ReplaceTile_IsValidPlatform != null)
            {
                // Handlers run in subscription order against one shared args object, and the last
                // write wins.
                ReplaceTile_IsValidPlatform(instanceAsSender, e);
            }

            // The caller decides from the returned object whether the original check runs.
            return e;
        }

        public static event EventHandler<GetAshTreeFoliageDataEventArgs> GetAshTreeFoliageData;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetAshTreeFoliageData"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="xoffset">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeFrame">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeStyle">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="floorY">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameWidth">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameHeight">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetAshTreeFoliageDataEventArgs InvokeGetAshTreeFoliageData(object instanceAsSender,
                    GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame,
                    int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight)
        {
            // All eight values are copied so that a handler can change any of them, for example
            // the frame width or height, before the original foliage code reads them. Values that
            // are not touched pass through as given.
            var e = new GetAshTreeFoliageDataEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                xoffset = xoffset,
                treeFrame = treeFrame,
                treeStyle = treeStyle,
                floorY = floorY,
                topTextureFrameWidth = topTextureFrameWidth,
                topTextureFrameHeight = topTextureFrameHeight,
            };

            // Without subscribers, every field keeps the value the caller passed.
            if (GetAshTreeFoliageData != null)
            {
                // Handlers share `e`. One that only changes treeStyle leaves the other seven
                // values as earlier handlers left them.
                GetAshTreeFoliageData(instanceAsSender, e);
            }

            // The caller reads the possibly changed values back from this object.
            return e;
        }

        public static event EventHandler<GetVanityTreeFoliageDataEventArgs> GetVanityTreeFoliageData;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetVanityTreeFoliageData"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="xoffset">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeFrame">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeStyle">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="floorY">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameWidth">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameHeight">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetVanityTreeFoliageDataEventArgs InvokeGetVanityTreeFoliageData(object instanceAsSender,
                    GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame,
                    int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight)
        {
            // The same eight values as the other foliage hooks are copied here, so handlers can
            // reshape the vanity tree foliage data before the original code runs.
            var e = new GetVanityTreeFoliageDataEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                xoffset = xoffset,
                treeFrame = treeFrame,
                treeStyle = treeStyle,
                floorY = floorY,
                topTextureFrameWidth = topTextureFrameWidth,
                topTextureFrameHeight = topTextureFrameHeight,
            };

            // Without subscribers, the inputs come back unchanged.
            if (GetVanityTreeFoliageData != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetVanityTreeFoliageData(instanceAsSender, e);
            }

            // The returned object holds the final values and the cancel state.
            return e;
        }

        public static event EventHandler<GetGemTreeFoliageDataEventArgs> GetGemTreeFoliageData;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetGemTreeFoliageData"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="xoffset">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeFrame">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeStyle">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="floorY">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameWidth">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameHeight">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetGemTreeFoliageDataEventArgs InvokeGetGemTreeFoliageData(object instanceAsSender,
                    GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame,
                    int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight)
        {
            // Gem tree foliage takes the same eight arguments, and each one is exposed for
            // handlers to change.
            var e = new GetGemTreeFoliageDataEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                xoffset = xoffset,
                treeFrame = treeFrame,
                treeStyle = treeStyle,
                floorY = floorY,
                topTextureFrameWidth = topTextureFrameWidth,
                topTextureFrameHeight = topTextureFrameHeight,
            };

            // Without subscribers, the inputs come back unchanged.
            if (GetGemTreeFoliageData != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetGemTreeFoliageData(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetCommonTreeFoliageDataEventArgs> GetCommonTreeFoliageData;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetCommonTreeFoliageData"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="xoffset">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeFrame">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="treeStyle">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="floorY">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameWidth">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="topTextureFrameHeight">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetCommonTreeFoliageDataEventArgs InvokeGetCommonTreeFoliageData(object instanceAsSender,
                    GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame,
                    int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight)
        {
            // Common tree foliage takes the same eight arguments, and each one is exposed for
            // handlers to change.
            var e = new GetCommonTreeFoliageDataEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                xoffset = xoffset,
                treeFrame = treeFrame,
                treeStyle = treeStyle,
                floorY = floorY,
                topTextureFrameWidth = topTextureFrameWidth,
                topTextureFrameHeight = topTextureFrameHeight,
            };

            // Without subscribers, the inputs come back unchanged.
            if (GetCommonTreeFoliageData != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetCommonTreeFoliageData(instanceAsSender, e);
            }

            // The caller reads the final values and the cancel state from here.
            return e;
        }

        public static event EventHandler<GetHollowTreeFoliageStyleEventArgs> GetHollowTreeFoliageStyle;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetHollowTreeFoliageStyle"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        public static GetHollowTreeFoliageStyleEventArgs InvokeGetHollowTreeFoliageStyle(object instanceAsSender,
                    GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The routine takes no arguments, so the only things a handler can affect are
            // cancellation and the use of OriginalMethod.
            var e = new GetHollowTreeFoliageStyleEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // Without subscribers, the args are returned with no cancellation.
            if (GetHollowTreeFoliageStyle != null)
            {
                // Handlers share `e`, so a cancel set by any one of them stays set unless a later
                // handler clears it.
                GetHollowTreeFoliageStyle(instanceAsSender, e);
            }

            // The caller decides from the returned object whether the original code runs.
            return e;
        }

        public static event EventHandler<GetTreeFrameEventArgs> GetTreeFrame;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTreeFrame"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="t">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTreeFrameEventArgs InvokeGetTreeFrame(object instanceAsSender,
                    GetTreeFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t)
        {
            // The tile reference is stored as given. A handler may swap it for another tile so
            // that the original code reads a different one.
            var e = new GetTreeFrameEventArgs()
            {
                OriginalMethod = originalMethod,
                t = t,
            };

            // Without subscribers, the args are returned unchanged and not cancelled.
            if (GetTreeFrame != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTreeFrame(instanceAsSender, e);
            }

            // The caller reads the final tile and the cancel state from here.
            return e;
        }

        public static event EventHandler<GetTreeTypeAndTreeBottomEventArgs> GetTreeTypeAndTreeBottom;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTreeTypeAndTreeBottom"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="bottomX">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="bottomY">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTreeTypeAndTreeBottomEventArgs InvokeGetTreeTypeAndTreeBottom(object instanceAsSender,
                    GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int bottomX, int bottomY)
        {
            // bottomX and bottomY are copied in like the other inputs, so handlers see and may
            // change the values the caller passed.
            var e = new GetTreeTypeAndTreeBottomEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                bottomX = bottomX,
                bottomY = bottomY,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetTreeTypeAndTreeBottom != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTreeTypeAndTreeBottom(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetTreeType_Int32_Int32EventArgs> GetTreeType_Int32_Int32;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTreeType_Int32_Int32"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTreeType_Int32_Int32EventArgs InvokeGetTreeType_Int32_Int32(object instanceAsSender,
                    GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The `_Int32_Int32` suffix tells this overload's hook apart from the single-int
            // `GetTreeType_Int32` below. Each overload has its own event and args type.
            var e = new GetTreeType_Int32_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetTreeType_Int32_Int32 != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTreeType_Int32_Int32(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetTreeType_Int32EventArgs> GetTreeType_Int32;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTreeType_Int32"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="tileType">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTreeType_Int32EventArgs InvokeGetTreeType_Int32(object instanceAsSender,
                    GetTreeType_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileType)
        {
            // This is the single-int overload. Its handlers never fire for calls to the two-int
            // overload.
            var e = new GetTreeType_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                tileType = tileType,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetTreeType_Int32 != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTreeType_Int32(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<TreeTypeDropsAcornsEventArgs> TreeTypeDropsAcorns;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="TreeTypeDropsAcorns"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="treeType">Event handler argument pass-through field for the argument at the same name.</param>
        public static TreeTypeDropsAcornsEventArgs InvokeTreeTypeDropsAcorns(object instanceAsSender,
                    TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.TreeTypes treeType)
        {
            // The enum value is copied as given. A handler may replace it with any TreeTypes
            // value.
            var e = new TreeTypeDropsAcornsEventArgs()
            {
                OriginalMethod = originalMethod,
                treeType = treeType,
            };

            // Without subscribers, the args are returned unchanged.
            if (TreeTypeDropsAcorns != null)
            {
                // Handlers run in subscription order on one shared args object.
                TreeTypeDropsAcorns(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsThisAMushroomTreeEventArgs> IsThisAMushroomTree;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsThisAMushroomTree"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsThisAMushroomTreeEventArgs InvokeIsThisAMushroomTree(object instanceAsSender,
                    IsThisAMushroomTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            // The coordinates are copied so that handlers can redirect the check to another tile.
            var e = new IsThisAMushroomTreeEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsThisAMushroomTree != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsThisAMushroomTree(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<ResetTreeShakesEventArgs> ResetTreeShakes;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ResetTreeShakes"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        public static ResetTreeShakesEventArgs InvokeResetTreeShakes(object instanceAsSender,
                    ResetTreeShakesEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The routine takes no arguments, so handlers can only cancel it or run it early
            // through OriginalMethod.
            var e = new ResetTreeShakesEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // Without subscribers, there is no cancellation.
            if (ResetTreeShakes != null)
            {
                // Handlers run in subscription order on one shared args object.
                ResetTreeShakes(instanceAsSender, e);
            }

            // The caller acts on the returned cancel state.
            return e;
        }

        public static event EventHandler<ShakeTreeEventArgs> ShakeTree;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="ShakeTree"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        public static ShakeTreeEventArgs InvokeShakeTree(object instanceAsSender,
                    ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            // The coordinates are copied so that handlers can change which tile is shaken.
            var e = new ShakeTreeEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
            };

            // Without subscribers, the args are returned unchanged.
            if (ShakeTree != null)
            {
                // Handlers run in subscription order on one shared args object.
                ShakeTree(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetVineTopEventArgs> GetVineTop;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetVineTop"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetVineTopEventArgs InvokeGetVineTop(object instanceAsSender,
                    GetVineTopEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y)
        {
            // Both coordinate pairs are copied so that handlers can change any of the four values.
            var e = new GetVineTopEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetVineTop != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetVineTop(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetTreeBottomEventArgs> GetTreeBottom;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTreeBottom"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTreeBottomEventArgs InvokeGetTreeBottom(object instanceAsSender,
                    GetTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y)
        {
            // Both coordinate pairs are copied so that handlers can change any of the four values.
            var e = new GetTreeBottomEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetTreeBottom != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTreeBottom(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<AttemptFossilShatteringEventArgs> AttemptFossilShattering;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="AttemptFossilShattering"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="fail">Event handler argument pass-through field for the argument at the same name.</param>
        public static AttemptFossilShatteringEventArgs InvokeAttemptFossilShattering(object instanceAsSender,
                    AttemptFossilShatteringEventArgs.OriginalMethodDelegate originalMethod, int i, int j,
                    global::Terraria.ITile tileCache, bool fail)
        {
            // The tile reference and the `fail` flag are exposed together, so a handler can flip
            // `fail` or swap the tile before the original code runs.
            var e = new AttemptFossilShatteringEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                tileCache = tileCache,
                fail = fail,
            };

            // Without subscribers, the args are returned unchanged.
            if (AttemptFossilShattering != null)
            {
                // Handlers run in subscription order on one shared args object.
                AttemptFossilShattering(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTileEventArgs> KillTile;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="fail">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="effectOnly">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="noItem">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTileEventArgs InvokeKillTile(object instanceAsSender,
                    KillTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, bool effectOnly, bool noItem)
        {
            // The three flags are copied so that handlers can change how the tile is removed, for
            // example by turning on noItem, without cancelling the whole call.
            var e = new KillTileEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                fail = fail,
                effectOnly = effectOnly,
                noItem = noItem,
            };

            // Without subscribers, the args are returned unchanged and not cancelled.
            if (KillTile != null)
            {
                // Handlers run in subscription order on one shared args object. Changes to the
                // flags add up across handlers.
                KillTile(instanceAsSender, e);
            }

            // The caller reads the final flags and the cancel state from here.
            return e;
        }

        public static event EventHandler<CheckExploitDestroyQueueEventArgs> CheckExploitDestroyQueue;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="CheckExploitDestroyQueue"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        public static CheckExploitDestroyQueueEventArgs InvokeCheckExploitDestroyQueue(object instanceAsSender,
                    CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The routine takes no arguments, so handlers can only cancel it or run it early.
            var e = new CheckExploitDestroyQueueEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // Without subscribers, there is no cancellation.
            if (CheckExploitDestroyQueue != null)
            {
                // Handlers run in subscription order on one shared args object.
                CheckExploitDestroyQueue(instanceAsSender, e);
            }

            // The caller acts on the returned cancel state.
            return e;
        }

        public static event EventHandler<GetPlayerForTileEventArgs> GetPlayerForTile;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetPlayerForTile"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetPlayerForTileEventArgs InvokeGetPlayerForTile(object instanceAsSender,
                    GetPlayerForTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The coordinates are copied so that handlers can change the tile being looked up.
            var e = new GetPlayerForTileEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetPlayerForTile != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetPlayerForTile(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_DropItemsEventArgs> KillTile_DropItems;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_DropItems"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="includeLargeObjectDrops">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_DropItemsEventArgs InvokeKillTile_DropItems(object instanceAsSender,
                    KillTile_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache,
                    bool includeLargeObjectDrops)
        {
            // includeLargeObjectDrops is exposed alongside the tile, so a handler can turn
            // large-object drops on or off.
            var e = new KillTile_DropItemsEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                tileCache = tileCache,
                includeLargeObjectDrops = includeLargeObjectDrops,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_DropItems != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_DropItems(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_GetItemDropsEventArgs> KillTile_GetItemDrops;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_GetItemDrops"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropItem">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropItemStack">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="secondaryItem">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="secondaryItemStack">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="noPrefix">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="includeLargeObjectDrops">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_GetItemDropsEventArgs InvokeKillTile_GetItemDrops(object instanceAsSender,
                    KillTile_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.ITile tileCache,
                    int dropItem, int dropItemStack, int secondaryItem, int secondaryItemStack, bool noPrefix, bool includeLargeObjectDrops)
        {
            // The drop ids, stack counts and noPrefix are all copied, so handlers can rewrite what
            // would drop before the original code runs.
            var e = new KillTile_GetItemDropsEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                tileCache = tileCache,
                dropItem = dropItem,
                dropItemStack = dropItemStack,
                secondaryItem = secondaryItem,
                secondaryItemStack = secondaryItemStack,
                noPrefix = noPrefix,
                includeLargeObjectDrops = includeLargeObjectDrops,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_GetItemDrops != null)
            {
                // Handlers run in subscription order on one shared args object. A later handler
                // sees the drop values an earlier one set.
                KillTile_GetItemDrops(instanceAsSender, e);
            }

            // The caller reads the final drop values and the cancel state from here.
            return e;
        }

        public static event EventHandler<SetGemTreeDropsEventArgs> SetGemTreeDrops;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="SetGemTreeDrops"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="gemType">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="seedType">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropItem">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="secondaryItem">Event handler argument pass-through field for the argument at the same name.</param>
        public static SetGemTreeDropsEventArgs InvokeSetGemTreeDrops(object instanceAsSender,
                    SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int gemType, int seedType, global::Terraria.ITile tileCache,
                    int dropItem, int secondaryItem)
        {
            // dropItem and secondaryItem are copied in, so handlers see the values the caller
            // passed and may replace them.
            var e = new SetGemTreeDropsEventArgs()
            {
                OriginalMethod = originalMethod,
                gemType = gemType,
                seedType = seedType,
                tileCache = tileCache,
                dropItem = dropItem,
                secondaryItem = secondaryItem,
            };

            // Without subscribers, the args are returned unchanged.
            if (SetGemTreeDrops != null)
            {
                // Handlers run in subscription order on one shared args object.
                SetGemTreeDrops(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<SetVanityTreeDropsEventArgs> SetVanityTreeDrops;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="SetVanityTreeDrops"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="dropType">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropItem">Event handler argument pass-through field for the argument at the same name.</param>
        public static SetVanityTreeDropsEventArgs InvokeSetVanityTreeDrops(object instanceAsSender,
                    SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int dropType, global::Terraria.ITile tileCache,
                    int dropItem)
        {
            // dropItem is copied in, so handlers see the value the caller passed and may replace
            // it.
            var e = new SetVanityTreeDropsEventArgs()
            {
                OriginalMethod = originalMethod,
                dropType = dropType,
                tileCache = tileCache,
                dropItem = dropItem,
            };

            // Without subscribers, the args are returned unchanged.
            if (SetVanityTreeDrops != null)
            {
                // Handlers run in subscription order on one shared args object.
                SetVanityTreeDrops(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsHarvestableHerbWithSeedEventArgs> IsHarvestableHerbWithSeed;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsHarvestableHerbWithSeed"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="type">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="style">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsHarvestableHerbWithSeedEventArgs InvokeIsHarvestableHerbWithSeed(object instanceAsSender,
                    IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate originalMethod, int type, int style, int y)
        {
            // type, style and y are copied so that handlers can change any of them before the herb
            // check.
            var e = new IsHarvestableHerbWithSeedEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
                style = style,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsHarvestableHerbWithSeed != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsHarvestableHerbWithSeed(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsAlchemyPlantHarvestableEventArgs> IsAlchemyPlantHarvestable;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsAlchemyPlantHarvestable"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="style">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsAlchemyPlantHarvestableEventArgs InvokeIsAlchemyPlantHarvestable(object instanceAsSender,
                    IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate originalMethod, int style, int y)
        {
            // style and y are copied so that handlers can change either one before the check.
            var e = new IsAlchemyPlantHarvestableEventArgs()
            {
                OriginalMethod = originalMethod,
                style = style,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsAlchemyPlantHarvestable != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsAlchemyPlantHarvestable(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_ShouldDropSeedsEventArgs> KillTile_ShouldDropSeeds;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_ShouldDropSeeds"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_ShouldDropSeedsEventArgs InvokeKillTile_ShouldDropSeeds(object instanceAsSender,
                    KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The coordinates are copied so that handlers can change the tile the seed check uses.
            var e = new KillTile_ShouldDropSeedsEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_ShouldDropSeeds != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_ShouldDropSeeds(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_GetTreeDropsEventArgs> KillTile_GetTreeDrops;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_GetTreeDrops"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropIsWood">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="bonusWood">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="dropItem">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="secondaryItem">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_GetTreeDropsEventArgs InvokeKillTile_GetTreeDrops(object instanceAsSender,
                    KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache,
                    bool dropIsWood, bool bonusWood, int dropItem, int secondaryItem)
        {
            // The two flags and the two item ids are exposed together, so a handler can rewrite
            // the tree drops before the original code runs.
            var e = new KillTile_GetTreeDropsEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                tileCache = tileCache,
                dropIsWood = dropIsWood,
                bonusWood = bonusWood,
                dropItem = dropItem,
                secondaryItem = secondaryItem,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_GetTreeDrops != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_GetTreeDrops(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_DropBaitEventArgs> KillTile_DropBait;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_DropBait"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_DropBaitEventArgs InvokeKillTile_DropBait(object instanceAsSender,
                    KillTile_DropBaitEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache)
        {
            // The coordinates and the tile reference are copied so that handlers can change them.
            var e = new KillTile_DropBaitEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                tileCache = tileCache,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_DropBait != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_DropBait(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_PlaySoundsEventArgs> KillTile_PlaySounds;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_PlaySounds"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="fail">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_PlaySoundsEventArgs InvokeKillTile_PlaySounds(object instanceAsSender,
                    KillTile_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail,
                    global::Terraria.ITile tileCache)
        {
            // `fail` is exposed here as well, so a handler can change it before the sound code
            // runs.
            var e = new KillTile_PlaySoundsEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                fail = fail,
                tileCache = tileCache,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_PlaySounds != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_PlaySounds(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetTileVisualHitboxEventArgs> GetTileVisualHitbox;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetTileVisualHitbox"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetTileVisualHitboxEventArgs InvokeGetTileVisualHitbox(object instanceAsSender,
                    GetTileVisualHitboxEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The coordinates are copied so that handlers can change the tile the hitbox is
            // computed for.
            var e = new GetTileVisualHitboxEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetTileVisualHitbox != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetTileVisualHitbox(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_GetTileDustAmountEventArgs> KillTile_GetTileDustAmount;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_GetTileDustAmount"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="fail">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_GetTileDustAmountEventArgs InvokeKillTile_GetTileDustAmount(object instanceAsSender,
                    KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache)
        {
            // `fail` and the tile reference are copied so that handlers can change either one
            // before the dust count is computed.
            var e = new KillTile_GetTileDustAmountEventArgs()
            {
                OriginalMethod = originalMethod,
                fail = fail,
                tileCache = tileCache,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_GetTileDustAmount != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_GetTileDustAmount(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<KillTile_MakeTileDustEventArgs> KillTile_MakeTileDust;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="KillTile_MakeTileDust"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="i">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="j">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="tileCache">Event handler argument pass-through field for the argument at the same name.</param>
        public static KillTile_MakeTileDustEventArgs InvokeKillTile_MakeTileDust(object instanceAsSender,
                    KillTile_MakeTileDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache)
        {
            // The coordinates and the tile reference are copied so that handlers can change them.
            var e = new KillTile_MakeTileDustEventArgs()
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                tileCache = tileCache,
            };

            // Without subscribers, the args are returned unchanged.
            if (KillTile_MakeTileDust != null)
            {
                // Handlers run in subscription order on one shared args object.
                KillTile_MakeTileDust(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsOpenDoorAnchorFrameEventArgs> IsOpenDoorAnchorFrame;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsOpenDoorAnchorFrame"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsOpenDoorAnchorFrameEventArgs InvokeIsOpenDoorAnchorFrame(object instanceAsSender,
                    IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // The coordinates are copied so that handlers can change the tile being tested.
            var e = new IsOpenDoorAnchorFrameEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsOpenDoorAnchorFrame != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsOpenDoorAnchorFrame(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsLockedDoor_Int32_Int32EventArgs> IsLockedDoor_Int32_Int32;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsLockedDoor_Int32_Int32"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsLockedDoor_Int32_Int32EventArgs InvokeIsLockedDoor_Int32_Int32(object instanceAsSender,
                    IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // This is the coordinate overload. Handlers added to IsLockedDoor_ITile do not fire
            // for it.
            var e = new IsLockedDoor_Int32_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsLockedDoor_Int32_Int32 != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsLockedDoor_Int32_Int32(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<IsLockedDoor_ITileEventArgs> IsLockedDoor_ITile;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="IsLockedDoor_ITile"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="t">Event handler argument pass-through field for the argument at the same name.</param>
        public static IsLockedDoor_ITileEventArgs InvokeIsLockedDoor_ITile(object instanceAsSender,
                    IsLockedDoor_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t)
        {
            // This is the tile overload. It is raised separately from the coordinate overload
            // above.
            var e = new IsLockedDoor_ITileEventArgs()
            {
                OriginalMethod = originalMethod,
                t = t,
            };

            // Without subscribers, the args are returned unchanged.
            if (IsLockedDoor_ITile != null)
            {
                // Handlers run in subscription order on one shared args object.
                IsLockedDoor_ITile(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetDoorItemEventArgs> GetDoorItem;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="GetDoorItem"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="doorStyle">Event handler argument pass-through field for the argument at the same name.</param>
        public static GetDoorItemEventArgs InvokeGetDoorItem(object instanceAsSender,
                    GetDoorItemEventArgs.OriginalMethodDelegate originalMethod, int doorStyle)
        {
            // doorStyle is copied so that handlers can change it before the item lookup.
            var e = new GetDoorItemEventArgs()
            {
                OriginalMethod = originalMethod,
                doorStyle = doorStyle,
            };

            // Without subscribers, the args are returned unchanged.
            if (GetDoorItem != null)
            {
                // Handlers run in subscription order on one shared args object.
                GetDoorItem(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<DropDoorItemEventArgs> DropDoorItem;

        /// <summary>
        /// Invokes all event handlers subscribed to the <see cref="DropDoorItem"/> event with the given parameters.
        /// </summary>
        /// <param name="instanceAsSender">The value for the 'sender' parameter of all event handlers.</param>
        /// <param name="originalMethod">The delegate to a method representing the code that will be run after all const detour
        ///     event handlers have finished executing, unless one or more of the handlers set the <see cref="CancelEventArgs.Cancel"/> property to <see langword="true"/>.
        ///     Invoking this delegate will run that code immediately, but further event handlers will still be executed.
        ///  <br/>You do not have to pass this value to any of the method's parameters unless you wish to alter the original method's behavior.
        /// </param>
        /// <param name="x">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="y">Event handler argument pass-through field for the argument at the same name.</param>
        /// <param name="doorStyle">Event handler argument pass-through field for the argument at the same name.</param>
        public static DropDoorItemEventArgs InvokeDropDoorItem(object instanceAsSender,
                    DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int doorStyle)
        {
            // The coordinates and doorStyle are copied so that handlers can change any of them
            // before the drop.
            var e = new DropDoorItemEventArgs()
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                doorStyle = doorStyle,
            };

            // Without subscribers, the args are returned unchanged.
            if (DropDoorItem != null)
            {
                // Handlers run in subscription order on one shared args object.
                DropDoorItem(instanceAsSender, e);
            }

            // The caller reads the final values from here.
            return e;
        }

        public static event EventHandler<GetItemSource_FromTileBreakEventArgs> GetItemSource_FromTileBreak;
    }
}
#pragma warning restore CS1591
