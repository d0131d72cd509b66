/*
 * Lists the two kinds of Reg expiry, Time and Count.
 */
namespace DORLAVIO.Reg
{
    public enum RegExpireType
    {
        Time,
        Count,
    }
}
