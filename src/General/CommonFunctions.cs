/*
 * Wraps one DataAccess instance with fixed, parameterized queries for page ids, page content, web
 * banners and infrastructure tabs. The FormId returned by GetFormIdByUrl is the key that the
 * content and banner queries filter on. The other methods pass their DataTable back unchanged.
 */
using System;
using System.Data;
using MySqlConnector;
using MVPClassLib.DataAccess;

namespace AlravanMVP.General
{
    public class CommonFunctions
    {
        private readonly DataAccess dataAccess;

        public CommonFunctions(DataAccess dataAccess)
        {
            this.dataAccess = dataAccess;
        }

        public int GetFormIdByUrl(string pageUrl)
        {
            DataTable dtPage = dataAccess.GetDataTable("SELECT FormId FROM Pages WHERE PageUrl = @PageUrl",
                new MySqlParameter("@PageUrl", pageUrl));
            // Reads only the first matching row; when no page matches, Rows[0] throws instead of
            // returning a default id.
            return Convert.ToInt32(dtPage.Rows[0]["FormId"]);
        }

        public DataTable GetPageContentText(int formId, int sectionId)
        {
            return dataAccess.GetDataTable("SELECT ContentText FROM PageContent WHERE FormId = @FormId AND SectionId = @SectionId",
                new MySqlParameter("@FormId", formId), new MySqlParameter("@SectionId", sectionId));
        }

        public DataTable GetWebBanners(int bannerTypeId, int formId)
        {
            // Ordering by BannerId gives callers the same banner sequence on every call.
            return dataAccess.GetDataTable("SELECT ImageUrl FROM WebBanners WHERE BannerTypeId = @BannerTypeId AND FormId = @FormId ORDER BY BannerId",
                new MySqlParameter("@BannerTypeId", bannerTypeId), new MySqlParameter("@FormId", formId));
        }

        public DataTable getInfrastructureTabs()
        {
            // Passes no parameters, so an empty array is added; every tab comes back in TabId
            // order.
            return dataAccess.GetDataTable("SELECT Infrastructure, Productname, ContentText FROM InfrastructureTabs ORDER BY TabId");
        }
    }
}
