/*
 * Stores the selected menu and menu item in the current request's session.
 */
using System.Web;

public class cls_Common
{
    public void menu(string menu, string item)
    {
        HttpContext.Current.Session["Menu"] = menu;
        HttpContext.Current.Session["MenuItem"] = item;
    }
}
