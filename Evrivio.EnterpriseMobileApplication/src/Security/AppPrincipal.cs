/*
 * ClaimsPrincipal subclass with no added members, built through a parameterless constructor.
 */
using System.Security.Claims;

namespace Evrivio.EnterpriseMobileApplication.Security
{
    public class AppPrincipal : ClaimsPrincipal
    {
        public AppPrincipal()
        {
        }
    }
}
