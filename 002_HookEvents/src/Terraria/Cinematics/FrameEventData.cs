/*
 * Places an absolute frame within an event that starts at _start and lasts _duration frames,
 * deriving the offset into the event and the frames still to come.
 */
namespace Terraria.Cinematics
{
    public struct FrameEventData
    {
        public int _absoluteFrame;

        public int _start;

        public int _duration;

        public int AbsoluteFrame => _absoluteFrame;

        public int Start => _start;

        public int Duration => _duration;

        public int Frame => _absoluteFrame - _start;

        public bool IsFirstFrame => _start == _absoluteFrame;
        public bool IsLastFrame => Remaining == 0;
        /// <summary>
        /// For start 10, duration 5 and absolute frame 14: 10 + 5 - 14 - 1 = 0, so frame 14 is the
        /// last one.
        /// </summary>
        public int Remaining => _start + _duration - _absoluteFrame - 1;

        public FrameEventData(int absoluteFrame, int start, int duration)
        {
            _absoluteFrame = absoluteFrame;
            _start = start;
            _duration = duration;
        }
    }
}
