/*
 * Lists the input device kinds a caller can choose between.
 */
namespace Lab.PenCanvas2Lib
{

public enum DeviceType
{
    Single,

    Multi,

    NW,

    Mouse
}
}
