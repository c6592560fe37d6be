/*
 * Adds nothing to usuaris from AccesDB; every member is inherited.
 */
using AccesDB;

namespace NegociEntitats
{
    public class usuarisEntity : usuaris
    {
    }
}
