using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace JalbeZa.Service1 {
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SendSmsRequest {
        [MessageBodyMember(Name="SendSms", Namespace="http://tempuri.org/", Order=0)]
        public SendSmsRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSmsRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string phones;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string SmsMessage;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SendSmsResponse {
        [MessageBodyMember(Name="SendSmsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendSmsResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSmsResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] SendSmsResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GroupListRequest {
        [MessageBodyMember(Name="GroupList", Namespace="http://tempuri.org/", Order=0)]
        public GroupListRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GroupListRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GroupListResponse {
        [MessageBodyMember(Name="GroupListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GroupListResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GroupListResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] GroupListResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class CustomerListofResellerRequest {
        [MessageBodyMember(Name="CustomerListofReseller", Namespace="http://tempuri.org/", Order=0)]
        public CustomerListofResellerRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CustomerListofResellerRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class CustomerListofResellerResponse {
        [MessageBodyMember(Name="CustomerListofResellerResponse", Namespace="http://tempuri.org/", Order=0)]
        public CustomerListofResellerResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CustomerListofResellerResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] CustomerListofResellerResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ListOfResellerRequest {
        [MessageBodyMember(Name="ListOfReseller", Namespace="http://tempuri.org/", Order=0)]
        public ListOfResellerRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ListOfResellerRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string amount;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ListOfResellerResponse {
        [MessageBodyMember(Name="ListOfResellerResponse", Namespace="http://tempuri.org/", Order=0)]
        public ListOfResellerResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ListOfResellerResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] ListOfResellerResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ListOfResellerSecretRequest {
        [MessageBodyMember(Name="ListOfResellerSecret", Namespace="http://tempuri.org/", Order=0)]
        public ListOfResellerSecretRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ListOfResellerSecretRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string secret_key;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ListOfResellerSecretResponse {
        [MessageBodyMember(Name="ListOfResellerSecretResponse", Namespace="http://tempuri.org/", Order=0)]
        public ListOfResellerSecretResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ListOfResellerSecretResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] ListOfResellerSecretResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ChangeActiveStatusRequest {
        [MessageBodyMember(Name="ChangeActiveStatus", Namespace="http://tempuri.org/", Order=0)]
        public ChangeActiveStatusRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ChangeActiveStatusRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string customer_user_id;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ChangeActiveStatusResponse {
        [MessageBodyMember(Name="ChangeActiveStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChangeActiveStatusResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ChangeActiveStatusResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ChangeActiveStatusResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ChangeActivationAmountRequest {
        [MessageBodyMember(Name="ChangeActivationAmount", Namespace="http://tempuri.org/", Order=0)]
        public ChangeActivationAmountRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ChangeActivationAmountRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string company_code;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ChangeActivationAmountResponse {
        [MessageBodyMember(Name="ChangeActivationAmountResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChangeActivationAmountResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ChangeActivationAmountResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ChangeActivationAmountResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class BankListofResellerRequest {
        [MessageBodyMember(Name="BankListofReseller", Namespace="http://tempuri.org/", Order=0)]
        public BankListofResellerRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class BankListofResellerRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class BankListofResellerResponse {
        [MessageBodyMember(Name="BankListofResellerResponse", Namespace="http://tempuri.org/", Order=0)]
        public BankListofResellerResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class BankListofResellerResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] BankListofResellerResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ResellerBankListOfCustomerRequest {
        [MessageBodyMember(Name="ResellerBankListOfCustomer", Namespace="http://tempuri.org/", Order=0)]
        public ResellerBankListOfCustomerRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ResellerBankListOfCustomerRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string bank_name;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ResellerBankListOfCustomerResponse {
        [MessageBodyMember(Name="ResellerBankListOfCustomerResponse", Namespace="http://tempuri.org/", Order=0)]
        public ResellerBankListOfCustomerResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ResellerBankListOfCustomerResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] ResellerBankListOfCustomerResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ResellerEsewaSctRequest {
        [MessageBodyMember(Name="ResellerEsewaSct", Namespace="http://tempuri.org/", Order=0)]
        public ResellerEsewaSctRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ResellerEsewaSctRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ResellerEsewaSctResponse {
        [MessageBodyMember(Name="ResellerEsewaSctResponse", Namespace="http://tempuri.org/", Order=0)]
        public ResellerEsewaSctResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ResellerEsewaSctResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] ResellerEsewaSctResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class AddBankAccountRequest {
        [MessageBodyMember(Name="AddBankAccount", Namespace="http://tempuri.org/", Order=0)]
        public AddBankAccountRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class AddBankAccountRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string bank_id;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string u_id;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string AccountNo;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class AddBankAccountResponse {
        [MessageBodyMember(Name="AddBankAccountResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddBankAccountResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class AddBankAccountResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddBankAccountResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetSecondaryContactRequest {
        [MessageBodyMember(Name="SetSecondaryContact", Namespace="http://tempuri.org/", Order=0)]
        public SetSecondaryContactRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetSecondaryContactRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string s_email;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string s_phone;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string esewa;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string sct;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetSecondaryContactResponse {
        [MessageBodyMember(Name="SetSecondaryContactResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetSecondaryContactResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetSecondaryContactResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetSecondaryContactResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetLogoRequest {
        [MessageBodyMember(Name="SetLogo", Namespace="http://tempuri.org/", Order=0)]
        public SetLogoRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetLogoRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string logo;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetLogoResponse {
        [MessageBodyMember(Name="SetLogoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetLogoResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetLogoResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetLogoResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetAdvertiseRequest {
        [MessageBodyMember(Name="SetAdvertise", Namespace="http://tempuri.org/", Order=0)]
        public SetAdvertiseRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetAdvertiseRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetAdvertiseResponse {
        [MessageBodyMember(Name="SetAdvertiseResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetAdvertiseResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetAdvertiseResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] SetAdvertiseResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetLogoRequest {
        [MessageBodyMember(Name="GetLogo", Namespace="http://tempuri.org/", Order=0)]
        public GetLogoRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetLogoRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetLogoResponse {
        [MessageBodyMember(Name="GetLogoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetLogoResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetLogoResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public byte[] GetLogoResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetActivationAmtRequest {
        [MessageBodyMember(Name="SetActivationAmt", Namespace="http://tempuri.org/", Order=0)]
        public SetActivationAmtRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetActivationAmtRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetActivationAmtResponse {
        [MessageBodyMember(Name="SetActivationAmtResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetActivationAmtResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetActivationAmtResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] SetActivationAmtResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetSecondaryContactRequest {
        [MessageBodyMember(Name="GetSecondaryContact", Namespace="http://tempuri.org/", Order=0)]
        public GetSecondaryContactRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetSecondaryContactRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetSecondaryContactResponse {
        [MessageBodyMember(Name="GetSecondaryContactResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSecondaryContactResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetSecondaryContactResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] GetSecondaryContactResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetResellerRequest {
        [MessageBodyMember(Name="GetReseller", Namespace="http://tempuri.org/", Order=0)]
        public GetResellerRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetResellerRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class GetResellerResponse {
        [MessageBodyMember(Name="GetResellerResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetResellerResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetResellerResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetResellerResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetCustomerNameRequest {
        [MessageBodyMember(Name="SetCustomerName", Namespace="http://tempuri.org/", Order=0)]
        public SetCustomerNameRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetCustomerNameRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetCustomerNameResponse {
        [MessageBodyMember(Name="SetCustomerNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetCustomerNameResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetCustomerNameResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] SetCustomerNameResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class BalanceTransferRequest {
        [MessageBodyMember(Name="BalanceTransfer", Namespace="http://tempuri.org/", Order=0)]
        public BalanceTransferRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class BalanceTransferRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string company_code;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string amount;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class BalanceTransferResponse {
        [MessageBodyMember(Name="BalanceTransferResponse", Namespace="http://tempuri.org/", Order=0)]
        public BalanceTransferResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class BalanceTransferResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string BalanceTransferResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ActivationTransferRequest {
        [MessageBodyMember(Name="ActivationTransfer", Namespace="http://tempuri.org/", Order=0)]
        public ActivationTransferRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ActivationTransferRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string company_code;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string amount;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class ActivationTransferResponse {
        [MessageBodyMember(Name="ActivationTransferResponse", Namespace="http://tempuri.org/", Order=0)]
        public ActivationTransferResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class ActivationTransferResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ActivationTransferResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class checkLoginRequest {
        [MessageBodyMember(Name="checkLogin", Namespace="http://tempuri.org/", Order=0)]
        public checkLoginRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class checkLoginRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class checkLoginResponse {
        [MessageBodyMember(Name="checkLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public checkLoginResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class checkLoginResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string checkLoginResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getUseridRequest {
        [MessageBodyMember(Name="getUserid", Namespace="http://tempuri.org/", Order=0)]
        public getUseridRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getUseridRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getUseridResponse {
        [MessageBodyMember(Name="getUseridResponse", Namespace="http://tempuri.org/", Order=0)]
        public getUseridResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getUseridResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getUseridResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getHistoryRequest {
        [MessageBodyMember(Name="getHistory", Namespace="http://tempuri.org/", Order=0)]
        public getHistoryRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getHistoryRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getHistoryResponse {
        [MessageBodyMember(Name="getHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public getHistoryResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getHistoryResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getHistoryResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class get_sms_short_historyRequest {
        [MessageBodyMember(Name="get_sms_short_history", Namespace="http://tempuri.org/", Order=0)]
        public get_sms_short_historyRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class get_sms_short_historyRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class get_sms_short_historyResponse {
        [MessageBodyMember(Name="get_sms_short_historyResponse", Namespace="http://tempuri.org/", Order=0)]
        public get_sms_short_historyResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class get_sms_short_historyResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] get_sms_short_historyResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class addPhoneNumberRequest {
        [MessageBodyMember(Name="addPhoneNumber", Namespace="http://tempuri.org/", Order=0)]
        public addPhoneNumberRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class addPhoneNumberRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string name;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string phone;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string group;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class addPhoneNumberResponse {
        [MessageBodyMember(Name="addPhoneNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public addPhoneNumberResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class addPhoneNumberResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string addPhoneNumberResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetNewPasswordRequest {
        [MessageBodyMember(Name="SetNewPassword", Namespace="http://tempuri.org/", Order=0)]
        public SetNewPasswordRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetNewPasswordRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string NewPassword;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string Type;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetNewPasswordResponse {
        [MessageBodyMember(Name="SetNewPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetNewPasswordResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetNewPasswordResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetNewPasswordResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class RegisterUserRequest {
        [MessageBodyMember(Name="RegisterUser", Namespace="http://tempuri.org/", Order=0)]
        public RegisterUserRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterUserRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string NewPassword;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string company;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string company_phone;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string contact_pserson;
        
        [DataMember(EmitDefaultValue=false, Order=6)]
        public string mobile;
        
        [DataMember(EmitDefaultValue=false, Order=7)]
        public string software;
        
        [DataMember(EmitDefaultValue=false, Order=8)]
        public string SecrectKey;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class RegisterUserResponse {
        [MessageBodyMember(Name="RegisterUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterUserResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterUserResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string RegisterUserResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetSuggestionRequest {
        [MessageBodyMember(Name="SetSuggestion", Namespace="http://tempuri.org/", Order=0)]
        public SetSuggestionRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetSuggestionRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Sugg;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class SetSuggestionResponse {
        [MessageBodyMember(Name="SetSuggestionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SetSuggestionResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SetSuggestionResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetSuggestionResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getPhoneListRequest {
        [MessageBodyMember(Name="getPhoneList", Namespace="http://tempuri.org/", Order=0)]
        public getPhoneListRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getPhoneListRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getPhoneListResponse {
        [MessageBodyMember(Name="getPhoneListResponse", Namespace="http://tempuri.org/", Order=0)]
        public getPhoneListResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getPhoneListResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getPhoneListResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getRechargeHistoryRequest {
        [MessageBodyMember(Name="getRechargeHistory", Namespace="http://tempuri.org/", Order=0)]
        public getRechargeHistoryRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getRechargeHistoryRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getRechargeHistoryResponse {
        [MessageBodyMember(Name="getRechargeHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public getRechargeHistoryResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getRechargeHistoryResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getRechargeHistoryResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getAllUserInfoRequest {
        [MessageBodyMember(Name="getAllUserInfo", Namespace="http://tempuri.org/", Order=0)]
        public getAllUserInfoRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getAllUserInfoRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getAllUserInfoResponse {
        [MessageBodyMember(Name="getAllUserInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public getAllUserInfoResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getAllUserInfoResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getAllUserInfoResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getNumberByGroupsRequest {
        [MessageBodyMember(Name="getNumberByGroups", Namespace="http://tempuri.org/", Order=0)]
        public getNumberByGroupsRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getNumberByGroupsRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string groupName;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class getNumberByGroupsResponse {
        [MessageBodyMember(Name="getNumberByGroupsResponse", Namespace="http://tempuri.org/", Order=0)]
        public getNumberByGroupsResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class getNumberByGroupsResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString[] getNumberByGroupsResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class deletePhoneNumberRequest {
        [MessageBodyMember(Name="deletePhoneNumber", Namespace="http://tempuri.org/", Order=0)]
        public deletePhoneNumberRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class deletePhoneNumberRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string name;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string phone;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string group;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class deletePhoneNumberResponse {
        [MessageBodyMember(Name="deletePhoneNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public deletePhoneNumberResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class deletePhoneNumberResponseBody {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class deletePhoneNumberNewRequest {
        [MessageBodyMember(Name="deletePhoneNumberNew", Namespace="http://tempuri.org/", Order=0)]
        public deletePhoneNumberNewRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class deletePhoneNumberNewRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string id;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class deletePhoneNumberNewResponse {
        [MessageBodyMember(Name="deletePhoneNumberNewResponse", Namespace="http://tempuri.org/", Order=0)]
        public deletePhoneNumberNewResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class deletePhoneNumberNewResponseBody {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class UpdateVerificationRequest {
        [MessageBodyMember(Name="UpdateVerification", Namespace="http://tempuri.org/", Order=0)]
        public UpdateVerificationRequestBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateVerificationRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string verify;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Type;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class UpdateVerificationResponse {
        [MessageBodyMember(Name="UpdateVerificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateVerificationResponseBody Body;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateVerificationResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string UpdateVerificationResult;
    }
}