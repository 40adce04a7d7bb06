/*
 * Declares a JWT bearer handler class whose only member is an empty parameterless constructor.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Claims;

namespace Evrivio.EnterpriseMobileApplication.Authentication.JwtBearer
{
    public class JwtBearerHandler
    {
        public JwtBearerHandler()
        {
        }
    }
}
