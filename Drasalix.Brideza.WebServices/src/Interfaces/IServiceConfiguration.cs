using System;

namespace Drasalix.Brideza.WebServices.Interfaces {
    /// <summary>
    /// A service of the insurer's portal known by its address; credentials providers take the
    /// path from it and keep their own scheme, host and port.
    /// </summary>
    public interface IServiceConfiguration {
        Uri ConfiguredUri { get; }
    }
}
