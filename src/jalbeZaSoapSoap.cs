namespace JalbeZa.Service1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service1.jalbeZaSoapSoap")]
    public interface jalbeZaSoapSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSms", ReplyAction="*")]
        JalbeZa.Service1.SendSmsResponse SendSms(JalbeZa.Service1.SendSmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSms", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SendSmsResponse> SendSmsAsync(JalbeZa.Service1.SendSmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupList", ReplyAction="*")]
        JalbeZa.Service1.GroupListResponse GroupList(JalbeZa.Service1.GroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupList", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.GroupListResponse> GroupListAsync(JalbeZa.Service1.GroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerListofReseller", ReplyAction="*")]
        JalbeZa.Service1.CustomerListofResellerResponse CustomerListofReseller(JalbeZa.Service1.CustomerListofResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerListofReseller", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.CustomerListofResellerResponse> CustomerListofResellerAsync(JalbeZa.Service1.CustomerListofResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListOfReseller", ReplyAction="*")]
        JalbeZa.Service1.ListOfResellerResponse ListOfReseller(JalbeZa.Service1.ListOfResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListOfReseller", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ListOfResellerResponse> ListOfResellerAsync(JalbeZa.Service1.ListOfResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListOfResellerSecret", ReplyAction="*")]
        JalbeZa.Service1.ListOfResellerSecretResponse ListOfResellerSecret(JalbeZa.Service1.ListOfResellerSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListOfResellerSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ListOfResellerSecretResponse> ListOfResellerSecretAsync(JalbeZa.Service1.ListOfResellerSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeActiveStatus", ReplyAction="*")]
        JalbeZa.Service1.ChangeActiveStatusResponse ChangeActiveStatus(JalbeZa.Service1.ChangeActiveStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeActiveStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ChangeActiveStatusResponse> ChangeActiveStatusAsync(JalbeZa.Service1.ChangeActiveStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeActivationAmount", ReplyAction="*")]
        JalbeZa.Service1.ChangeActivationAmountResponse ChangeActivationAmount(JalbeZa.Service1.ChangeActivationAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeActivationAmount", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ChangeActivationAmountResponse> ChangeActivationAmountAsync(JalbeZa.Service1.ChangeActivationAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BankListofReseller", ReplyAction="*")]
        JalbeZa.Service1.BankListofResellerResponse BankListofReseller(JalbeZa.Service1.BankListofResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BankListofReseller", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.BankListofResellerResponse> BankListofResellerAsync(JalbeZa.Service1.BankListofResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResellerBankListOfCustomer", ReplyAction="*")]
        JalbeZa.Service1.ResellerBankListOfCustomerResponse ResellerBankListOfCustomer(JalbeZa.Service1.ResellerBankListOfCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResellerBankListOfCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ResellerBankListOfCustomerResponse> ResellerBankListOfCustomerAsync(JalbeZa.Service1.ResellerBankListOfCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResellerEsewaSct", ReplyAction="*")]
        JalbeZa.Service1.ResellerEsewaSctResponse ResellerEsewaSct(JalbeZa.Service1.ResellerEsewaSctRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResellerEsewaSct", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ResellerEsewaSctResponse> ResellerEsewaSctAsync(JalbeZa.Service1.ResellerEsewaSctRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddBankAccount", ReplyAction="*")]
        JalbeZa.Service1.AddBankAccountResponse AddBankAccount(JalbeZa.Service1.AddBankAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddBankAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.AddBankAccountResponse> AddBankAccountAsync(JalbeZa.Service1.AddBankAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSecondaryContact", ReplyAction="*")]
        JalbeZa.Service1.SetSecondaryContactResponse SetSecondaryContact(JalbeZa.Service1.SetSecondaryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSecondaryContact", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetSecondaryContactResponse> SetSecondaryContactAsync(JalbeZa.Service1.SetSecondaryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLogo", ReplyAction="*")]
        JalbeZa.Service1.SetLogoResponse SetLogo(JalbeZa.Service1.SetLogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLogo", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetLogoResponse> SetLogoAsync(JalbeZa.Service1.SetLogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAdvertise", ReplyAction="*")]
        JalbeZa.Service1.SetAdvertiseResponse SetAdvertise(JalbeZa.Service1.SetAdvertiseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAdvertise", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetAdvertiseResponse> SetAdvertiseAsync(JalbeZa.Service1.SetAdvertiseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLogo", ReplyAction="*")]
        JalbeZa.Service1.GetLogoResponse GetLogo(JalbeZa.Service1.GetLogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLogo", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.GetLogoResponse> GetLogoAsync(JalbeZa.Service1.GetLogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetActivationAmt", ReplyAction="*")]
        JalbeZa.Service1.SetActivationAmtResponse SetActivationAmt(JalbeZa.Service1.SetActivationAmtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetActivationAmt", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetActivationAmtResponse> SetActivationAmtAsync(JalbeZa.Service1.SetActivationAmtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSecondaryContact", ReplyAction="*")]
        JalbeZa.Service1.GetSecondaryContactResponse GetSecondaryContact(JalbeZa.Service1.GetSecondaryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSecondaryContact", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.GetSecondaryContactResponse> GetSecondaryContactAsync(JalbeZa.Service1.GetSecondaryContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReseller", ReplyAction="*")]
        JalbeZa.Service1.GetResellerResponse GetReseller(JalbeZa.Service1.GetResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReseller", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.GetResellerResponse> GetResellerAsync(JalbeZa.Service1.GetResellerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCustomerName", ReplyAction="*")]
        JalbeZa.Service1.SetCustomerNameResponse SetCustomerName(JalbeZa.Service1.SetCustomerNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCustomerName", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetCustomerNameResponse> SetCustomerNameAsync(JalbeZa.Service1.SetCustomerNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BalanceTransfer", ReplyAction="*")]
        JalbeZa.Service1.BalanceTransferResponse BalanceTransfer(JalbeZa.Service1.BalanceTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BalanceTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.BalanceTransferResponse> BalanceTransferAsync(JalbeZa.Service1.BalanceTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivationTransfer", ReplyAction="*")]
        JalbeZa.Service1.ActivationTransferResponse ActivationTransfer(JalbeZa.Service1.ActivationTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivationTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.ActivationTransferResponse> ActivationTransferAsync(JalbeZa.Service1.ActivationTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkLogin", ReplyAction="*")]
        JalbeZa.Service1.checkLoginResponse checkLogin(JalbeZa.Service1.checkLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.checkLoginResponse> checkLoginAsync(JalbeZa.Service1.checkLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserid", ReplyAction="*")]
        JalbeZa.Service1.getUseridResponse getUserid(JalbeZa.Service1.getUseridRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserid", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getUseridResponse> getUseridAsync(JalbeZa.Service1.getUseridRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getHistory", ReplyAction="*")]
        JalbeZa.Service1.getHistoryResponse getHistory(JalbeZa.Service1.getHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getHistoryResponse> getHistoryAsync(JalbeZa.Service1.getHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/get_sms_short_history", ReplyAction="*")]
        JalbeZa.Service1.get_sms_short_historyResponse get_sms_short_history(JalbeZa.Service1.get_sms_short_historyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/get_sms_short_history", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.get_sms_short_historyResponse> get_sms_short_historyAsync(JalbeZa.Service1.get_sms_short_historyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/addPhoneNumber", ReplyAction="*")]
        JalbeZa.Service1.addPhoneNumberResponse addPhoneNumber(JalbeZa.Service1.addPhoneNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/addPhoneNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.addPhoneNumberResponse> addPhoneNumberAsync(JalbeZa.Service1.addPhoneNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetNewPassword", ReplyAction="*")]
        JalbeZa.Service1.SetNewPasswordResponse SetNewPassword(JalbeZa.Service1.SetNewPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetNewPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetNewPasswordResponse> SetNewPasswordAsync(JalbeZa.Service1.SetNewPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterUser", ReplyAction="*")]
        JalbeZa.Service1.RegisterUserResponse RegisterUser(JalbeZa.Service1.RegisterUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterUser", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.RegisterUserResponse> RegisterUserAsync(JalbeZa.Service1.RegisterUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSuggestion", ReplyAction="*")]
        JalbeZa.Service1.SetSuggestionResponse SetSuggestion(JalbeZa.Service1.SetSuggestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSuggestion", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.SetSuggestionResponse> SetSuggestionAsync(JalbeZa.Service1.SetSuggestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPhoneList", ReplyAction="*")]
        JalbeZa.Service1.getPhoneListResponse getPhoneList(JalbeZa.Service1.getPhoneListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPhoneList", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getPhoneListResponse> getPhoneListAsync(JalbeZa.Service1.getPhoneListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRechargeHistory", ReplyAction="*")]
        JalbeZa.Service1.getRechargeHistoryResponse getRechargeHistory(JalbeZa.Service1.getRechargeHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRechargeHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getRechargeHistoryResponse> getRechargeHistoryAsync(JalbeZa.Service1.getRechargeHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAllUserInfo", ReplyAction="*")]
        JalbeZa.Service1.getAllUserInfoResponse getAllUserInfo(JalbeZa.Service1.getAllUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAllUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getAllUserInfoResponse> getAllUserInfoAsync(JalbeZa.Service1.getAllUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getNumberByGroups", ReplyAction="*")]
        JalbeZa.Service1.getNumberByGroupsResponse getNumberByGroups(JalbeZa.Service1.getNumberByGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getNumberByGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.getNumberByGroupsResponse> getNumberByGroupsAsync(JalbeZa.Service1.getNumberByGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/deletePhoneNumber", ReplyAction="*")]
        JalbeZa.Service1.deletePhoneNumberResponse deletePhoneNumber(JalbeZa.Service1.deletePhoneNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/deletePhoneNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.deletePhoneNumberResponse> deletePhoneNumberAsync(JalbeZa.Service1.deletePhoneNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/deletePhoneNumberNew", ReplyAction="*")]
        JalbeZa.Service1.deletePhoneNumberNewResponse deletePhoneNumberNew(JalbeZa.Service1.deletePhoneNumberNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/deletePhoneNumberNew", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.deletePhoneNumberNewResponse> deletePhoneNumberNewAsync(JalbeZa.Service1.deletePhoneNumberNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVerification", ReplyAction="*")]
        JalbeZa.Service1.UpdateVerificationResponse UpdateVerification(JalbeZa.Service1.UpdateVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVerification", ReplyAction="*")]
        System.Threading.Tasks.Task<JalbeZa.Service1.UpdateVerificationResponse> UpdateVerificationAsync(JalbeZa.Service1.UpdateVerificationRequest request);
    }
}
