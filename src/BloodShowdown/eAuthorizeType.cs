/*
 * Login is 0 and Signup, unnumbered, takes the next value, 1.
 */
namespace BloodShowdown
{
    public enum eAuthorizeType
    {
        Login = 0,
        Signup,
    };
}
