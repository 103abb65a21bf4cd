/*
 * Builds the transportation settings landing page. On first load it runs the page check and
 * selects the menu entry. On every request, postbacks included, it loads resources named by the
 * session language, sets the site map provider from session, and fills three heading labels
 * through LoadStrings.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts ;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Resources;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Profile;
using System.Text;

public partial class Master_TA_UI_MasterTransportationMappingMain : Base.BasePage
{
        cls_Common objCommon = new cls_Common();
        private ResourceManager rm;
        protected override void Page_Load(object sender, EventArgs e)
        {
            base.Page_Load(sender, e);
            if (!Page.IsPostBack)
            {
                CheckPages(0);
                objCommon.menu("OrgSettings", "Transportation ");
            }
            CultureInfo ci;
            string cultureString = Convert.ToString(Session["Session_ActiveLanguage"]);
            // The session language string is used as the resource base name, and rm must be set
            // before LoadStrings runs.
            rm = new ResourceManager(cultureString, Assembly.Load("App_GlobalResources"));
            // Lookups use the thread's current culture, not the session value.
            ci = Thread.CurrentThread.CurrentCulture;
            site.SiteMapProvider = Convert.ToString(Session["SiteMapProvider"]);
            LoadStrings(ci);
        }
        private void LoadStrings(CultureInfo ci)
        {

            lbl_HeaderTransportation.Text = rm.GetString("Masters_Transportation_Transportatipn", ci);
            lbl_VehicleMaster.Text = rm.GetString("Masters_Transportation_Vehicle_Master", ci);
            lbl_RouteMaster.Text = rm.GetString("Masters_Transportation_Route_Master", ci);
        }
}
