namespace TestProject.IdentifierService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IdentifierServiceSoapClient : System.ServiceModel.ClientBase<TestProject.IdentifierService.IdentifierServiceSoap>, TestProject.IdentifierService.IdentifierServiceSoap {
        
        public IdentifierServiceSoapClient() {
        }
        
        public IdentifierServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IdentifierServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentifierServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentifierServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestProject.IdentifierService.CheckResponse SingleCheck(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.SingleCheck(request, userData);
        }
        
        public TestProject.IdentifierService.QueryRecordCountResponse QueryCizitenDataCount(TestProject.IdentifierService.QueryCizizenRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryCizitenDataCount(request, userData);
        }
        
        public TestProject.IdentifierService.QueryCitizenResponse QueryCizitenData(TestProject.IdentifierService.QueryCizizenRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryCizitenData(request, userData);
        }
        
        public TestProject.IdentifierService.IsCitizenExistsResponseCode IsCitizenExists(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.IsCitizenExists(request, userData);
        }
        
        public TestProject.IdentifierService.GetCitizenResponse GetCitizenDataAndWriteLog(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.GetCitizenDataAndWriteLog(request, userData);
        }
        
        public TestProject.IdentifierService.GetCitizenResponse GetCitizenData(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.GetCitizenData(request, userData);
        }
        
        public TestProject.IdentifierService.QueryHistoryResponse QueryHistoryData(TestProject.IdentifierService.QueryHistoryRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryHistoryData(request, userData);
        }
        
        public TestProject.IdentifierService.QueryRecordCountResponse QueryHistoryDataCount(TestProject.IdentifierService.QueryHistoryRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryHistoryDataCount(request, userData);
        }
        
        public TestProject.IdentifierService.QueryFeeResponse QueryFeeData(TestProject.IdentifierService.QueryFeeRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryFeeData(request, userData);
        }
        
        public TestProject.IdentifierService.LoginResponse Login(TestProject.IdentifierService.LoginUserData request) {
            return base.Channel.Login(request);
        }
        
        public TestProject.IdentifierService.LoginResposeCode ModifyPassword(TestProject.IdentifierService.ModifyPwdRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.ModifyPassword(request, userData);
        }
        
        public TestProject.IdentifierService.QueryAccountResponse QueryAccount(TestProject.IdentifierService.QueryAccountRequest request, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.QueryAccount(request, userData);
        }
        
        public TestProject.IdentifierService.ResponseCode CreateNewAccount(TestProject.IdentifierService.AccountData data, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.CreateNewAccount(data, userData);
        }
        
        public TestProject.IdentifierService.ResponseCode ModifyAccount(TestProject.IdentifierService.AccountData data, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.ModifyAccount(data, userData);
        }
        
        public TestProject.IdentifierService.ResponseCode AllocateFunds(string userIdAllocatee, decimal money, TestProject.IdentifierService.LoginUserData userData) {
            return base.Channel.AllocateFunds(userIdAllocatee, money, userData);
        }
        
        public TestProject.IdentifierService.ResponseCode UploadUnsureData(TestProject.IdentifierService.UnsureData data, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.UploadUnsureData(data, user_data);
        }
        
        public TestProject.IdentifierService.QueryUnsureDataResponse QueryUnsureData(TestProject.IdentifierService.QueryUnsureDataRequest request, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.QueryUnsureData(request, user_data);
        }
        
        public TestProject.IdentifierService.QueryRecordCountResponse QueryUnsureDataCount(TestProject.IdentifierService.QueryUnsureDataRequest request, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.QueryUnsureDataCount(request, user_data);
        }
        
        public TestProject.IdentifierService.ResponseCode UploadTransactionDataAndCompare(TestProject.IdentifierService.UploadTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.UploadTransactionDataAndCompare(request, user_data);
        }
        
        public TestProject.IdentifierService.QueryRecordCountResponse QueryTransactionDataCount(TestProject.IdentifierService.QueryTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.QueryTransactionDataCount(request, user_data);
        }
        
        public TestProject.IdentifierService.QueryTransactionDataResponse QueryTransactionData(TestProject.IdentifierService.QueryTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data) {
            return base.Channel.QueryTransactionData(request, user_data);
        }
        
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public void GetVersion_2_1_0_4() {
            base.Channel.GetVersion_2_1_0_4();
        }
    }
}

