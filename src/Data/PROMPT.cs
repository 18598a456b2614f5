/*
 * Integer result codes for an operation, with zero meaning success.
 */
namespace AnaCps.Data
{
    public enum PROMPT : int
    {
        SUCCESS = 0,
        ILLEGAL_DATA = 1,
        PWD_ERR = 2,
        FAIL = 3
    }
}
