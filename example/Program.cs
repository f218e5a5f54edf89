// Example: checks a sign-in, adds two phone numbers, sends them one SMS and prints what the service answers.
// Usage: mono Example.exe USERNAME PASSWORD
using System;
using System.Linq;
using JalbeZa.Service1;

namespace JalbeZa.Example {
    static class Program {
        static void Main(string[] args) {
            var client = new jalbeZaSoapSoapClient();
            string username = args[0], password = args[1];
            Console.WriteLine("checkLogin: {0}", client.checkLogin(username, password));
            client.addPhoneNumber(username, password, "Asha", "9841000001", "friends");
            client.addPhoneNumber(username, password, "Bikash", "9841000002", "friends");
            Print("Phone list", client.getPhoneList(username, password));
            Print("SendSms", client.SendSms(username, password, "9841000001,9841000002", "Hello from the example"));
            Print("History", client.getHistory(username, password));
            client.Close();
        }

        static void Print(string title, ArrayOfString[] rows) {
            Console.WriteLine("{0}:", title);
            foreach (var row in rows) Console.WriteLine("  " + string.Join(" | ", row));
        }
    }
}
