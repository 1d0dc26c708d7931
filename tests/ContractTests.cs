/*
 * For each of the six currencies, checks that Contract's postdata, get and referer builders for
 * contract 6XH3 use the same product code.
 */
using Xunit;

namespace CME_online.Tests
{
    public class ContractTests
    {
        static string call(string builder, string currency)
        {
            // Looks up the public static method named builder plus currency and invokes it with no
            // target.
            return (string)typeof(Contract).GetMethod(builder + currency).Invoke(null, new object[] { "6XH3" });
        }

        [Theory]
        [InlineData("EUR")]
        [InlineData("GBP")]
        [InlineData("AUD")]
        [InlineData("JPY")]
        [InlineData("CAD")]
        [InlineData("CHF")]
        public void productCodeOfBodyAddressAndRefererAgree(string currency)
        {
            string body = call("postdata", currency);
            // Everything after "&productCode=" is taken as the code, so the code must be the
            // body's last parameter.
            string code = body.Substring(body.IndexOf("&productCode=") + "&productCode=".Length);
            Assert.Contains("/productCode/" + code + "/", call("get", currency));
            Assert.Contains("&productCode=" + code + "&", call("referer", currency));
        }
    }
}