namespace TestProject.IdentifierService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public enum IsCitizenExistsResponseCode
    {

        EXIST,

        NOT_EXIST,

        IDENTITY_DENIED,

        SERVICE_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public enum LoginResposeCode
    {

        SUCCESS,

        USER_PWD_ERROR,

        IDENTITY_DENIED,

        DATE_EXPIRE,

        FROZEN,

        NO_ENOUGH_MONEY,

        SERVICE_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public enum ResponseCode
    {

        SUCCESS,

        NO_ENOUGH_MONEY,

        IDENTITY_DENIED,

        PARAMETER_ERROR,

        TOO_MANY_RECORD,

        SERVICE_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class ResponseBase
    {
        public ResponseCode Code { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class PagedRequest
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class LoginUserData
    {
        public string UserId { get; set; }
        public string Password { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class LoginResponse
    {
        public LoginResposeCode Code { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class ModifyPwdRequest
    {
        public string NewPassword { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class AccountData
    {
        public string UserId { get; set; }
        public string Password { get; set; }
        public decimal Money { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class CitizenData
    {
        public string CitizenId { get; set; }
        public string Name { get; set; }
        public bool Match { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class CheckRequest
    {
        public string CitizenId { get; set; }
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class CheckResponse : ResponseBase
    {
        public CitizenData Citizen { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class GetCitizenResponse : ResponseBase
    {
        public CitizenData Citizen { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryCitizenResponse : ResponseBase
    {
        public CitizenData[] Citizens { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryHistoryResponse : ResponseBase
    {
        public CitizenData[] History { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryRecordCountResponse : ResponseBase
    {
        public int Count { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryFeeRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryAccountRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryFeeResponse : ResponseBase
    {
        public decimal Money { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryAccountResponse : ResponseBase
    {
        public AccountData[] Accounts { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class UnsureData
    {
        public string CitizenId { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryUnsureDataResponse : ResponseBase
    {
        public UnsureData[] Data { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class UploadTransactionDataRequest
    {
        public CitizenData[] Data { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryTransactionDataResponse : ResponseBase
    {
        public CitizenData[] Data { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryCizizenRequest : PagedRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryHistoryRequest : PagedRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryUnsureDataRequest : PagedRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixrobex.org/")]
    public class QueryTransactionDataRequest : PagedRequest
    {
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ixrobex.org/", ConfigurationName="IdentifierService.IdentifierServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IdentifierServiceSoap
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/SingleCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.CheckResponse SingleCheck(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryCizitenDataCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryRecordCountResponse QueryCizitenDataCount(TestProject.IdentifierService.QueryCizizenRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryCizitenData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryCitizenResponse QueryCizitenData(TestProject.IdentifierService.QueryCizizenRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/IsCitizenExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.IsCitizenExistsResponseCode IsCitizenExists(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/GetCitizenDataAndWriteLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.GetCitizenResponse GetCitizenDataAndWriteLog(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/GetCitizenData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.GetCitizenResponse GetCitizenData(TestProject.IdentifierService.CheckRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryHistoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryHistoryResponse QueryHistoryData(TestProject.IdentifierService.QueryHistoryRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryHistoryDataCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryRecordCountResponse QueryHistoryDataCount(TestProject.IdentifierService.QueryHistoryRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryFeeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryFeeResponse QueryFeeData(TestProject.IdentifierService.QueryFeeRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.LoginResponse Login(TestProject.IdentifierService.LoginUserData request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/ModifyPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.LoginResposeCode ModifyPassword(TestProject.IdentifierService.ModifyPwdRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryAccountResponse QueryAccount(TestProject.IdentifierService.QueryAccountRequest request, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/CreateNewAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.ResponseCode CreateNewAccount(TestProject.IdentifierService.AccountData data, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/ModifyAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.ResponseCode ModifyAccount(TestProject.IdentifierService.AccountData data, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/AllocateFunds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.ResponseCode AllocateFunds(string userIdAllocatee, decimal money, TestProject.IdentifierService.LoginUserData userData);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/UploadUnsureData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.ResponseCode UploadUnsureData(TestProject.IdentifierService.UnsureData data, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryUnsureData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryUnsureDataResponse QueryUnsureData(TestProject.IdentifierService.QueryUnsureDataRequest request, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryUnsureDataCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryRecordCountResponse QueryUnsureDataCount(TestProject.IdentifierService.QueryUnsureDataRequest request, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/UploadTransactionDataAndCompare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.ResponseCode UploadTransactionDataAndCompare(TestProject.IdentifierService.UploadTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryTransactionDataCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryRecordCountResponse QueryTransactionDataCount(TestProject.IdentifierService.QueryTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/QueryTransactionData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        TestProject.IdentifierService.QueryTransactionDataResponse QueryTransactionData(TestProject.IdentifierService.QueryTransactionDataRequest request, TestProject.IdentifierService.LoginUserData user_data);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        string GetVersion();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.ixrobex.org/GetVersion_2_1_0_4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.PagedRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestProject.IdentifierService.ResponseBase))]
        void GetVersion_2_1_0_4();
    }
}
