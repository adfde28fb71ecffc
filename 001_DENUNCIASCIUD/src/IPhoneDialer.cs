/*
 * Contract with one method, Dial, taking a number string and returning a bool.
 */
namespace DENUNCIAS_CIUD
{
    public interface IPhoneDialer
    {
        bool Dial(string number);
    }
}
