// Stand-in for the IdentifierService server, which can't be had here: hosts StubIdentifierService
// at the Address of App.config, with the first account of App.config and the registry of citizens.txt.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using TestProject.IdentifierService;

namespace IdentifierServiceStub
{
    class Program
    {
        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var account = new AccountData
            {
                UserId = settings["UserId"],
                Password = settings["Password"],
                Money = decimal.Parse(settings["Money"], CultureInfo.InvariantCulture),
            };
            var registry = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "citizens.txt"))
                .Where(line => line.Contains(","))
                .Select(line => line.Split(new[] { ',' }, 2))
                .ToDictionary(fields => fields[0], fields => fields[1]);
            var host = new ServiceHost(new StubIdentifierService(account, registry), new Uri(settings["Address"]));
            host.AddServiceEndpoint(typeof(IdentifierServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("IdentifierService stand-in listening at " + settings["Address"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
