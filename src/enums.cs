/*
 * Names the turn choices used by the program. DIRECTION picks the axis under which cube stores a
 * finished quarter turn.
 */
namespace Learningproject2
{
    public enum SideToRotate
    {
        None = 0,
        LeftSideClockWise,
        LeftSideAntiClockWise,
        Rightsideclockwise,
        Rightsideanticlockwise,
        TopSideClockWise,
        TopSideAntiClockWise,
        BottomSideClockWise,
        BottomSideAntiClockWise,
        FrontSideClockWise,
        FrontSideAntiClockWise,
        BackSideClockWise,
        BackSideAntiClockWise,
        XAxisClockwise,
        XAxisAntiClockwise,
        YAxisClockwise,
        YAxisAnticlockwise,
        ZAxisclockwise,
        ZAxisAnticlockwise
    }
    public enum DIRECTION
    {
        /// <summary>
        /// NONE matches no case in cube's switches, so it stores no turn.
        /// </summary>
        NONE = 0,
        XAXIS = 1,
        YAXIS = 2,
        ZAXIS = 3
    }
}
