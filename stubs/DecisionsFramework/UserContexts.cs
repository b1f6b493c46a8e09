// Stand-in for the platform's framework library: user contexts and the fault the services declare.
using System.Runtime.Serialization;

namespace DecisionsFramework.ServiceLayer.Utilities
{
    [DataContract]
    [KnownType(typeof(SessionUserContext))]
    [KnownType(typeof(PasswordCredentialsUserContext))]
    [KnownType(typeof(GuestUserContext))]
    [KnownType(typeof(ImpersonateUserContext))]
    [KnownType(typeof(FacebookCredentialsUserContext))]
    [KnownType(typeof(SecuredUserContext))]
    [KnownType(typeof(LocalImpersonationContext))]
    [KnownType(typeof(LocalMachineUserContext))]
    [KnownType(typeof(WindowsLoginUserContext))]
    public abstract class AbstractUserContext
    {
        [DataMember]
        public string UserID { get; set; }
    }

    [DataContract]
    public class SessionUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class PasswordCredentialsUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class GuestUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class ImpersonateUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class FacebookCredentialsUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class SecuredUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class LocalImpersonationContext : AbstractUserContext
    {
    }

    /// <summary>
    /// The host's own context, for work it does outside any user's request.
    /// </summary>
    [DataContract]
    public class LocalMachineUserContext : AbstractUserContext
    {
    }

    [DataContract]
    public class WindowsLoginUserContext : AbstractUserContext
    {
    }

    public enum UserIdentifierType
    {
    }

    [DataContract]
    public class FrameworkFault
    {
    }

    public static class UserContextHolder
    {
        private static readonly AbstractUserContext machineContext = new LocalMachineUserContext();

        public static AbstractUserContext GetCurrent()
        {
            return machineContext;
        }
    }
}
