<%@ WebHandler Language="C#" Class="Entry" %>
// Stand-in for the iPay88 payment gateway's entry page; the gateway is not rebuilt. It takes the
// merchant's POST, checks its signature with its own copy of the merchant key, and shows what it was
// asked to take. It takes no payment: it answers every request unpaid.
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Web;

public class Entry : IHttpHandler
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        var form = context.Request.Form;
        string signed = ConfigurationManager.AppSettings["MerchantKey"] + form["MerchantCode"] + form["RefNo"]
            + (form["Amount"] ?? "").Replace(".", "").Replace(",", "") + form["Currency"];
        bool valid = form["Signature"] == Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(signed)));
        context.Response.ContentType = "text/html";
        context.Response.Write("<html><head><title>iPay88 stand-in</title></head><body><h1>iPay88 stand-in</h1><table>");
        Row(context, "Merchant code", form["MerchantCode"]);
        Row(context, "RefNo", form["RefNo"]);
        Row(context, "Amount", form["Amount"] + " " + form["Currency"]);
        Row(context, "Description", form["ProdDesc"]);
        Row(context, "Payer", form["UserName"] + ", " + form["UserEmail"] + ", " + form["UserContact"]);
        Row(context, "Signature", valid ? "valid" : "not valid");
        Row(context, "Payment", "unpaid: this stand-in takes no payment");
        context.Response.Write("</table></body></html>");
    }

    static void Row(HttpContext context, string name, string value)
    {
        context.Response.Write("<tr><th>" + name + "</th><td>" + HttpUtility.HtmlEncode(value) + "</td></tr>");
    }
}
