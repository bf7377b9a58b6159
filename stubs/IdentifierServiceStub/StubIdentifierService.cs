// Stand-in for the IdentifierService server, which can't be had here: implements the project's own
// IdentifierServiceSoap contract in memory, computing each answer from what it was sent.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TestProject.IdentifierService;

namespace IdentifierServiceStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StubIdentifierService : IdentifierServiceSoap
    {
        private readonly Dictionary<string, AccountData> accounts = new Dictionary<string, AccountData>();
        private readonly IDictionary<string, string> registry;
        private readonly Dictionary<string, CitizenData> checkedCitizens = new Dictionary<string, CitizenData>();
        private readonly Dictionary<string, List<CitizenData>> histories = new Dictionary<string, List<CitizenData>>();
        private readonly List<UnsureData> unsureData = new List<UnsureData>();
        private readonly List<CitizenData> transactionData = new List<CitizenData>();

        public StubIdentifierService(AccountData firstAccount, IDictionary<string, string> registry)
        {
            accounts.Add(firstAccount.UserId, firstAccount);
            this.registry = registry;
        }

        private AccountData User(LoginUserData userData)
        {
            AccountData account;
            return userData != null && userData.UserId != null && accounts.TryGetValue(userData.UserId, out account)
                && account.Password == userData.Password ? account : null;
        }

        private List<CitizenData> History(AccountData user)
        {
            List<CitizenData> history;
            if (!histories.TryGetValue(user.UserId, out history))
            {
                histories[user.UserId] = history = new List<CitizenData>();
            }
            return history;
        }

        private static T Denied<T>() where T : ResponseBase, new()
        {
            return new T { Code = ResponseCode.IDENTITY_DENIED };
        }

        private static T[] Page<T>(IEnumerable<T> records, PagedRequest request)
        {
            return records.Skip(request.PageIndex * request.PageSize).Take(request.PageSize).ToArray();
        }

        private bool Matches(string citizenId, string name)
        {
            string registered;
            return registry.TryGetValue(citizenId, out registered) && registered == name;
        }

        public CheckResponse SingleCheck(CheckRequest request, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return Denied<CheckResponse>();
            var citizen = new CitizenData { CitizenId = request.CitizenId, Name = request.Name, Match = Matches(request.CitizenId, request.Name) };
            checkedCitizens[citizen.CitizenId] = citizen;
            History(user).Add(citizen);
            return new CheckResponse { Citizen = citizen };
        }

        public QueryRecordCountResponse QueryCizitenDataCount(QueryCizizenRequest request, LoginUserData userData)
        {
            if (User(userData) == null) return Denied<QueryRecordCountResponse>();
            return new QueryRecordCountResponse { Count = checkedCitizens.Count };
        }

        public QueryCitizenResponse QueryCizitenData(QueryCizizenRequest request, LoginUserData userData)
        {
            if (User(userData) == null) return Denied<QueryCitizenResponse>();
            return new QueryCitizenResponse { Citizens = Page(checkedCitizens.Values, request) };
        }

        public IsCitizenExistsResponseCode IsCitizenExists(CheckRequest request, LoginUserData userData)
        {
            if (User(userData) == null) return IsCitizenExistsResponseCode.IDENTITY_DENIED;
            return checkedCitizens.ContainsKey(request.CitizenId) ? IsCitizenExistsResponseCode.EXIST : IsCitizenExistsResponseCode.NOT_EXIST;
        }

        public GetCitizenResponse GetCitizenDataAndWriteLog(CheckRequest request, LoginUserData userData)
        {
            var response = GetCitizenData(request, userData);
            if (response.Citizen != null) History(User(userData)).Add(response.Citizen);
            return response;
        }

        public GetCitizenResponse GetCitizenData(CheckRequest request, LoginUserData userData)
        {
            if (User(userData) == null) return Denied<GetCitizenResponse>();
            CitizenData citizen;
            if (!checkedCitizens.TryGetValue(request.CitizenId, out citizen)) return new GetCitizenResponse { Code = ResponseCode.PARAMETER_ERROR };
            return new GetCitizenResponse { Citizen = citizen };
        }

        public QueryHistoryResponse QueryHistoryData(QueryHistoryRequest request, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return Denied<QueryHistoryResponse>();
            return new QueryHistoryResponse { History = Page(History(user), request) };
        }

        public QueryRecordCountResponse QueryHistoryDataCount(QueryHistoryRequest request, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return Denied<QueryRecordCountResponse>();
            return new QueryRecordCountResponse { Count = History(user).Count };
        }

        public QueryFeeResponse QueryFeeData(QueryFeeRequest request, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return Denied<QueryFeeResponse>();
            return new QueryFeeResponse { Money = user.Money };
        }

        public LoginResponse Login(LoginUserData request)
        {
            return new LoginResponse { Code = User(request) == null ? LoginResposeCode.USER_PWD_ERROR : LoginResposeCode.SUCCESS };
        }

        public LoginResposeCode ModifyPassword(ModifyPwdRequest request, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return LoginResposeCode.USER_PWD_ERROR;
            user.Password = request.NewPassword;
            return LoginResposeCode.SUCCESS;
        }

        public QueryAccountResponse QueryAccount(QueryAccountRequest request, LoginUserData userData)
        {
            if (User(userData) == null) return Denied<QueryAccountResponse>();
            return new QueryAccountResponse { Accounts = accounts.Values.ToArray() };
        }

        public ResponseCode CreateNewAccount(AccountData data, LoginUserData userData)
        {
            if (User(userData) == null) return ResponseCode.IDENTITY_DENIED;
            if (string.IsNullOrEmpty(data.UserId) || accounts.ContainsKey(data.UserId)) return ResponseCode.PARAMETER_ERROR;
            accounts.Add(data.UserId, data);
            return ResponseCode.SUCCESS;
        }

        public ResponseCode ModifyAccount(AccountData data, LoginUserData userData)
        {
            if (User(userData) == null) return ResponseCode.IDENTITY_DENIED;
            if (data.UserId == null || !accounts.ContainsKey(data.UserId)) return ResponseCode.PARAMETER_ERROR;
            accounts[data.UserId] = data;
            return ResponseCode.SUCCESS;
        }

        public ResponseCode AllocateFunds(string userIdAllocatee, decimal money, LoginUserData userData)
        {
            var user = User(userData);
            if (user == null) return ResponseCode.IDENTITY_DENIED;
            AccountData allocatee;
            if (userIdAllocatee == null || !accounts.TryGetValue(userIdAllocatee, out allocatee)) return ResponseCode.PARAMETER_ERROR;
            if (user.Money < money) return ResponseCode.NO_ENOUGH_MONEY;
            user.Money -= money;
            allocatee.Money += money;
            return ResponseCode.SUCCESS;
        }

        public ResponseCode UploadUnsureData(UnsureData data, LoginUserData user_data)
        {
            if (User(user_data) == null) return ResponseCode.IDENTITY_DENIED;
            unsureData.Add(data);
            return ResponseCode.SUCCESS;
        }

        public QueryUnsureDataResponse QueryUnsureData(QueryUnsureDataRequest request, LoginUserData user_data)
        {
            if (User(user_data) == null) return Denied<QueryUnsureDataResponse>();
            return new QueryUnsureDataResponse { Data = Page(unsureData, request) };
        }

        public QueryRecordCountResponse QueryUnsureDataCount(QueryUnsureDataRequest request, LoginUserData user_data)
        {
            if (User(user_data) == null) return Denied<QueryRecordCountResponse>();
            return new QueryRecordCountResponse { Count = unsureData.Count };
        }

        public ResponseCode UploadTransactionDataAndCompare(UploadTransactionDataRequest request, LoginUserData user_data)
        {
            if (User(user_data) == null) return ResponseCode.IDENTITY_DENIED;
            foreach (var data in request.Data)
            {
                data.Match = Matches(data.CitizenId, data.Name);
                transactionData.Add(data);
            }
            return ResponseCode.SUCCESS;
        }

        public QueryRecordCountResponse QueryTransactionDataCount(QueryTransactionDataRequest request, LoginUserData user_data)
        {
            if (User(user_data) == null) return Denied<QueryRecordCountResponse>();
            return new QueryRecordCountResponse { Count = transactionData.Count };
        }

        public QueryTransactionDataResponse QueryTransactionData(QueryTransactionDataRequest request, LoginUserData user_data)
        {
            if (User(user_data) == null) return Denied<QueryTransactionDataResponse>();
            return new QueryTransactionDataResponse { Data = Page(transactionData, request) };
        }

        public string GetVersion()
        {
            return typeof(StubIdentifierService).Assembly.GetName().Version.ToString();
        }

        public void GetVersion_2_1_0_4()
        {
        }
    }
}
