public partial class UI_Pages_Infrastructure : global::System.Web.SessionState.IRequiresSessionState {

    protected global::System.Web.UI.WebControls.Label lblInfraContent;

    protected global::System.Web.UI.WebControls.DataList rptInfrastructuretabs;

    protected global::System.Web.UI.WebControls.DataList tabsContent;

    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
