#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ui_pages_infrastructure_aspx : global::UI_Pages_Infrastructure, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ui_pages_infrastructure_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/UI/Pages/Infrastructure.aspx";
            if ((ASP.ui_pages_infrastructure_aspx.@__initialized == false)) {
                dependencies = new string[12];
                dependencies[0] = "~/UI/Pages/Infrastructure.aspx";
                dependencies[1] = "~/UI/UserControl/wuc-menu.ascx.cs";
                dependencies[2] = "~/MasterPage/MasterPage.master.cs";
                dependencies[3] = "~/UI/UserControl/wuc-footer.ascx.cs";
                dependencies[4] = "~/UI/UserControl/wuc-menu.ascx";
                dependencies[5] = "~/UI/UserControl/wuc-headerBanner.ascx";
                dependencies[6] = "~/UI/UserControl/wuc-footer.ascx";
                dependencies[7] = "~/UI/UserControl/wuc-header.ascx.cs";
                dependencies[8] = "~/UI/Pages/Infrastructure.aspx.cs";
                dependencies[9] = "~/UI/UserControl/wuc-headerBanner.ascx.cs";
                dependencies[10] = "~/MasterPage/MasterPage.master";
                dependencies[11] = "~/UI/UserControl/wuc-header.ascx";
                ASP.ui_pages_infrastructure_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.ui_pages_infrastructure_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl1.TemplateControl = this;
            @__ctrl1.SetStaticString(0, "\r\n                   <a href=\'#");
            @__ctrl1.SetStaticString(1, "\'>");
            @__ctrl1.SetStaticString(2, "</a>\r\n                ");
            @__ctrl1.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            return @__ctrl1;
        }
        
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Infrastructure"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Infrastructure"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataList @__BuildControlrptInfrastructuretabs() {
            global::System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataList();
            global::System.Web.UI.WebControls.DataList @__ctrl1;
            @__ctrl1 = @__ctrl;
            this.rptInfrastructuretabs = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl1.ID = "rptInfrastructuretabs";
            @__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl1.RepeatColumns = 4;
            @__ctrl1.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblInfraContent() {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Label();
            this.lblInfraContent = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "lblInfraContent";
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control5() {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl1.TemplateControl = this;
            @__ctrl1.SetStaticString(0, "\r\n                    <div id=\'");
            @__ctrl1.SetStaticString(1, "\'>\r\n                        <p class=\"panel_heading\">");
            @__ctrl1.SetStaticString(2, "</p>\r\n                        <div class=\"clear\"></div>\r\n                            <p>\r\n                                ");
            @__ctrl1.SetStaticString(3, "\r\n                            </p>\r\n                    </div>\r\n                ");
            @__ctrl1.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            return @__ctrl1;
        }
        
        public void @__DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Infrastructure"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Productname"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("ContentText"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataList @__BuildControltabsContent() {
            global::System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DataList();
            global::System.Web.UI.WebControls.DataList @__ctrl1;
            @__ctrl1 = @__ctrl;
            this.tabsContent = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl1.ID = "tabsContent";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n  <section>\r\n    <div>\r\n    <div>\r\n    <p>\r\n        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblInfraContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <div class=\"container1\" style=\"margin-bottom: 20px;\">\r\n        <ul" +
                    " class=\"rtabs\">\r\n        <li>\r\n            "));
            global::System.Web.UI.WebControls.DataList @__ctrl2;
            @__ctrl2 = this.@__BuildControlrptInfrastructuretabs();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n        <div class=\"panel-containe" +
                    "r\">\r\n            "));
            global::System.Web.UI.WebControls.DataList @__ctrl3;
            @__ctrl3 = this.@__BuildControltabsContent();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    \r\n    </div>\r\n    <div class=\"clear" +
                    "\"></div>\r\n    </div>\r\n  </section>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.ui_pages_infrastructure_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage/MasterPage.master";
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.ui_pages_infrastructure_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.ui_pages_infrastructure_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1966725821;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    internal class FastObjectFactory_app_web_infrastructure_aspx_b885e516 {
        
        private FastObjectFactory_app_web_infrastructure_aspx_b885e516() {
        }
        
        private static object Create_ASP_ui_pages_infrastructure_aspx() {
            return new ASP.ui_pages_infrastructure_aspx();
        }
    }
}
#pragma warning restore 1591
