/*
 * Stands in for an ASAM ODS server and its naming service (neither can be had here). Started as
 *   OdsServer.exe <id.kind> <user> <password> [KEY=VALUE ...]
 * it publishes a naming context as "NameService" on TCP port 2809, which resolves <id.kind> to an
 * AoFactory that opens sessions for <user> with <password>, their context holding the KEY=VALUE
 * entries.
 */
using System;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using omg.org.CosNaming;

namespace OdsServer
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: OdsServer.exe <id.kind> <user> <password> [KEY=VALUE ...]");
                return;
            }
            int dot = args[0].LastIndexOf('.');
            Factory factory = new Factory(args[1], args[2], Factory.Pairs(args.Skip(3)));

            ChannelServices.RegisterChannel(new TcpChannel(2809), false);
            RemotingServices.Marshal(new NameService(args[0].Substring(0, dot), args[0].Substring(dot + 1), factory), "NameService");
            Console.WriteLine("ASAM ODS server stand-in ready: " + args[0] + " on port 2809");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>
    /// The naming service: it knows the one factory under its id and kind.
    /// </summary>
    public class NameService : MarshalByRefObject, NamingContext
    {
        private readonly string m_id;
        private readonly string m_kind;
        private readonly Factory m_factory;

        public NameService(string id, string kind, Factory factory)
        {
            m_id = id;
            m_kind = kind;
            m_factory = factory;
        }

        public object resolve(NameComponent[] n)
        {
            if (n.Length != 1 || n[0].id != m_id || n[0].kind != m_kind)
                throw new ArgumentException("Name not bound: " + string.Join("/", n.Select(c => c.id + "." + c.kind)));
            return m_factory;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
