/*
 * Contract whose only method, getPhoneNum, takes no arguments and returns a string.
 */
namespace DENUNCIAS_CIUD
{
    public interface IGetPhone
    {
        string getPhoneNum();
    }
}
