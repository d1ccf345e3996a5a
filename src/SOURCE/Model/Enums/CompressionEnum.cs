/*
 * Lists the compression choices, implicitly numbered 0 to 3 in declaration order.
 */
namespace Model.Enums
{
    public enum CompressionEnum
    {
        Standard,
        Low,
        High,
        Disable_IHQC
    }
}
