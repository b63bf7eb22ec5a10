// Stand-in for the devices the program talks to: one console program that plays them on this
// machine (loopback ports, serial pseudo-terminals) until it is killed. Each service is a public
// class in its own file, so that tests can host it in-process.
using System;
using System.Collections.Generic;
using System.Threading;

namespace DeviceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            ModbusSlave modbus = new ModbusSlave();
            List<Action> starts = new List<Action>();
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                switch (a)
                {
                    // Modbus slave: --device MACHINEID[:FW] --slaves 1,2,3 --silent, served over
                    // --modbus-tcp PORT and/or --rtu PATH
                    case "--device": modbus.SetDevice(args[++i]); break;
                    case "--slaves": modbus.SetSlaves(args[++i]); break;
                    case "--silent": modbus.Silent = true; break;
                    case "--modbus-tcp": { int port = int.Parse(args[++i]); starts.Add(() => Console.WriteLine("Modbus TCP on 127.0.0.1:{0}", modbus.StartTcp(port))); break; }
                    case "--rtu": { string path = args[++i]; starts.Add(() => { modbus.StartRtu(path); Console.WriteLine("Modbus RTU on {0}", path); }); break; }
                    case "--discovery": { int port = int.Parse(args[++i]); starts.Add(() => Console.WriteLine("Discovery on 127.0.0.1:{0}", new DiscoveryResponder().Start(port))); break; }
                    // Z-LTE4 CGI over HTTPS (user admin, password admin): --cgi-https PORT
                    case "--cgi-https": { int port = int.Parse(args[++i]); starts.Add(() => Console.WriteLine("Z-LTE4 CGI over HTTPS on 127.0.0.1:{0}", new CgiHttpsServer().Start(port))); break; }
                    // M-Bus gateway web side (user admin, password admin): --mbus-http PORT
                    case "--mbus-http": { int port = int.Parse(args[++i]); starts.Add(() => Console.WriteLine("M-Bus gateway HTTP on 127.0.0.1:{0}", new MbusHttpServer().Start(port))); break; }
                    default:
                        Console.Error.WriteLine("unknown option {0}", a);
                        return 2;
                }
            }
            foreach (Action start in starts) start();
            // Runs until killed.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
