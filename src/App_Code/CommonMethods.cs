/*
 * Logs a bank's payment response under the PG log type, then builds a success or failure message
 * from its Amount, Status and TxnRefNo fields.
 */
namespace FT.iNetNet {
    public class CommonMethods {
        public static string ProcessBankResponse(string page, string bank, System.Collections.Specialized.NameValueCollection response, string referrer) {
            FT.LogWriter.WriteLog(page, "ProcessBankResponse", "Processing " + bank + " response from " + referrer, "PG");
            // Parsed before the status check, so a missing or non-numeric Amount throws even when
            // the transaction failed.
            decimal amount = decimal.Parse(response["Amount"]);
            if (response["Status"] == "Y") {
                return "Transaction " + response["TxnRefNo"] + " of " + amount + " was successful.";
            }
            return "Transaction " + response["TxnRefNo"] + " failed.";
        }
    }
}
