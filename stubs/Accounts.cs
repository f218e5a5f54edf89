// Stand-in for the real SMS web service, which can't be had here: one account of its in-memory data.
using System;
using System.Collections.Generic;

namespace JalbeZa.StandIn {
    public class Account {
        public int Id;
        public string Username, Password, Company = "", CompanyPhone = "", ContactPerson = "", Mobile = "", Software = "";
        public string SecretKey;
        public Account Reseller;
        public bool Active = true;
        public decimal Balance, Activation;
        public byte[] Logo = new byte[0];
        public string SecondaryEmail = "", SecondaryPhone = "", Esewa = "", Sct = "";
        public Dictionary<string, string> Verifications = new Dictionary<string, string>();
        public List<string[]> BankAccounts = new List<string[]>();
        public List<PhoneEntry> PhoneBook = new List<PhoneEntry>();
        public int LastPhoneId;
        public List<Sms> History = new List<Sms>();

        public Account ResellerOrSelf {
            get { return Reseller ?? this; }
        }
    }

    public class PhoneEntry {
        public int Id;
        public string Name, Phone, Group;
    }

    public class Sms {
        public DateTime Date;
        public string Phone, Message;
    }

    public class Recharge {
        public DateTime Date;
        public Account From, To;
        public decimal Amount;
        public string Kind;
    }
}
