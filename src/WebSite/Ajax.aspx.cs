/// <summary>
/// Answers an AJAX request flagged in the query string by setting a two-year login-status cookie
/// and writing a small JavaScript object literal back to the caller.
/// </summary>
public class Ajax : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }
    protected new System.Web.HttpApplication ApplicationInstance
    {
        get { return Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Any other value or a missing parameter skips all of this and leaves the page to render
        // normally.
        if (Request.QueryString["ajax"] == "1")
        {
            string s_id = Request.Cookies["ID"]?.Value;

            System.Web.HttpCookie myCookie;
            myCookie = new System.Web.HttpCookie("LoginStatus", "1");
            myCookie.Expires = System.DateTime.Now.AddYears(2);
            this.Response.Cookies.Add(myCookie);
            var s_studentName = Request.Form["StudentName"];
            // Doubled braces are literal braces in string.Format, so this builds {Label2: "123"}
            // with the value passed through the encoder.
            var s_displayedTxt = string.Format("{{Label2: \"{0}\"}}", Tools.Web.EncodeStringForJavaScript("123"));
            Tools.Web.ResponseJsObjectString(this, s_displayedTxt);
        }
    }
}
