// Stand-in for the real SMS web service, which can't be had here: what each operation does, on data kept in memory.
// No SMS goes out and no money moves: they are recorded.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace JalbeZa.StandIn {
    public class Service {
        const string Stamp = "yyyy-MM-dd HH:mm:ss";
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        readonly List<Account> accounts = new List<Account>();
        readonly List<Recharge> recharges = new List<Recharge>();
        readonly Dictionary<string, Func<Func<string, string>, object>> operations = new Dictionary<string, Func<Func<string, string>, object>>();

        // resellers: "username,password,secretkey,balance" entries separated by ';'.
        public Service(string resellers) {
            foreach (var entry in resellers.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)) {
                var f = entry.Split(',').Select(s => s.Trim()).ToArray();
                Add(new Account { Username = f[0], Password = f[1], SecretKey = f[2], Balance = decimal.Parse(f[3], Invariant) });
            }
            operations["checkLogin"] = a => {
                var u = accounts.FirstOrDefault(x => x.Username == a("username") && x.Password == a("password"));
                return u == null ? "Invalid" : u.Active ? "Valid" : "Inactive";
            };
            operations["RegisterUser"] = a => {
                if (a("NewPassword") != a("password")) return "Passwords do not match";
                var reseller = Resellers().FirstOrDefault(x => x.SecretKey == a("SecrectKey"));
                if (reseller == null) return "Invalid secret key";
                if (accounts.Any(x => x.Username == a("username"))) return "Username already exists";
                Add(new Account { Username = a("username"), Password = a("password"), Company = a("company"), CompanyPhone = a("company_phone"),
                    ContactPerson = a("contact_pserson"), Mobile = a("mobile"), Software = a("software"), Reseller = reseller });
                return "Success";
            };
            operations["UpdateVerification"] = a => {
                var u = accounts.FirstOrDefault(x => x.Username == a("username"));
                if (u == null) return "Invalid username";
                u.Verifications[a("Type")] = a("verify");
                return "Success";
            };
            operations["ListOfResellerSecret"] = a => Resellers().Where(x => x.SecretKey == a("secret_key"))
                .Select(x => Row(x.Id, x.Username, x.Company, x.CompanyPhone)).ToArray();

            Table("getUserid", (u, a) => new[] { Row(u.Id) });
            Table("getAllUserInfo", (u, a) => new[] {
                Row("Id", u.Id), Row("username", u.Username), Row("company", u.Company), Row("company_phone", u.CompanyPhone),
                Row("contact_person", u.ContactPerson), Row("mobile", u.Mobile), Row("software", u.Software),
                Row("reseller", u.ResellerOrSelf.Username), Row("active", u.Active), Row("balance", u.Balance), Row("activation", u.Activation)
            }.Concat(u.Verifications.Select(v => Row(v.Key, v.Value))));
            Text("SetNewPassword", (u, a) => {
                if (a("NewPassword") == "") return "New password is empty";
                u.Password = a("NewPassword");
                return "Success";
            });
            Text("SetSuggestion", (u, a) => {
                Console.WriteLine("  suggestion from {0}: {1}", u.Username, a("Sugg"));
                return "Success";
            });

            Text("addPhoneNumber", (u, a) => {
                u.PhoneBook.Add(new PhoneEntry { Id = ++u.LastPhoneId, Name = a("name"), Phone = a("phone"), Group = a("group") });
                return "Success";
            });
            Table("getPhoneList", (u, a) => u.PhoneBook.Select(PhoneRow));
            Table("GroupList", (u, a) => u.PhoneBook.Select(p => p.Group).Distinct().Select(g => Row(g)));
            Table("getNumberByGroups", (u, a) => u.PhoneBook.Where(p => p.Group == a("groupName")).Select(PhoneRow));
            Nothing("deletePhoneNumber", (u, a) => u.PhoneBook.RemoveAll(p => p.Name == a("name") && p.Phone == a("phone") && p.Group == a("group")));
            Nothing("deletePhoneNumberNew", (u, a) => u.PhoneBook.RemoveAll(p => p.Id.ToString(Invariant) == a("id")));

            Table("SendSms", (u, a) => a("phones").Split(',').Select(s => s.Trim()).Select(phone => {
                if (!Regex.IsMatch(phone, @"^\+?[0-9]+$")) return Row(phone, "Invalid number");
                u.History.Add(new Sms { Date = DateTime.Now, Phone = phone, Message = a("SmsMessage") });
                Console.WriteLine("  SMS from {0} to {1}: {2}", u.Username, phone, a("SmsMessage"));
                return Row(phone, "Sent");
            }));
            Table("getHistory", (u, a) => u.History.Select(s => Row(s.Date.ToString(Stamp, Invariant), s.Phone, s.Message)));
            Table("get_sms_short_history", (u, a) => u.History.GroupBy(s => s.Date.ToString("yyyy-MM-dd", Invariant)).Select(d => Row(d.Key, d.Count())));

            Text("SetLogo", (u, a) => {
                try {
                    u.Logo = Convert.FromBase64String(a("logo"));
                } catch (FormatException) {
                    return "Invalid logo";
                }
                return "Success";
            });
            operations["GetLogo"] = a => { var u = SignIn(a); return u == null ? new byte[0] : u.Logo; };
            Text("SetSecondaryContact", (u, a) => {
                u.SecondaryEmail = a("s_email"); u.SecondaryPhone = a("s_phone"); u.Esewa = a("esewa"); u.Sct = a("sct");
                return "Success";
            });
            Table("GetSecondaryContact", (u, a) => new[] { Row(u.SecondaryEmail, u.SecondaryPhone, u.Esewa, u.Sct) });
            Text("GetReseller", (u, a) => u.ResellerOrSelf.Username);
            Table("SetCustomerName", (u, a) => new[] { Row(u.Company, u.ContactPerson) });
            Table("SetAdvertise", (u, a) => new[] { Row(u.ResellerOrSelf.Company, u.ResellerOrSelf.CompanyPhone, u.ResellerOrSelf.Mobile) });
            Table("ResellerEsewaSct", (u, a) => new[] { Row(u.ResellerOrSelf.Esewa, u.ResellerOrSelf.Sct) });

            Text("AddBankAccount", (u, a) => {
                var owner = u.Id.ToString(Invariant) == a("u_id") ? u : Customer(u, a("u_id"));
                if (owner == null) return "Invalid user id";
                owner.BankAccounts.Add(new[] { a("bank_id"), a("AccountNo") });
                return "Success";
            });
            Table("BankListofReseller", (u, a) => u.ResellerOrSelf.BankAccounts.Select(b => b[0]).Distinct().Select(b => Row(b)));
            Table("ResellerBankListOfCustomer", (u, a) => u.ResellerOrSelf.BankAccounts.Where(b => b[0] == a("bank_name")).Select(b => Row(b[0], b[1])));

            Table("CustomerListofReseller", (u, a) => Customers(u).Select(c =>
                Row(c.Id, c.Username, c.Company, c.Mobile, c.Active ? "Active" : "Inactive", c.Balance, c.Activation)));
            Table("SetActivationAmt", (u, a) => Customers(u).Select(c => Row(c.Id, c.Username, c.Activation)));
            Text("ChangeActiveStatus", (u, a) => {
                var c = Customer(u, a("customer_user_id"));
                if (c == null) return "Invalid customer";
                c.Active = !c.Active;
                return c.Active ? "Active" : "Inactive";
            });
            Text("BalanceTransfer", (u, a) => Transfer(u, a, "Balance"));
            Text("ActivationTransfer", (u, a) => Transfer(u, a, "Activation"));
            Text("ChangeActivationAmount", (u, a) => {
                var c = Customer(u, a("company_code"));
                if (c == null) return "Invalid customer";
                c.Balance += c.Activation;
                c.Activation = 0;
                return "Success";
            });
            Table("getRechargeHistory", (u, a) => recharges.Where(r => r.From == u || r.To == u)
                .Select(r => Row(r.Date.ToString(Stamp, Invariant), r.From.Username, r.To.Username, r.Amount, r.Kind)));
            Table("ListOfReseller", (u, a) => {
                decimal amount;
                if (!TryAmount(a("amount"), out amount)) return new string[0][];
                return Resellers().Where(x => x.Balance >= amount).Select(x => Row(x.Id, x.Username, x.Company, x.Balance));
            });
        }

        // Runs operation op with the parameters that args gives ("" for a missing one): a string, rows of cells
        // (string[][]), bytes, or null for an operation that answers nothing. False for an unknown operation.
        public bool TryCall(string op, Func<string, string> args, out object result) {
            Func<Func<string, string>, object> operation;
            result = operations.TryGetValue(op, out operation) ? operation(args) : null;
            return operation != null;
        }

        void Add(Account account) {
            account.Id = accounts.Count + 1;
            accounts.Add(account);
        }

        Account SignIn(Func<string, string> a) {
            return accounts.FirstOrDefault(x => x.Active && x.Username == a("username") && x.Password == a("password"));
        }

        void Text(string op, Func<Account, Func<string, string>, string> f) {
            operations[op] = a => { var u = SignIn(a); return u == null ? "Invalid username or password" : f(u, a); };
        }

        void Table(string op, Func<Account, Func<string, string>, IEnumerable<string[]>> f) {
            operations[op] = a => { var u = SignIn(a); return u == null ? new string[0][] : f(u, a).ToArray(); };
        }

        void Nothing(string op, Action<Account, Func<string, string>> f) {
            operations[op] = a => { var u = SignIn(a); if (u != null) f(u, a); return null; };
        }

        IEnumerable<Account> Resellers() {
            return accounts.Where(x => x.SecretKey != null);
        }

        IEnumerable<Account> Customers(Account reseller) {
            return accounts.Where(x => x.Reseller == reseller);
        }

        Account Customer(Account reseller, string id) {
            return Customers(reseller).FirstOrDefault(x => x.Id.ToString(Invariant) == id);
        }

        string Transfer(Account from, Func<string, string> a, string kind) {
            decimal amount;
            if (!TryAmount(a("amount"), out amount) || amount <= 0) return "Invalid amount";
            var to = Customer(from, a("company_code"));
            if (to == null) return "Invalid customer";
            if (from.Balance < amount) return "Insufficient balance";
            from.Balance -= amount;
            if (kind == "Balance") to.Balance += amount; else to.Activation += amount;
            recharges.Add(new Recharge { Date = DateTime.Now, From = from, To = to, Amount = amount, Kind = kind });
            return "Success";
        }

        static bool TryAmount(string text, out decimal amount) {
            return decimal.TryParse(text, NumberStyles.Number, Invariant, out amount);
        }

        static string[] PhoneRow(PhoneEntry p) {
            return Row(p.Id, p.Name, p.Phone, p.Group);
        }

        static string[] Row(params object[] cells) {
            return cells.Select(c => Convert.ToString(c, Invariant)).ToArray();
        }
    }
}
