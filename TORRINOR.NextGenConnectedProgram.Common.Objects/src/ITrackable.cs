/*
 * Declares a read-only MonitorState whose type is any caller-chosen value type.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface ITrackable<TEnum> where TEnum : struct
    {
        TEnum MonitorState { get; }
    }
}
