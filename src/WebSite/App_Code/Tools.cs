/*
 * Escapes text for JavaScript literals and writes raw strings as the entire page response.
 */
namespace Tools
{
    public static class Web
    {
        public static string EncodeStringForJavaScript(string s)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(s);
        }

        public static void ResponseJsObjectString(System.Web.UI.Page page, string s)
        {
            page.Response.Write(s);
            // Ending here keeps later page output out of the response.
            page.Response.End();
        }
    }
}
