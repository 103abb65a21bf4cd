/*
 * Page base class that seeds the session language and stores page numbers in session state.
 */
using System;

namespace Base
{
    public class BasePage : System.Web.UI.Page
    {
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // Keeps any language already chosen earlier in the session.
            if (Session["Session_ActiveLanguage"] == null)
                Session["Session_ActiveLanguage"] = "Resources.English";
        }
        protected void CheckPages(int page)
        {
            Session["CurrentPage"] = page;
        }
    }
}
