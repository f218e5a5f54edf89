/*
 * Runs a SOAP client against a locally hosted Server and checks each service operation's replies
 * from start to finish. The constructor picks a free loopback port, starts the server with a
 * seeded reseller table, and builds a client for that address. Dispose aborts the client and stops
 * the server, so no data carries from one test to the next. Show flattens returned rows into one
 * string, so a whole reply is compared with one assertion. Many tests call Register first, then
 * read back in later calls what earlier calls stored.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using JalbeZa.Service1;
using JalbeZa.StandIn;
using Xunit;

namespace JalbeZa.Tests {
    // Each test gets its own stand-in service on a free port, with two resellers: boss (Id 1) and other (Id 2).
    public class ClientTests : IDisposable {
        /// <summary>
        /// These match the first seeded reseller record, so every call made with Boss and Pw
        /// authenticates as reseller Id 1.
        /// </summary>
        const string Boss = "boss", Pw = "pw";
        readonly Server server;
        readonly jalbeZaSoapSoapClient client;

        public ClientTests() {
            // Port 0 lets the operating system choose a free port; the probe is stopped again so
            // that the Server can bind the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/jalbeZaSoap.asmx";
            probe.Stop();
            // Judging by the assertions below, each record is name, password, secret key and
            // balance. "KEY" is boss's key, which Register uses, and "KEY2" belongs to other; the
            // balances are 1000 and 250.
            server = new Server(address, "boss,pw,KEY,1000;other,opw,KEY2,250");
            server.Start();
            // The binding and address are passed directly, so the client needs no endpoint
            // configuration.
            client = new jalbeZaSoapSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose() {
            // Abort tears the channel down at once, without waiting for the close handshake that
            // Close performs.
            client.Abort();
            server.Stop();
        }

        // Registers customer cust (Id 3) of boss.
        string Register(string username = "cust", string password = "cpw", string again = "cpw", string key = "KEY") {
            // The fixed company, phone, contact, mobile and software values are what
            // getAllUserInfo and SetCustomerName later return, for example "Co,Ram".
            return client.RegisterUser(username, password, again, "Co", "01-4000", "Ram", "9800000000", "SW", key);
        }

        static string Show(ArrayOfString[] rows) {
            // Rows [["1","A"],["2","B"]] become "1,A;2,B", and an empty array becomes "", so an
            // empty reply can also be compared as a string.
            return string.Join(";", rows.Select(row => string.Join(",", row)));
        }

        [Fact]
        public void CheckLogin() {
            Assert.Equal("Valid", client.checkLogin(Boss, Pw));
            Assert.Equal("Invalid", client.checkLogin(Boss, "wrong"));
        }

        [Fact]
        public void RegisterUserAndItsRefusals() {
            Assert.Equal("Success", Register());
            Assert.Equal("Valid", client.checkLogin("cust", "cpw"));
            Assert.Equal("Passwords do not match", Register("x", "a", "b"));
            Assert.Equal("Invalid secret key", Register("x", key: "NOPE"));
            // Repeating the first successful call unchanged shows that a name already taken is
            // refused.
            Assert.Equal("Username already exists", Register());
        }

        [Fact]
        public void GetUserid() {
            Register();
            // The customer gets Id 3 because resellers 1 and 2 already occupy the same Id
            // sequence.
            Assert.Equal("3", Show(client.getUserid("cust", "cpw")));
        }

        [Fact]
        public void UpdateVerificationShowsInGetAllUserInfo() {
            Register();
            Assert.Equal("Success", client.UpdateVerification("cust", "yes", "email"));
            Assert.Equal("Invalid username", client.UpdateVerification("nobody", "yes", "email"));
            // The verification value "yes" is stored under the field named by the third argument,
            // "email". Balance and activation start at 0 and active starts at True.
            Assert.Equal("Id,3;username,cust;company,Co;company_phone,01-4000;contact_person,Ram;mobile,9800000000;software,SW;"
                + "reseller,boss;active,True;balance,0;activation,0;email,yes", Show(client.getAllUserInfo("cust", "cpw")));
        }

        [Fact]
        public void SetNewPassword() {
            // An empty new password changes nothing. After a successful change the old password
            // stops working.
            Assert.Equal("New password is empty", client.SetNewPassword(Boss, Pw, "", "reset"));
            Assert.Equal("Success", client.SetNewPassword(Boss, Pw, "new", "reset"));
            Assert.Equal("Valid", client.checkLogin(Boss, "new"));
            Assert.Equal("Invalid", client.checkLogin(Boss, Pw));
        }

        [Fact]
        public void SetSuggestion() {
            Assert.Equal("Success", client.SetSuggestion(Boss, Pw, "More groups, please"));
        }

        [Fact]
        public void AddPhoneNumberThenGetPhoneList() {
            Assert.Equal("Success", client.addPhoneNumber(Boss, Pw, "Asha", "9841000001", "friends"));
            client.addPhoneNumber(Boss, Pw, "Bikash", "9841000002", "work");
            // Phone entries are numbered from 1 in the order they are added.
            Assert.Equal("1,Asha,9841000001,friends;2,Bikash,9841000002,work", Show(client.getPhoneList(Boss, Pw)));
        }

        [Fact]
        public void GroupListAndGetNumberByGroups() {
            client.addPhoneNumber(Boss, Pw, "A", "1", "friends");
            client.addPhoneNumber(Boss, Pw, "B", "2", "work");
            client.addPhoneNumber(Boss, Pw, "C", "3", "friends");
            // Each group is listed once, in the order it was first seen: friends is used twice but
            // appears once.
            Assert.Equal("friends;work", Show(client.GroupList(Boss, Pw)));
            Assert.Equal("1,A,1,friends;3,C,3,friends", Show(client.getNumberByGroups(Boss, Pw, "friends")));
        }

        [Fact]
        public void DeletePhoneNumber() {
            client.addPhoneNumber(Boss, Pw, "A", "1", "friends");
            client.addPhoneNumber(Boss, Pw, "A", "1", "work");
            // Matching on name, number and group removes only the friends entry. The work entry
            // keeps Id 2, which shows that Ids are not renumbered.
            client.deletePhoneNumber(Boss, Pw, "A", "1", "friends");
            Assert.Equal("2,A,1,work", Show(client.getPhoneList(Boss, Pw)));
        }

        [Fact]
        public void DeletePhoneNumberNew() {
            client.addPhoneNumber(Boss, Pw, "A", "1", "friends");
            client.addPhoneNumber(Boss, Pw, "B", "2", "friends");
            // This variant removes an entry by its Id alone.
            client.deletePhoneNumberNew(Boss, Pw, "1");
            Assert.Equal("2,B,2,friends", Show(client.getPhoneList(Boss, Pw)));
        }

        [Fact]
        public void SendSms() {
            // The list is split on commas and each number is trimmed, so " +97798" is reported as
            // "+97798". A leading plus is accepted, letters are refused, and each number gets its
            // own result row.
            Assert.Equal("9841000001,Sent;+97798,Sent;12ab,Invalid number",
                Show(client.SendSms(Boss, Pw, "9841000001, +97798,12ab", "Hi")));
        }

        [Fact]
        public void GetHistoryAndShortHistory() {
            client.SendSms(Boss, Pw, "1,2", "Hi");
            // History row fields are the timestamp (date, then a space), the number and the
            // message. The short history counts messages per day, so two recipients give today,2.
            var today = DateTime.Now.ToString("yyyy-MM-dd");
            var history = client.getHistory(Boss, Pw);
            Assert.Equal(new[] { "1,Hi", "2,Hi" }, history.Select(row => row[1] + "," + row[2]));
            Assert.StartsWith(today + " ", history[0][0]);
            Assert.Equal(today + ",2", Show(client.get_sms_short_history(Boss, Pw)));
        }

        [Fact]
        public void SetLogoThenGetLogo() {
            // The logo must be valid Base64, and GetLogo returns exactly the decoded bytes.
            Assert.Equal("Invalid logo", client.SetLogo(Boss, Pw, "not base64!"));
            Assert.Equal("Success", client.SetLogo(Boss, Pw, Convert.ToBase64String(new byte[] { 1, 2, 255 })));
            Assert.Equal(new byte[] { 1, 2, 255 }, client.GetLogo(Boss, Pw));
        }

        [Fact]
        public void SetSecondaryContactThenGetSecondaryContact() {
            Assert.Equal("Success", client.SetSecondaryContact(Boss, Pw, "a@b.np", "01-5000", "esewa1", "sct1"));
            Assert.Equal("a@b.np,01-5000,esewa1,sct1", Show(client.GetSecondaryContact(Boss, Pw)));
        }

        [Fact]
        public void ResellerEsewaSct() {
            Register();
            client.SetSecondaryContact(Boss, Pw, "a@b.np", "01-5000", "esewa1", "sct1");
            // A customer reads the last two values its reseller set with SetSecondaryContact.
            Assert.Equal("esewa1,sct1", Show(client.ResellerEsewaSct("cust", "cpw")));
        }

        [Fact]
        public void GetReseller() {
            Register();
            // A customer gets its reseller's name, and a reseller gets its own name.
            Assert.Equal(Boss, client.GetReseller("cust", "cpw"));
            Assert.Equal(Boss, client.GetReseller(Boss, Pw));
        }

        [Fact]
        public void SetCustomerNameAndSetAdvertise() {
            Register();
            Assert.Equal("Co,Ram", Show(client.SetCustomerName("cust", "cpw")));
            // A fresh customer gets one row of three empty fields; joining them gives ",,".
            Assert.Equal(",,", Show(client.SetAdvertise("cust", "cpw")));
        }

        [Fact]
        public void AddBankAccountAndBankLists() {
            Register();
            Assert.Equal("Success", client.AddBankAccount(Boss, Pw, "NIC", "1", "111"));
            client.AddBankAccount(Boss, Pw, "NABIL", "1", "222");
            client.AddBankAccount(Boss, Pw, "NIC", "1", "333");
            Assert.Equal("Success", client.AddBankAccount(Boss, Pw, "NIC", "3", "444"));
            // User 1 is boss himself and user 3 is his customer, so both are accepted. User 2 is
            // another reseller and is refused.
            Assert.Equal("Invalid user id", client.AddBankAccount(Boss, Pw, "NIC", "2", "555"));
            Assert.Equal("NIC;NABIL", Show(client.BankListofReseller("cust", "cpw")));
            // Only boss's own NIC accounts are listed, 111 and 333. The 444 account added for
            // customer 3 is not, and BankListofReseller names each bank once.
            Assert.Equal("NIC,111;NIC,333", Show(client.ResellerBankListOfCustomer("cust", "cpw", "NIC")));
        }

        [Fact]
        public void ListOfResellerAndListOfResellerSecret() {
            // With "500", boss at 1000 is listed and other at 250 is not. A non-numeric argument
            // yields no rows.
            Assert.Equal("1,boss,,1000", Show(client.ListOfReseller(Boss, Pw, "500")));
            Assert.Empty(client.ListOfReseller(Boss, Pw, "many"));
            // The reseller is chosen by its secret key, and KEY2 belongs to other.
            Assert.Equal("2,other,,", Show(client.ListOfResellerSecret("KEY2")));
        }

        [Fact]
        public void ChangeActiveStatus() {
            Register();
            // Each call flips the status. An inactive customer's checkLogin answers "Inactive",
            // while other operations reject it as bad credentials. Id 2 is a reseller, not a
            // customer, so it is refused.
            Assert.Equal("Inactive", client.ChangeActiveStatus(Boss, Pw, "3"));
            Assert.Equal("Inactive", client.checkLogin("cust", "cpw"));
            Assert.Equal("Invalid username or password", client.GetReseller("cust", "cpw"));
            Assert.Equal("Active", client.ChangeActiveStatus(Boss, Pw, "3"));
            Assert.Equal("Invalid customer", client.ChangeActiveStatus(Boss, Pw, "2"));
        }

        [Fact]
        public void BalanceTransferAndItsRefusals() {
            Register();
            Assert.Equal("Success", client.BalanceTransfer(Boss, Pw, "3", "250"));
            // Customer row fields are Id, username, company, mobile, status, balance and
            // activation.
            Assert.Equal("3,cust,Co,9800000000,Active,250,0", Show(client.CustomerListofReseller(Boss, Pw)));
            Assert.Equal("Invalid amount", client.BalanceTransfer(Boss, Pw, "3", "-5"));
            Assert.Equal("Invalid amount", client.BalanceTransfer(Boss, Pw, "3", "lots"));
            Assert.Equal("Invalid customer", client.BalanceTransfer(Boss, Pw, "2", "5"));
            // Boss now holds 1000 − 250 = 750, so 750.5 is refused and the balance stays at 750,
            // as the next line shows.
            Assert.Equal("Insufficient balance", client.BalanceTransfer(Boss, Pw, "3", "750.5"));
            Assert.Equal("1,boss,,750", Show(client.ListOfReseller(Boss, Pw, "0")).Split(';')[0]);
        }

        [Fact]
        public void ActivationTransferThenChangeActivationAmount() {
            Register();
            Assert.Equal("Success", client.ActivationTransfer(Boss, Pw, "3", "12.5"));
            Assert.Equal("3,cust,12.5", Show(client.SetActivationAmt(Boss, Pw)));
            Assert.Equal("Success", client.ChangeActivationAmount(Boss, Pw, "3"));
            // After ChangeActivationAmount, the 12.5 sent by ActivationTransfer shows in the
            // balance column and activation reads 0.
            Assert.Equal("3,cust,Co,9800000000,Active,12.5,0", Show(client.CustomerListofReseller(Boss, Pw)));
        }

        [Fact]
        public void GetRechargeHistory() {
            Register();
            client.BalanceTransfer(Boss, Pw, "3", "100");
            client.ActivationTransfer(Boss, Pw, "3", "5");
            var rows = client.getRechargeHistory("cust", "cpw");
            // Skip(1) leaves out the first field of each row. The remaining fields are sender,
            // receiver, amount and kind, listed in the order the transfers were made.
            Assert.Equal(new[] { "boss,cust,100,Balance", "boss,cust,5,Activation" }, rows.Select(row => string.Join(",", row.Skip(1))));
            Assert.Empty(client.getRechargeHistory("other", "opw"));
        }

        // The message classes' edge cases.
        [Fact]
        public void WrongPasswordGetsNoRowsNoBytesAndNoEffect() {
            client.addPhoneNumber(Boss, Pw, "A", "1", "friends");
            client.SetLogo(Boss, Pw, "AQI=");
            // A wrong password deletes nothing; entry 1 is still listed at the end.
            client.deletePhoneNumberNew(Boss, "wrong", "1");
            Assert.Equal("Invalid username or password", client.addPhoneNumber(Boss, "wrong", "B", "2", "friends"));
            // Operations that return rows or bytes answer a bad login with an empty result, not an
            // error string.
            Assert.Empty(client.getPhoneList(Boss, "wrong"));
            Assert.Empty(client.GetLogo(Boss, "wrong"));
            Assert.Equal("1,A,1,friends", Show(client.getPhoneList(Boss, Pw)));
        }

        [Fact]
        public void NullParameterReachesTheServiceAsEmpty() {
            // Null arguments come back as empty fields.
            Assert.Equal("Success", client.SetSecondaryContact(Boss, Pw, "a@b.np", null, "esewa1", null));
            Assert.Equal("a@b.np,,esewa1,", Show(client.GetSecondaryContact(Boss, Pw)));
        }
    }
}
