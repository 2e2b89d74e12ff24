/*
 * Stands in for IIOP.NET (not served here): the client channel, the ORB's entry point and the
 * naming service contract. They hand on to .NET Remoting over TCP: the naming context is the
 * object a server publishes as "NameService" on its host and port.
 */
using System;
using System.Runtime.Remoting.Channels.Tcp;
using omg.org.CosNaming;

namespace omg.org.CosNaming
{
    [Serializable]
    public class NameComponent
    {
        public string id;
        public string kind;

        public NameComponent(string id, string kind)
        {
            this.id = id;
            this.kind = kind;
        }
    }

    public interface NamingContext
    {
        object resolve(NameComponent[] n);
    }
}

namespace Ch.Elca.Iiop
{
    public class IiopClientChannel : TcpClientChannel { }
}

namespace Ch.Elca.Iiop.Services
{
    public class CorbaInit
    {
        private static readonly CorbaInit s_init = new CorbaInit();

        public static CorbaInit GetInit()
        {
            return s_init;
        }

        public NamingContext GetNameService(string host, int port)
        {
            return (NamingContext)Activator.GetObject(typeof(NamingContext), "tcp://" + host + ":" + port + "/NameService");
        }
    }
}
