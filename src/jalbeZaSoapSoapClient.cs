using System.CodeDom.Compiler;
using System.Diagnostics;

namespace JalbeZa.Service1 {
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class jalbeZaSoapSoapClient : System.ServiceModel.ClientBase<jalbeZaSoapSoap>, jalbeZaSoapSoap {
        
        public jalbeZaSoapSoapClient() {
        }
        
        public jalbeZaSoapSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public jalbeZaSoapSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public jalbeZaSoapSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public jalbeZaSoapSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsResponse jalbeZaSoapSoap.SendSms(SendSmsRequest request) {
            return base.Channel.SendSms(request);
        }
        
        public ArrayOfString[] SendSms(string username, string password, string phones, string SmsMessage) {
            SendSmsRequest inValue = new SendSmsRequest();
            inValue.Body = new SendSmsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.phones = phones;
            inValue.Body.SmsMessage = SmsMessage;
            SendSmsResponse retVal = ((jalbeZaSoapSoap)(this)).SendSms(inValue);
            return retVal.Body.SendSmsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSmsResponse> jalbeZaSoapSoap.SendSmsAsync(SendSmsRequest request) {
            return base.Channel.SendSmsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSmsResponse> SendSmsAsync(string username, string password, string phones, string SmsMessage) {
            SendSmsRequest inValue = new SendSmsRequest();
            inValue.Body = new SendSmsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.phones = phones;
            inValue.Body.SmsMessage = SmsMessage;
            return ((jalbeZaSoapSoap)(this)).SendSmsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GroupListResponse jalbeZaSoapSoap.GroupList(GroupListRequest request) {
            return base.Channel.GroupList(request);
        }
        
        public ArrayOfString[] GroupList(string username, string password) {
            GroupListRequest inValue = new GroupListRequest();
            inValue.Body = new GroupListRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            GroupListResponse retVal = ((jalbeZaSoapSoap)(this)).GroupList(inValue);
            return retVal.Body.GroupListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GroupListResponse> jalbeZaSoapSoap.GroupListAsync(GroupListRequest request) {
            return base.Channel.GroupListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GroupListResponse> GroupListAsync(string username, string password) {
            GroupListRequest inValue = new GroupListRequest();
            inValue.Body = new GroupListRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).GroupListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerListofResellerResponse jalbeZaSoapSoap.CustomerListofReseller(CustomerListofResellerRequest request) {
            return base.Channel.CustomerListofReseller(request);
        }
        
        public ArrayOfString[] CustomerListofReseller(string username, string password) {
            CustomerListofResellerRequest inValue = new CustomerListofResellerRequest();
            inValue.Body = new CustomerListofResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            CustomerListofResellerResponse retVal = ((jalbeZaSoapSoap)(this)).CustomerListofReseller(inValue);
            return retVal.Body.CustomerListofResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CustomerListofResellerResponse> jalbeZaSoapSoap.CustomerListofResellerAsync(CustomerListofResellerRequest request) {
            return base.Channel.CustomerListofResellerAsync(request);
        }
        
        public System.Threading.Tasks.Task<CustomerListofResellerResponse> CustomerListofResellerAsync(string username, string password) {
            CustomerListofResellerRequest inValue = new CustomerListofResellerRequest();
            inValue.Body = new CustomerListofResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).CustomerListofResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListOfResellerResponse jalbeZaSoapSoap.ListOfReseller(ListOfResellerRequest request) {
            return base.Channel.ListOfReseller(request);
        }
        
        public ArrayOfString[] ListOfReseller(string username, string password, string amount) {
            ListOfResellerRequest inValue = new ListOfResellerRequest();
            inValue.Body = new ListOfResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.amount = amount;
            ListOfResellerResponse retVal = ((jalbeZaSoapSoap)(this)).ListOfReseller(inValue);
            return retVal.Body.ListOfResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListOfResellerResponse> jalbeZaSoapSoap.ListOfResellerAsync(ListOfResellerRequest request) {
            return base.Channel.ListOfResellerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListOfResellerResponse> ListOfResellerAsync(string username, string password, string amount) {
            ListOfResellerRequest inValue = new ListOfResellerRequest();
            inValue.Body = new ListOfResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.amount = amount;
            return ((jalbeZaSoapSoap)(this)).ListOfResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListOfResellerSecretResponse jalbeZaSoapSoap.ListOfResellerSecret(ListOfResellerSecretRequest request) {
            return base.Channel.ListOfResellerSecret(request);
        }
        
        public ArrayOfString[] ListOfResellerSecret(string secret_key) {
            ListOfResellerSecretRequest inValue = new ListOfResellerSecretRequest();
            inValue.Body = new ListOfResellerSecretRequestBody();
            inValue.Body.secret_key = secret_key;
            ListOfResellerSecretResponse retVal = ((jalbeZaSoapSoap)(this)).ListOfResellerSecret(inValue);
            return retVal.Body.ListOfResellerSecretResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListOfResellerSecretResponse> jalbeZaSoapSoap.ListOfResellerSecretAsync(ListOfResellerSecretRequest request) {
            return base.Channel.ListOfResellerSecretAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListOfResellerSecretResponse> ListOfResellerSecretAsync(string secret_key) {
            ListOfResellerSecretRequest inValue = new ListOfResellerSecretRequest();
            inValue.Body = new ListOfResellerSecretRequestBody();
            inValue.Body.secret_key = secret_key;
            return ((jalbeZaSoapSoap)(this)).ListOfResellerSecretAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeActiveStatusResponse jalbeZaSoapSoap.ChangeActiveStatus(ChangeActiveStatusRequest request) {
            return base.Channel.ChangeActiveStatus(request);
        }
        
        public string ChangeActiveStatus(string username, string password, string customer_user_id) {
            ChangeActiveStatusRequest inValue = new ChangeActiveStatusRequest();
            inValue.Body = new ChangeActiveStatusRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.customer_user_id = customer_user_id;
            ChangeActiveStatusResponse retVal = ((jalbeZaSoapSoap)(this)).ChangeActiveStatus(inValue);
            return retVal.Body.ChangeActiveStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeActiveStatusResponse> jalbeZaSoapSoap.ChangeActiveStatusAsync(ChangeActiveStatusRequest request) {
            return base.Channel.ChangeActiveStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeActiveStatusResponse> ChangeActiveStatusAsync(string username, string password, string customer_user_id) {
            ChangeActiveStatusRequest inValue = new ChangeActiveStatusRequest();
            inValue.Body = new ChangeActiveStatusRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.customer_user_id = customer_user_id;
            return ((jalbeZaSoapSoap)(this)).ChangeActiveStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeActivationAmountResponse jalbeZaSoapSoap.ChangeActivationAmount(ChangeActivationAmountRequest request) {
            return base.Channel.ChangeActivationAmount(request);
        }
        
        public string ChangeActivationAmount(string username, string password, string company_code) {
            ChangeActivationAmountRequest inValue = new ChangeActivationAmountRequest();
            inValue.Body = new ChangeActivationAmountRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            ChangeActivationAmountResponse retVal = ((jalbeZaSoapSoap)(this)).ChangeActivationAmount(inValue);
            return retVal.Body.ChangeActivationAmountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeActivationAmountResponse> jalbeZaSoapSoap.ChangeActivationAmountAsync(ChangeActivationAmountRequest request) {
            return base.Channel.ChangeActivationAmountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeActivationAmountResponse> ChangeActivationAmountAsync(string username, string password, string company_code) {
            ChangeActivationAmountRequest inValue = new ChangeActivationAmountRequest();
            inValue.Body = new ChangeActivationAmountRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            return ((jalbeZaSoapSoap)(this)).ChangeActivationAmountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankListofResellerResponse jalbeZaSoapSoap.BankListofReseller(BankListofResellerRequest request) {
            return base.Channel.BankListofReseller(request);
        }
        
        public ArrayOfString[] BankListofReseller(string username, string password) {
            BankListofResellerRequest inValue = new BankListofResellerRequest();
            inValue.Body = new BankListofResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            BankListofResellerResponse retVal = ((jalbeZaSoapSoap)(this)).BankListofReseller(inValue);
            return retVal.Body.BankListofResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BankListofResellerResponse> jalbeZaSoapSoap.BankListofResellerAsync(BankListofResellerRequest request) {
            return base.Channel.BankListofResellerAsync(request);
        }
        
        public System.Threading.Tasks.Task<BankListofResellerResponse> BankListofResellerAsync(string username, string password) {
            BankListofResellerRequest inValue = new BankListofResellerRequest();
            inValue.Body = new BankListofResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).BankListofResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResellerBankListOfCustomerResponse jalbeZaSoapSoap.ResellerBankListOfCustomer(ResellerBankListOfCustomerRequest request) {
            return base.Channel.ResellerBankListOfCustomer(request);
        }
        
        public ArrayOfString[] ResellerBankListOfCustomer(string username, string password, string bank_name) {
            ResellerBankListOfCustomerRequest inValue = new ResellerBankListOfCustomerRequest();
            inValue.Body = new ResellerBankListOfCustomerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.bank_name = bank_name;
            ResellerBankListOfCustomerResponse retVal = ((jalbeZaSoapSoap)(this)).ResellerBankListOfCustomer(inValue);
            return retVal.Body.ResellerBankListOfCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResellerBankListOfCustomerResponse> jalbeZaSoapSoap.ResellerBankListOfCustomerAsync(ResellerBankListOfCustomerRequest request) {
            return base.Channel.ResellerBankListOfCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResellerBankListOfCustomerResponse> ResellerBankListOfCustomerAsync(string username, string password, string bank_name) {
            ResellerBankListOfCustomerRequest inValue = new ResellerBankListOfCustomerRequest();
            inValue.Body = new ResellerBankListOfCustomerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.bank_name = bank_name;
            return ((jalbeZaSoapSoap)(this)).ResellerBankListOfCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResellerEsewaSctResponse jalbeZaSoapSoap.ResellerEsewaSct(ResellerEsewaSctRequest request) {
            return base.Channel.ResellerEsewaSct(request);
        }
        
        public ArrayOfString[] ResellerEsewaSct(string username, string password) {
            ResellerEsewaSctRequest inValue = new ResellerEsewaSctRequest();
            inValue.Body = new ResellerEsewaSctRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            ResellerEsewaSctResponse retVal = ((jalbeZaSoapSoap)(this)).ResellerEsewaSct(inValue);
            return retVal.Body.ResellerEsewaSctResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResellerEsewaSctResponse> jalbeZaSoapSoap.ResellerEsewaSctAsync(ResellerEsewaSctRequest request) {
            return base.Channel.ResellerEsewaSctAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResellerEsewaSctResponse> ResellerEsewaSctAsync(string username, string password) {
            ResellerEsewaSctRequest inValue = new ResellerEsewaSctRequest();
            inValue.Body = new ResellerEsewaSctRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).ResellerEsewaSctAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBankAccountResponse jalbeZaSoapSoap.AddBankAccount(AddBankAccountRequest request) {
            return base.Channel.AddBankAccount(request);
        }
        
        public string AddBankAccount(string username, string password, string bank_id, string u_id, string AccountNo) {
            AddBankAccountRequest inValue = new AddBankAccountRequest();
            inValue.Body = new AddBankAccountRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.bank_id = bank_id;
            inValue.Body.u_id = u_id;
            inValue.Body.AccountNo = AccountNo;
            AddBankAccountResponse retVal = ((jalbeZaSoapSoap)(this)).AddBankAccount(inValue);
            return retVal.Body.AddBankAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBankAccountResponse> jalbeZaSoapSoap.AddBankAccountAsync(AddBankAccountRequest request) {
            return base.Channel.AddBankAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddBankAccountResponse> AddBankAccountAsync(string username, string password, string bank_id, string u_id, string AccountNo) {
            AddBankAccountRequest inValue = new AddBankAccountRequest();
            inValue.Body = new AddBankAccountRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.bank_id = bank_id;
            inValue.Body.u_id = u_id;
            inValue.Body.AccountNo = AccountNo;
            return ((jalbeZaSoapSoap)(this)).AddBankAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSecondaryContactResponse jalbeZaSoapSoap.SetSecondaryContact(SetSecondaryContactRequest request) {
            return base.Channel.SetSecondaryContact(request);
        }
        
        public string SetSecondaryContact(string username, string password, string s_email, string s_phone, string esewa, string sct) {
            SetSecondaryContactRequest inValue = new SetSecondaryContactRequest();
            inValue.Body = new SetSecondaryContactRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.s_email = s_email;
            inValue.Body.s_phone = s_phone;
            inValue.Body.esewa = esewa;
            inValue.Body.sct = sct;
            SetSecondaryContactResponse retVal = ((jalbeZaSoapSoap)(this)).SetSecondaryContact(inValue);
            return retVal.Body.SetSecondaryContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSecondaryContactResponse> jalbeZaSoapSoap.SetSecondaryContactAsync(SetSecondaryContactRequest request) {
            return base.Channel.SetSecondaryContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSecondaryContactResponse> SetSecondaryContactAsync(string username, string password, string s_email, string s_phone, string esewa, string sct) {
            SetSecondaryContactRequest inValue = new SetSecondaryContactRequest();
            inValue.Body = new SetSecondaryContactRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.s_email = s_email;
            inValue.Body.s_phone = s_phone;
            inValue.Body.esewa = esewa;
            inValue.Body.sct = sct;
            return ((jalbeZaSoapSoap)(this)).SetSecondaryContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetLogoResponse jalbeZaSoapSoap.SetLogo(SetLogoRequest request) {
            return base.Channel.SetLogo(request);
        }
        
        public string SetLogo(string username, string password, string logo) {
            SetLogoRequest inValue = new SetLogoRequest();
            inValue.Body = new SetLogoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.logo = logo;
            SetLogoResponse retVal = ((jalbeZaSoapSoap)(this)).SetLogo(inValue);
            return retVal.Body.SetLogoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLogoResponse> jalbeZaSoapSoap.SetLogoAsync(SetLogoRequest request) {
            return base.Channel.SetLogoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLogoResponse> SetLogoAsync(string username, string password, string logo) {
            SetLogoRequest inValue = new SetLogoRequest();
            inValue.Body = new SetLogoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.logo = logo;
            return ((jalbeZaSoapSoap)(this)).SetLogoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAdvertiseResponse jalbeZaSoapSoap.SetAdvertise(SetAdvertiseRequest request) {
            return base.Channel.SetAdvertise(request);
        }
        
        public ArrayOfString[] SetAdvertise(string username, string password) {
            SetAdvertiseRequest inValue = new SetAdvertiseRequest();
            inValue.Body = new SetAdvertiseRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            SetAdvertiseResponse retVal = ((jalbeZaSoapSoap)(this)).SetAdvertise(inValue);
            return retVal.Body.SetAdvertiseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetAdvertiseResponse> jalbeZaSoapSoap.SetAdvertiseAsync(SetAdvertiseRequest request) {
            return base.Channel.SetAdvertiseAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAdvertiseResponse> SetAdvertiseAsync(string username, string password) {
            SetAdvertiseRequest inValue = new SetAdvertiseRequest();
            inValue.Body = new SetAdvertiseRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).SetAdvertiseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLogoResponse jalbeZaSoapSoap.GetLogo(GetLogoRequest request) {
            return base.Channel.GetLogo(request);
        }
        
        public byte[] GetLogo(string username, string password) {
            GetLogoRequest inValue = new GetLogoRequest();
            inValue.Body = new GetLogoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            GetLogoResponse retVal = ((jalbeZaSoapSoap)(this)).GetLogo(inValue);
            return retVal.Body.GetLogoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLogoResponse> jalbeZaSoapSoap.GetLogoAsync(GetLogoRequest request) {
            return base.Channel.GetLogoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLogoResponse> GetLogoAsync(string username, string password) {
            GetLogoRequest inValue = new GetLogoRequest();
            inValue.Body = new GetLogoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).GetLogoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetActivationAmtResponse jalbeZaSoapSoap.SetActivationAmt(SetActivationAmtRequest request) {
            return base.Channel.SetActivationAmt(request);
        }
        
        public ArrayOfString[] SetActivationAmt(string username, string password) {
            SetActivationAmtRequest inValue = new SetActivationAmtRequest();
            inValue.Body = new SetActivationAmtRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            SetActivationAmtResponse retVal = ((jalbeZaSoapSoap)(this)).SetActivationAmt(inValue);
            return retVal.Body.SetActivationAmtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetActivationAmtResponse> jalbeZaSoapSoap.SetActivationAmtAsync(SetActivationAmtRequest request) {
            return base.Channel.SetActivationAmtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetActivationAmtResponse> SetActivationAmtAsync(string username, string password) {
            SetActivationAmtRequest inValue = new SetActivationAmtRequest();
            inValue.Body = new SetActivationAmtRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).SetActivationAmtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondaryContactResponse jalbeZaSoapSoap.GetSecondaryContact(GetSecondaryContactRequest request) {
            return base.Channel.GetSecondaryContact(request);
        }
        
        public ArrayOfString[] GetSecondaryContact(string username, string password) {
            GetSecondaryContactRequest inValue = new GetSecondaryContactRequest();
            inValue.Body = new GetSecondaryContactRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            GetSecondaryContactResponse retVal = ((jalbeZaSoapSoap)(this)).GetSecondaryContact(inValue);
            return retVal.Body.GetSecondaryContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecondaryContactResponse> jalbeZaSoapSoap.GetSecondaryContactAsync(GetSecondaryContactRequest request) {
            return base.Channel.GetSecondaryContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSecondaryContactResponse> GetSecondaryContactAsync(string username, string password) {
            GetSecondaryContactRequest inValue = new GetSecondaryContactRequest();
            inValue.Body = new GetSecondaryContactRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).GetSecondaryContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResellerResponse jalbeZaSoapSoap.GetReseller(GetResellerRequest request) {
            return base.Channel.GetReseller(request);
        }
        
        public string GetReseller(string username, string password) {
            GetResellerRequest inValue = new GetResellerRequest();
            inValue.Body = new GetResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            GetResellerResponse retVal = ((jalbeZaSoapSoap)(this)).GetReseller(inValue);
            return retVal.Body.GetResellerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetResellerResponse> jalbeZaSoapSoap.GetResellerAsync(GetResellerRequest request) {
            return base.Channel.GetResellerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetResellerResponse> GetResellerAsync(string username, string password) {
            GetResellerRequest inValue = new GetResellerRequest();
            inValue.Body = new GetResellerRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).GetResellerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCustomerNameResponse jalbeZaSoapSoap.SetCustomerName(SetCustomerNameRequest request) {
            return base.Channel.SetCustomerName(request);
        }
        
        public ArrayOfString[] SetCustomerName(string username, string password) {
            SetCustomerNameRequest inValue = new SetCustomerNameRequest();
            inValue.Body = new SetCustomerNameRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            SetCustomerNameResponse retVal = ((jalbeZaSoapSoap)(this)).SetCustomerName(inValue);
            return retVal.Body.SetCustomerNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCustomerNameResponse> jalbeZaSoapSoap.SetCustomerNameAsync(SetCustomerNameRequest request) {
            return base.Channel.SetCustomerNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCustomerNameResponse> SetCustomerNameAsync(string username, string password) {
            SetCustomerNameRequest inValue = new SetCustomerNameRequest();
            inValue.Body = new SetCustomerNameRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).SetCustomerNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BalanceTransferResponse jalbeZaSoapSoap.BalanceTransfer(BalanceTransferRequest request) {
            return base.Channel.BalanceTransfer(request);
        }
        
        public string BalanceTransfer(string username, string password, string company_code, string amount) {
            BalanceTransferRequest inValue = new BalanceTransferRequest();
            inValue.Body = new BalanceTransferRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            inValue.Body.amount = amount;
            BalanceTransferResponse retVal = ((jalbeZaSoapSoap)(this)).BalanceTransfer(inValue);
            return retVal.Body.BalanceTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BalanceTransferResponse> jalbeZaSoapSoap.BalanceTransferAsync(BalanceTransferRequest request) {
            return base.Channel.BalanceTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<BalanceTransferResponse> BalanceTransferAsync(string username, string password, string company_code, string amount) {
            BalanceTransferRequest inValue = new BalanceTransferRequest();
            inValue.Body = new BalanceTransferRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            inValue.Body.amount = amount;
            return ((jalbeZaSoapSoap)(this)).BalanceTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivationTransferResponse jalbeZaSoapSoap.ActivationTransfer(ActivationTransferRequest request) {
            return base.Channel.ActivationTransfer(request);
        }
        
        public string ActivationTransfer(string username, string password, string company_code, string amount) {
            ActivationTransferRequest inValue = new ActivationTransferRequest();
            inValue.Body = new ActivationTransferRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            inValue.Body.amount = amount;
            ActivationTransferResponse retVal = ((jalbeZaSoapSoap)(this)).ActivationTransfer(inValue);
            return retVal.Body.ActivationTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivationTransferResponse> jalbeZaSoapSoap.ActivationTransferAsync(ActivationTransferRequest request) {
            return base.Channel.ActivationTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<ActivationTransferResponse> ActivationTransferAsync(string username, string password, string company_code, string amount) {
            ActivationTransferRequest inValue = new ActivationTransferRequest();
            inValue.Body = new ActivationTransferRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.company_code = company_code;
            inValue.Body.amount = amount;
            return ((jalbeZaSoapSoap)(this)).ActivationTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkLoginResponse jalbeZaSoapSoap.checkLogin(checkLoginRequest request) {
            return base.Channel.checkLogin(request);
        }
        
        public string checkLogin(string username, string password) {
            checkLoginRequest inValue = new checkLoginRequest();
            inValue.Body = new checkLoginRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            checkLoginResponse retVal = ((jalbeZaSoapSoap)(this)).checkLogin(inValue);
            return retVal.Body.checkLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkLoginResponse> jalbeZaSoapSoap.checkLoginAsync(checkLoginRequest request) {
            return base.Channel.checkLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkLoginResponse> checkLoginAsync(string username, string password) {
            checkLoginRequest inValue = new checkLoginRequest();
            inValue.Body = new checkLoginRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).checkLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUseridResponse jalbeZaSoapSoap.getUserid(getUseridRequest request) {
            return base.Channel.getUserid(request);
        }
        
        public ArrayOfString[] getUserid(string username, string password) {
            getUseridRequest inValue = new getUseridRequest();
            inValue.Body = new getUseridRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            getUseridResponse retVal = ((jalbeZaSoapSoap)(this)).getUserid(inValue);
            return retVal.Body.getUseridResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUseridResponse> jalbeZaSoapSoap.getUseridAsync(getUseridRequest request) {
            return base.Channel.getUseridAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUseridResponse> getUseridAsync(string username, string password) {
            getUseridRequest inValue = new getUseridRequest();
            inValue.Body = new getUseridRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).getUseridAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHistoryResponse jalbeZaSoapSoap.getHistory(getHistoryRequest request) {
            return base.Channel.getHistory(request);
        }
        
        public ArrayOfString[] getHistory(string username, string password) {
            getHistoryRequest inValue = new getHistoryRequest();
            inValue.Body = new getHistoryRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            getHistoryResponse retVal = ((jalbeZaSoapSoap)(this)).getHistory(inValue);
            return retVal.Body.getHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHistoryResponse> jalbeZaSoapSoap.getHistoryAsync(getHistoryRequest request) {
            return base.Channel.getHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHistoryResponse> getHistoryAsync(string username, string password) {
            getHistoryRequest inValue = new getHistoryRequest();
            inValue.Body = new getHistoryRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).getHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_sms_short_historyResponse jalbeZaSoapSoap.get_sms_short_history(get_sms_short_historyRequest request) {
            return base.Channel.get_sms_short_history(request);
        }
        
        public ArrayOfString[] get_sms_short_history(string username, string password) {
            get_sms_short_historyRequest inValue = new get_sms_short_historyRequest();
            inValue.Body = new get_sms_short_historyRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            get_sms_short_historyResponse retVal = ((jalbeZaSoapSoap)(this)).get_sms_short_history(inValue);
            return retVal.Body.get_sms_short_historyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_sms_short_historyResponse> jalbeZaSoapSoap.get_sms_short_historyAsync(get_sms_short_historyRequest request) {
            return base.Channel.get_sms_short_historyAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_sms_short_historyResponse> get_sms_short_historyAsync(string username, string password) {
            get_sms_short_historyRequest inValue = new get_sms_short_historyRequest();
            inValue.Body = new get_sms_short_historyRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).get_sms_short_historyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPhoneNumberResponse jalbeZaSoapSoap.addPhoneNumber(addPhoneNumberRequest request) {
            return base.Channel.addPhoneNumber(request);
        }
        
        public string addPhoneNumber(string username, string password, string name, string phone, string group) {
            addPhoneNumberRequest inValue = new addPhoneNumberRequest();
            inValue.Body = new addPhoneNumberRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.name = name;
            inValue.Body.phone = phone;
            inValue.Body.group = group;
            addPhoneNumberResponse retVal = ((jalbeZaSoapSoap)(this)).addPhoneNumber(inValue);
            return retVal.Body.addPhoneNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addPhoneNumberResponse> jalbeZaSoapSoap.addPhoneNumberAsync(addPhoneNumberRequest request) {
            return base.Channel.addPhoneNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<addPhoneNumberResponse> addPhoneNumberAsync(string username, string password, string name, string phone, string group) {
            addPhoneNumberRequest inValue = new addPhoneNumberRequest();
            inValue.Body = new addPhoneNumberRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.name = name;
            inValue.Body.phone = phone;
            inValue.Body.group = group;
            return ((jalbeZaSoapSoap)(this)).addPhoneNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNewPasswordResponse jalbeZaSoapSoap.SetNewPassword(SetNewPasswordRequest request) {
            return base.Channel.SetNewPassword(request);
        }
        
        public string SetNewPassword(string username, string password, string NewPassword, string Type) {
            SetNewPasswordRequest inValue = new SetNewPasswordRequest();
            inValue.Body = new SetNewPasswordRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.Type = Type;
            SetNewPasswordResponse retVal = ((jalbeZaSoapSoap)(this)).SetNewPassword(inValue);
            return retVal.Body.SetNewPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetNewPasswordResponse> jalbeZaSoapSoap.SetNewPasswordAsync(SetNewPasswordRequest request) {
            return base.Channel.SetNewPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetNewPasswordResponse> SetNewPasswordAsync(string username, string password, string NewPassword, string Type) {
            SetNewPasswordRequest inValue = new SetNewPasswordRequest();
            inValue.Body = new SetNewPasswordRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.Type = Type;
            return ((jalbeZaSoapSoap)(this)).SetNewPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterUserResponse jalbeZaSoapSoap.RegisterUser(RegisterUserRequest request) {
            return base.Channel.RegisterUser(request);
        }
        
        public string RegisterUser(string username, string password, string NewPassword, string company, string company_phone, string contact_pserson, string mobile, string software, string SecrectKey) {
            RegisterUserRequest inValue = new RegisterUserRequest();
            inValue.Body = new RegisterUserRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.company = company;
            inValue.Body.company_phone = company_phone;
            inValue.Body.contact_pserson = contact_pserson;
            inValue.Body.mobile = mobile;
            inValue.Body.software = software;
            inValue.Body.SecrectKey = SecrectKey;
            RegisterUserResponse retVal = ((jalbeZaSoapSoap)(this)).RegisterUser(inValue);
            return retVal.Body.RegisterUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterUserResponse> jalbeZaSoapSoap.RegisterUserAsync(RegisterUserRequest request) {
            return base.Channel.RegisterUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterUserResponse> RegisterUserAsync(string username, string password, string NewPassword, string company, string company_phone, string contact_pserson, string mobile, string software, string SecrectKey) {
            RegisterUserRequest inValue = new RegisterUserRequest();
            inValue.Body = new RegisterUserRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.company = company;
            inValue.Body.company_phone = company_phone;
            inValue.Body.contact_pserson = contact_pserson;
            inValue.Body.mobile = mobile;
            inValue.Body.software = software;
            inValue.Body.SecrectKey = SecrectKey;
            return ((jalbeZaSoapSoap)(this)).RegisterUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSuggestionResponse jalbeZaSoapSoap.SetSuggestion(SetSuggestionRequest request) {
            return base.Channel.SetSuggestion(request);
        }
        
        public string SetSuggestion(string username, string password, string Sugg) {
            SetSuggestionRequest inValue = new SetSuggestionRequest();
            inValue.Body = new SetSuggestionRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.Sugg = Sugg;
            SetSuggestionResponse retVal = ((jalbeZaSoapSoap)(this)).SetSuggestion(inValue);
            return retVal.Body.SetSuggestionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSuggestionResponse> jalbeZaSoapSoap.SetSuggestionAsync(SetSuggestionRequest request) {
            return base.Channel.SetSuggestionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSuggestionResponse> SetSuggestionAsync(string username, string password, string Sugg) {
            SetSuggestionRequest inValue = new SetSuggestionRequest();
            inValue.Body = new SetSuggestionRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.Sugg = Sugg;
            return ((jalbeZaSoapSoap)(this)).SetSuggestionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPhoneListResponse jalbeZaSoapSoap.getPhoneList(getPhoneListRequest request) {
            return base.Channel.getPhoneList(request);
        }
        
        public ArrayOfString[] getPhoneList(string username, string password) {
            getPhoneListRequest inValue = new getPhoneListRequest();
            inValue.Body = new getPhoneListRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            getPhoneListResponse retVal = ((jalbeZaSoapSoap)(this)).getPhoneList(inValue);
            return retVal.Body.getPhoneListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPhoneListResponse> jalbeZaSoapSoap.getPhoneListAsync(getPhoneListRequest request) {
            return base.Channel.getPhoneListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPhoneListResponse> getPhoneListAsync(string username, string password) {
            getPhoneListRequest inValue = new getPhoneListRequest();
            inValue.Body = new getPhoneListRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).getPhoneListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRechargeHistoryResponse jalbeZaSoapSoap.getRechargeHistory(getRechargeHistoryRequest request) {
            return base.Channel.getRechargeHistory(request);
        }
        
        public ArrayOfString[] getRechargeHistory(string username, string password) {
            getRechargeHistoryRequest inValue = new getRechargeHistoryRequest();
            inValue.Body = new getRechargeHistoryRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            getRechargeHistoryResponse retVal = ((jalbeZaSoapSoap)(this)).getRechargeHistory(inValue);
            return retVal.Body.getRechargeHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRechargeHistoryResponse> jalbeZaSoapSoap.getRechargeHistoryAsync(getRechargeHistoryRequest request) {
            return base.Channel.getRechargeHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRechargeHistoryResponse> getRechargeHistoryAsync(string username, string password) {
            getRechargeHistoryRequest inValue = new getRechargeHistoryRequest();
            inValue.Body = new getRechargeHistoryRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).getRechargeHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllUserInfoResponse jalbeZaSoapSoap.getAllUserInfo(getAllUserInfoRequest request) {
            return base.Channel.getAllUserInfo(request);
        }
        
        public ArrayOfString[] getAllUserInfo(string username, string password) {
            getAllUserInfoRequest inValue = new getAllUserInfoRequest();
            inValue.Body = new getAllUserInfoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            getAllUserInfoResponse retVal = ((jalbeZaSoapSoap)(this)).getAllUserInfo(inValue);
            return retVal.Body.getAllUserInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllUserInfoResponse> jalbeZaSoapSoap.getAllUserInfoAsync(getAllUserInfoRequest request) {
            return base.Channel.getAllUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllUserInfoResponse> getAllUserInfoAsync(string username, string password) {
            getAllUserInfoRequest inValue = new getAllUserInfoRequest();
            inValue.Body = new getAllUserInfoRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((jalbeZaSoapSoap)(this)).getAllUserInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNumberByGroupsResponse jalbeZaSoapSoap.getNumberByGroups(getNumberByGroupsRequest request) {
            return base.Channel.getNumberByGroups(request);
        }
        
        public ArrayOfString[] getNumberByGroups(string username, string password, string groupName) {
            getNumberByGroupsRequest inValue = new getNumberByGroupsRequest();
            inValue.Body = new getNumberByGroupsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.groupName = groupName;
            getNumberByGroupsResponse retVal = ((jalbeZaSoapSoap)(this)).getNumberByGroups(inValue);
            return retVal.Body.getNumberByGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNumberByGroupsResponse> jalbeZaSoapSoap.getNumberByGroupsAsync(getNumberByGroupsRequest request) {
            return base.Channel.getNumberByGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getNumberByGroupsResponse> getNumberByGroupsAsync(string username, string password, string groupName) {
            getNumberByGroupsRequest inValue = new getNumberByGroupsRequest();
            inValue.Body = new getNumberByGroupsRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.groupName = groupName;
            return ((jalbeZaSoapSoap)(this)).getNumberByGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deletePhoneNumberResponse jalbeZaSoapSoap.deletePhoneNumber(deletePhoneNumberRequest request) {
            return base.Channel.deletePhoneNumber(request);
        }
        
        public void deletePhoneNumber(string username, string password, string name, string phone, string group) {
            deletePhoneNumberRequest inValue = new deletePhoneNumberRequest();
            inValue.Body = new deletePhoneNumberRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.name = name;
            inValue.Body.phone = phone;
            inValue.Body.group = group;
            ((jalbeZaSoapSoap)(this)).deletePhoneNumber(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deletePhoneNumberResponse> jalbeZaSoapSoap.deletePhoneNumberAsync(deletePhoneNumberRequest request) {
            return base.Channel.deletePhoneNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<deletePhoneNumberResponse> deletePhoneNumberAsync(string username, string password, string name, string phone, string group) {
            deletePhoneNumberRequest inValue = new deletePhoneNumberRequest();
            inValue.Body = new deletePhoneNumberRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.name = name;
            inValue.Body.phone = phone;
            inValue.Body.group = group;
            return ((jalbeZaSoapSoap)(this)).deletePhoneNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deletePhoneNumberNewResponse jalbeZaSoapSoap.deletePhoneNumberNew(deletePhoneNumberNewRequest request) {
            return base.Channel.deletePhoneNumberNew(request);
        }
        
        public void deletePhoneNumberNew(string username, string password, string id) {
            deletePhoneNumberNewRequest inValue = new deletePhoneNumberNewRequest();
            inValue.Body = new deletePhoneNumberNewRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.id = id;
            ((jalbeZaSoapSoap)(this)).deletePhoneNumberNew(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deletePhoneNumberNewResponse> jalbeZaSoapSoap.deletePhoneNumberNewAsync(deletePhoneNumberNewRequest request) {
            return base.Channel.deletePhoneNumberNewAsync(request);
        }
        
        public System.Threading.Tasks.Task<deletePhoneNumberNewResponse> deletePhoneNumberNewAsync(string username, string password, string id) {
            deletePhoneNumberNewRequest inValue = new deletePhoneNumberNewRequest();
            inValue.Body = new deletePhoneNumberNewRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.id = id;
            return ((jalbeZaSoapSoap)(this)).deletePhoneNumberNewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVerificationResponse jalbeZaSoapSoap.UpdateVerification(UpdateVerificationRequest request) {
            return base.Channel.UpdateVerification(request);
        }
        
        public string UpdateVerification(string username, string verify, string Type) {
            UpdateVerificationRequest inValue = new UpdateVerificationRequest();
            inValue.Body = new UpdateVerificationRequestBody();
            inValue.Body.username = username;
            inValue.Body.verify = verify;
            inValue.Body.Type = Type;
            UpdateVerificationResponse retVal = ((jalbeZaSoapSoap)(this)).UpdateVerification(inValue);
            return retVal.Body.UpdateVerificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVerificationResponse> jalbeZaSoapSoap.UpdateVerificationAsync(UpdateVerificationRequest request) {
            return base.Channel.UpdateVerificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVerificationResponse> UpdateVerificationAsync(string username, string verify, string Type) {
            UpdateVerificationRequest inValue = new UpdateVerificationRequest();
            inValue.Body = new UpdateVerificationRequestBody();
            inValue.Body.username = username;
            inValue.Body.verify = verify;
            inValue.Body.Type = Type;
            return ((jalbeZaSoapSoap)(this)).UpdateVerificationAsync(inValue);
        }
    }
}
