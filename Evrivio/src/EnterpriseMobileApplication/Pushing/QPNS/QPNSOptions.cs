/*
 * Settings that QPNSProvider hands to QPush before initializing; it skips null strings and a zero
 * port.
 */
using System;

namespace Evrivio.EnterpriseMobileApplication.Pushing.QPNS
{
    public class QPNSOptions
    {
        public Guid AppId { get; set; }
        public string ClientKey { get; set; }
        public string? ApiGateway { get; set; }
        public string? ServerHost { get; set; }
        public int ServerPort { get; set; }
    }
}
