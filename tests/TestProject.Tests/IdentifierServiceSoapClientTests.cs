/*
 * Runs the generated IdentifierServiceSoapClient end to end against StubIdentifierService, hosted
 * in this process over BasicHttpBinding. The constructor seeds a registry of three citizens and
 * one account, "alice" with 100.50, opens the host, then builds the client from the configured
 * endpoint name, and Dispose tears both down. Most tests chain several calls and check that what
 * one call stored is returned by later ones, including paging arithmetic, counts and rejection of
 * a wrong password.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using IdentifierServiceStub;
using TestProject.IdentifierService;
using Xunit;

namespace TestProject.Tests
{
    // Each test gets a fresh stand-in server, hosted in this process at the address of the tests' App.config.
    public class IdentifierServiceSoapClientTests : IDisposable
    {
        /// <summary>
        /// Must equal the address of the "IdentifierServiceSoap" endpoint in App.config, because
        /// the client is built from that name; the first test checks that the two agree.
        /// </summary>
        private const string Address = "http://localhost:8732/IdentifierService.asmx";
        private readonly ServiceHost host;
        private readonly IdentifierServiceSoapClient client;
        /// <summary>
        /// Same credentials as the seeded account, so every call made with this value passes the
        /// stub's password check.
        /// </summary>
        private readonly LoginUserData user = new LoginUserData { UserId = "alice", Password = "secret" };

        public IdentifierServiceSoapClientTests()
        {
            // Citizen id to registered name; a check matches only when both id and name agree with
            // an entry here.
            var registry = new Dictionary<string, string> { { "100", "Ann" }, { "200", "Bob" }, { "300", "Cid" } };
            host = new ServiceHost(new StubIdentifierService(new AccountData { UserId = "alice", Password = "secret", Money = 100.50m }, registry), new Uri(Address));
            host.AddServiceEndpoint(typeof(IdentifierServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            client = new IdentifierServiceSoapClient("IdentifierServiceSoap");
        }

        public void Dispose()
        {
            // Abort rather than Close, so teardown does not throw even if an earlier call left the
            // channel faulted. The host is closed second, which frees the port for the next test's
            // host.
            client.Abort();
            host.Close();
        }

        /// <summary>
        /// Discards the response; it is used only to fill the checked records and the caller's
        /// history.
        /// </summary>
        private void Check(string citizenId, string name)
        {
            client.SingleCheck(new CheckRequest { CitizenId = citizenId, Name = name }, user);
        }

        [Fact]
        public void Connect_FromEndpointNameOrBindingAndAddress()
        {
            Assert.Equal(Address, client.Endpoint.Address.Uri.ToString());
            // Builds a client from a binding and address alone, without App.config, to show that
            // both constructors reach the same host.
            var direct = new IdentifierServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(Address));
            Assert.Equal(LoginResposeCode.SUCCESS, direct.Login(user).Code);
            direct.Close();
        }

        [Fact]
        public void CheckCitizen_MatchesRegistryAndKeepsTheCheckedRecord()
        {
            // The registry holds "Bob" for "200", so "Bill" gives Match false, yet the record is
            // still stored under "200" with the name that was sent.
            var check = client.SingleCheck(new CheckRequest { CitizenId = "200", Name = "Bill" }, user);
            Assert.Equal(ResponseCode.SUCCESS, check.Code);
            Assert.False(check.Citizen.Match);
            Assert.True(client.SingleCheck(new CheckRequest { CitizenId = "100", Name = "Ann" }, user).Citizen.Match);

            Assert.Equal(IsCitizenExistsResponseCode.EXIST, client.IsCitizenExists(new CheckRequest { CitizenId = "200" }, user));
            Assert.Equal(IsCitizenExistsResponseCode.NOT_EXIST, client.IsCitizenExists(new CheckRequest { CitizenId = "300" }, user));
            // The stored record keeps the name from the check ("Bill"), not the registry's name.
            Assert.Equal("Bill", client.GetCitizenData(new CheckRequest { CitizenId = "200" }, user).Citizen.Name);
            // "300" is in the registry but was never checked, so it is unknown here.
            var missing = client.GetCitizenData(new CheckRequest { CitizenId = "300" }, user);
            Assert.Equal(ResponseCode.PARAMETER_ERROR, missing.Code);
            Assert.Null(missing.Citizen);
            Assert.Equal("100", client.GetCitizenDataAndWriteLog(new CheckRequest { CitizenId = "100" }, user).Citizen.CitizenId);
        }

        [Fact]
        public void CheckedCitizens_PagedAndCounted()
        {
            Check("100", "Ann");
            Check("200", "Bob");
            Check("300", "Cid");
            // Skip 1*2 = 2 records and take up to 2, which leaves only the third checked record.
            var page = client.QueryCizitenData(new QueryCizizenRequest { PageIndex = 1, PageSize = 2 }, user);
            Assert.Equal(new[] { "300" }, page.Citizens.Select(c => c.CitizenId));
            // An empty request still counts every checked record, because the count ignores
            // paging.
            Assert.Equal(3, client.QueryCizitenDataCount(new QueryCizizenRequest(), user).Count);
        }

        [Fact]
        public void History_HoldsEachOwnCheck()
        {
            Check("100", "Ann");
            // Checking "100" again replaces its checked record, but the history gains a second
            // entry.
            Check("100", "Anna");
            // Writes a third history entry, the record last stored for "100", which is the "Anna"
            // one.
            client.GetCitizenDataAndWriteLog(new CheckRequest { CitizenId = "100" }, user);
            // Page 0 of size 2 returns the two checks; the count below still sees all three
            // entries.
            var page = client.QueryHistoryData(new QueryHistoryRequest { PageIndex = 0, PageSize = 2 }, user);
            Assert.Equal(new[] { "Ann", "Anna" }, page.History.Select(c => c.Name));
            Assert.Equal(3, client.QueryHistoryDataCount(new QueryHistoryRequest(), user).Count);
        }

        [Fact]
        public void Balance_IsTheUsersMoneyAndDeniedToAWrongPassword()
        {
            Assert.Equal(100.50m, client.QueryFeeData(new QueryFeeRequest(), user).Money);
            var denied = client.QueryFeeData(new QueryFeeRequest(), new LoginUserData { UserId = "alice", Password = "guess" });
            Assert.Equal(ResponseCode.IDENTITY_DENIED, denied.Code);
        }

        [Fact]
        public void ModifyPassword_ReplacesTheOldOneForLogin()
        {
            // Returns a login code rather than a ResponseCode.
            Assert.Equal(LoginResposeCode.SUCCESS, client.ModifyPassword(new ModifyPwdRequest { NewPassword = "changed" }, user));
            // The old password held in the user field is now rejected. Each test gets a fresh
            // host, so this does not leak into other tests.
            Assert.Equal(LoginResposeCode.USER_PWD_ERROR, client.Login(user).Code);
            Assert.Equal(LoginResposeCode.SUCCESS, client.Login(new LoginUserData { UserId = "alice", Password = "changed" }).Code);
        }

        [Fact]
        public void Accounts_CreateModifyAndAllocateFunds()
        {
            Assert.Equal(ResponseCode.SUCCESS, client.CreateNewAccount(new AccountData { UserId = "bob", Password = "b", Money = 10.25m }, user));
            // ModifyAccount replaces the whole record, so the new password "b2" and the Money
            // given here both take effect.
            Assert.Equal(ResponseCode.SUCCESS, client.ModifyAccount(new AccountData { UserId = "bob", Password = "b2", Money = 10.25m }, user));
            Assert.Equal(ResponseCode.SUCCESS, client.AllocateFunds("bob", 5.50m, user));
            // After the transfer alice holds 100.50 - 5.50 = 95.00, which is less than 1000, so
            // nothing moves.
            Assert.Equal(ResponseCode.NO_ENOUGH_MONEY, client.AllocateFunds("bob", 1000m, user));

            var accounts = client.QueryAccount(new QueryAccountRequest(), user).Accounts.ToDictionary(a => a.UserId);
            Assert.Equal(95.00m, accounts["alice"].Money);
            // 10.25 + 5.50 = 15.75.
            Assert.Equal(15.75m, accounts["bob"].Money);
            Assert.Equal("b2", accounts["bob"].Password);
        }

        [Fact]
        public void UnsureData_UploadedThenPagedAndCounted()
        {
            foreach (var id in new[] { "1", "2", "3" })
            {
                client.UploadUnsureData(new UnsureData { CitizenId = id, Name = "N" + id, Note = "note " + id }, user);
            }
            // Three uploads with page index 1 and page size 2 leave one record, the third.
            var page = client.QueryUnsureData(new QueryUnsureDataRequest { PageIndex = 1, PageSize = 2 }, user);
            Assert.Equal("note 3", page.Data.Single().Note);
            Assert.Equal(3, client.QueryUnsureDataCount(new QueryUnsureDataRequest(), user).Count);
        }

        [Fact]
        public void TransactionData_ComparedWithRegistry()
        {
            // Match is left unset here; the server fills it in by comparing each record with the
            // registry.
            var upload = new UploadTransactionDataRequest
            {
                Data = new[] { new CitizenData { CitizenId = "100", Name = "Ann" }, new CitizenData { CitizenId = "200", Name = "Zed" } },
            };
            Assert.Equal(ResponseCode.SUCCESS, client.UploadTransactionDataAndCompare(upload, user));
            var page = client.QueryTransactionData(new QueryTransactionDataRequest { PageIndex = 0, PageSize = 10 }, user);
            // "100"/"Ann" agrees with the registry; "200"/"Zed" does not, since "200" is
            // registered as "Bob".
            Assert.Equal(new[] { true, false }, page.Data.Select(d => d.Match));
            Assert.Equal(2, client.QueryTransactionDataCount(new QueryTransactionDataRequest(), user).Count);
        }

        [Fact]
        public void Version_IsTheServersAssemblyVersion()
        {
            // The test and the host load the same StubIdentifierService assembly, so the versions
            // must be equal.
            Assert.Equal(typeof(StubIdentifierService).Assembly.GetName().Version.ToString(), client.GetVersion());
            // Asserts nothing; it only shows that the call completes without an exception.
            client.GetVersion_2_1_0_4();
        }
    }
}
