/*
 * Names the stages a peak-flow device exchange can be in.
 */
namespace Miberio
{
    enum PeakflowState
    {
        Init,
        WaitForTime,
        ReadingData,
        ClearingData,
        SettingTime
    }
}
