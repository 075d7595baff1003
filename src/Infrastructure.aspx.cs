/*
 * Fills a public page with a master-page banner, a content text and a set of tabs, on the first
 * request only. Two DataLists are bound to the same tab table: each row gives a link to '#' plus
 * its Infrastructure value and a panel whose id is that value, so links and panels pair up.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlravanMVP.General;
using MVPClassLib.DataAccess;

public partial class UI_Pages_Infrastructure : BasePage
{
    CommonFunctions ObjComm = new CommonFunctions(new DataAccess("DBServer", "DBCredential"));
    public DataTable dtTabs;
    protected void Page_Init(object sender, EventArgs e)
    {
        RequireLogin = false;
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip all data loading.
        if (!IsPostBack)
        {
            FillBanner();
            FillData();
            FillTabs();
        }
    }
    private void FillTabs()
    {
        dtTabs=ObjComm.getInfrastructureTabs();
        // An empty table leaves both lists unbound, so no tabs or panels render.
        if (dtTabs.Rows.Count > 0)
        {
            rptInfrastructuretabs.DataSource = dtTabs;
            rptInfrastructuretabs.DataBind();

            // Must run after dtTabs is set, since BindTabContent reads that field.
            BindTabContent();
        }
    }
    private void BindTabContent()
    {
        tabsContent.DataSource = dtTabs;
        tabsContent.DataBind();
    }
    private void FillData()
    {
        // Only the first row's ContentText is used.
        lblInfraContent.Text= ObjComm.GetPageContentText(FormId, 0).Rows[0]["ContentText"].ToString();
    }
    private void FillBanner()
    {
        Repeater rptBanner = (Repeater)Master.FindControl("rpthomeBanner");
        HtmlGenericControl demo = (HtmlGenericControl)Master.FindControl("demo");
        DataTable dtHomeBanner = ObjComm.GetWebBanners(9, FormId);
        // With exactly one banner, the master's demo element loses its ID and each image gets the
        // newSlideimg class; any other count is bound unchanged.
        if (dtHomeBanner.Rows.Count == 1)
        {
            demo.ID = null;
            rptBanner.DataSource = dtHomeBanner;
            rptBanner.DataBind();
            foreach (RepeaterItem ritem in rptBanner.Items)
            {
                Image Imgbanner = (Image)ritem.FindControl("Imgbanner");
                Imgbanner.Attributes["Class"] = "newSlideimg";
            }
        }
        else
        {
            rptBanner.DataSource = ObjComm.GetWebBanners(9, FormId);
            rptBanner.DataBind();
        }
    }
}
