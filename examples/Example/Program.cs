// A caller of the client: Example.exe USERID PASSWORD CITIZENID NAME signs in, then checks one citizen.
using System;
using TestProject.IdentifierService;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            var client = new IdentifierServiceSoapClient("IdentifierServiceSoap");
            var userData = new LoginUserData { UserId = args[0], Password = args[1] };
            var login = client.Login(userData);
            Console.WriteLine("Login: " + login.Code);
            if (login.Code == LoginResposeCode.SUCCESS)
            {
                var check = client.SingleCheck(new CheckRequest { CitizenId = args[2], Name = args[3] }, userData);
                Console.WriteLine("SingleCheck: " + check.Code + ", Match " + check.Citizen.Match);
            }
            client.Close();
        }
    }
}
