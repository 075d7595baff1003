using System;
using System.Web.Security;
using MVPClassLib.DataAccess;

namespace AlravanMVP.General
{
    public class BasePage : System.Web.UI.Page
    {
        private int? formId;

        public bool RequireLogin = true;

        /// <summary>
        /// This page's id in the Pages table, looked up by its virtual path once a request.
        /// </summary>
        public int FormId
        {
            get
            {
                if (formId == null)
                {
                    formId = new CommonFunctions(new DataAccess("DBServer", "DBCredential")).GetFormIdByUrl(AppRelativeVirtualPath);
                }
                return formId.Value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (RequireLogin && !Request.IsAuthenticated)
            {
                FormsAuthentication.RedirectToLoginPage();
                Response.End();
            }
            base.OnLoad(e);
        }
    }
}
