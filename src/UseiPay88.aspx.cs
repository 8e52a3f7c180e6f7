/*
 * Checks the reference and amount from the query string, then fills the form with the hidden
 * fields iPay88 expects. It signs them with the merchant key from appSettings. A startup script
 * then submits the form, so the payer reaches iPay88 without a click. A request without a
 * reference or a positive amount stops early: the form gets only a message and no submit script.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace MyCourtsOnline
{
    // Hands the payment whose details come on the query string to iPay88's payment entry page: the
    // page's form, with iPay88's fields, is posted there by script as the page loads.
    public class UseiPay88 : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string refNo = Request.QueryString["RefNo"];
            decimal amount;
            if (string.IsNullOrEmpty(refNo))
            {
                Form.Controls.Add(new LiteralControl("The payment has no reference number (RefNo), so it cannot be paid."));
                return;
            }
            // The invariant culture is used, so "20.5" parses and a comma is read as a group
            // separator, giving 1000.50 for "1,000.50". Zero and negative amounts are refused.
            if (!decimal.TryParse(Request.QueryString["Amount"], NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
            {
                Form.Controls.Add(new LiteralControl("The amount to pay (Amount) must be a positive number."));
                return;
            }
            var settings = ConfigurationManager.AppSettings;
            string merchantCode = settings["iPay88MerchantCode"];
            string currency = settings["iPay88Currency"];
            // Two decimals with group separators, so 1234.5 becomes "1,234.50" in the posted
            // Amount.
            string amountText = amount.ToString("N2", CultureInfo.InvariantCulture);
            // The signed string is the merchant key, merchant code and reference, then the amount
            // with its point and commas removed, then the currency. For example, "1,234.50" is
            // signed as 123450.
            string signed = settings["iPay88MerchantKey"] + merchantCode + refNo + amountText.Replace(".", "").Replace(",", "") + currency;
            // The form now posts to the configured iPay88 entry URL instead of back to this page.
            Form.Action = settings["iPay88EntryUrl"];
            Post("MerchantCode", merchantCode);
            Post("PaymentId", "");
            Post("RefNo", refNo);
            Post("Amount", amountText);
            Post("Currency", currency);
            Post("ProdDesc", Request.QueryString["ProdDesc"]);
            Post("UserName", Request.QueryString["UserName"]);
            Post("UserEmail", Request.QueryString["UserEmail"]);
            Post("UserContact", Request.QueryString["UserContact"]);
            Post("Remark", "");
            Post("Lang", "UTF-8");
            // The signature is the Base64 text of the SHA-1 hash of the signed string's UTF-8
            // bytes.
            Post("Signature", Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(signed))));
            Post("ResponseURL", settings["iPay88ResponseURL"]);
            Post("BackendURL", settings["iPay88BackendURL"]);
            ClientScript.RegisterStartupScript(GetType(), "Submit", "document.forms[0].submit();", true);
        }

        void Post(string name, string value)
        {
            Form.Controls.Add(new HtmlInputHidden { ID = name, Value = value });
        }
    }
}
