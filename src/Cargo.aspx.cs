/*
 * Builds the control tree of the cargo listing page: a keyword search box and button, a hidden
 * notice panel, a paged grid of cargos with edit and delete buttons on each row, and an include
 * button. All of it sits inside one update panel, which is placed into the master page's
 * cphConteudoPrincipal placeholder. FrameworkInitialize starts the build, and __BuildControlTree
 * sets the master page and registers a content builder. Each nested builder method creates one
 * control, stores it in a page field where one exists, and adds its children in render order. Row
 * templates are built again for every grid row, and their DataBinding handlers copy fields of the
 * bound item into labels and command arguments. The event handlers and control fields are
 * inherited from Sigee.Cargo, and each build step also reports its control to an optional tracing
 * helper found by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page class for Cargo.aspx, deriving from Sigee.Cargo. IRequiresSessionState gives each
    /// request read-write session access. The fields it fills, such as txtPesquisar, grdCargos and
    /// multiview, are not declared in this class, so they come from the base class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cargo_aspx : Sigee.Cargo, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has computed the shared dependency list, so later
        /// constructors skip that work. Being static, it stays set for the life of the application
        /// domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the wrapped form of the two paths listed in the constructor. FrameworkInitialize
        /// passes it to every instance, and because construction always comes before
        /// FrameworkInitialize, the list is filled before it is first read.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, fills the static dependency list only on
        /// the first construction, and then sets the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cargo_aspx() {
            string[] dependencies;
            // Set on every instance, unlike the dependency list, because it is per-instance page
            // state.
            this.AppRelativeVirtualPath = "~/Cargo.aspx";
            if ((cargo_aspx.__initialized == false)) {
                // Two entries: the page markup and its master page. The master path matches the
                // MasterPageFile that __BuildControlTree assigns, so both files are tied to this
                // page.
                dependencies = new string[2];
                dependencies[0] = "~/Cargo.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                cargo_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                cargo_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds and applies to the current request. It
            // is assigned on every construction, outside the one-time block above.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a different profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the HTTP application object. The cast throws InvalidCastException if the
        /// running application instance is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that comes before the update panel in the content area.
        /// TemplateControl links it to this page, and then the tracing helper is notified.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            
            #line 11 "\\Cargo.aspx"
            // Passes the control, a null, two fixed numbers and a flag to the tracing helper. When
            // no helper was found, the call does nothing.
            __PageInspector_SetTraceData(__ctrl, null, 265, 6, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name with throwOnError set to
        /// false, so a missing assembly returns null instead of throwing. It then returns the
        /// public method named helperName, or null if the type is missing or has no such method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type there is nothing to look up, so null is returned and every
            // later trace call becomes a no-op.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards its arguments to the helper method resolved when the type was loaded. If no
        /// method was found, every call is a no-op, and the control tree is built the same way in
        /// both cases.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static. The params array is
                // passed through as the argument list, so its length must match the helper's
                // parameters or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Leading whitespace inside the update panel's content. __BuildControl__control3 adds it
        /// before the multiview.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            
            #line 12 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 343, 14, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that is offered to the multiview as its first parsed child. MultiView accepts
        /// literal text among its children but only keeps View controls, so this literal adds
        /// nothing to its Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 13 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 402, 18, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Static markup that opens the search form, from the first row div up to the cell that
        /// holds the text box. The text box is inserted where this string ends, which is why the
        /// closing tags are in __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"row mt\">\r\n                        <div class=\"col-lg-12\">\r\n                            <div class=\"form-panel\">\r\n                                <h4 class=\"mb title\">Pesquisar\r\n                                </h4>\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-lg-12\">\r\n                                        <div class=\"form-panel\">\r\n                                            <div class=\"form-horizontal style-form\">\r\n                                                <div class=\"form-group\">\r\n                                                    <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                                        Palavra-chave:\r\n                                                    </label>\r\n                                                    <div class=\"col-sm-10\">\r\n                                                        ");
            
            #line 14 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 455, 956, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the keyword box and stores it in txtPesquisar, so event handlers can read its
        /// posted Text. It then applies the skin before setting ID and CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPesquisar() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 13 "\\Cargo.aspx"
            // The field is assigned before any property is set, so the page can reach the box even
            // if a later step throws.
            this.txtPesquisar = __ctrl;
            
            #line default
            #line hidden
            
            #line 33 "\\Cargo.aspx"
            // Stylesheet-theme skin values are applied first so the ID and CssClass set below
            // override them. Reversing the order would let the skin overwrite the explicit values.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 33 "\\Cargo.aspx"
            __ctrl.ID = "txtPesquisar";
            
            #line default
            #line hidden
            
            #line 33 "\\Cargo.aspx"
            __ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 33 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 1411, 84, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the keyword input group and opens the centred paragraph that holds the search
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                                <p style=\"text-align: center\">\r\n                                                    ");
            
            #line 34 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 1495, 250, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the search button and stores it in btnPesquisar. Because it sits inside the
        /// update panel, its postback by default refreshes only that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPesquisar() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 36 "\\Cargo.aspx"
            this.btnPesquisar = __ctrl;
            
            #line default
            #line hidden
            
            #line 36 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 36 "\\Cargo.aspx"
            __ctrl.ID = "btnPesquisar";
            
            #line default
            #line hidden
            
            #line 36 "\\Cargo.aspx"
            __ctrl.Text = "Pesquisar";
            
            #line default
            #line hidden
            
            #line 37 "\\Cargo.aspx"
            // CssClass is set after Text. The order only matters relative to ApplyStyleSheetSkin
            // above, which must come first so that these values win.
            __ctrl.CssClass = "btn btn-primary";
            
            #line default
            #line hidden
            
            #line 36 "\\Cargo.aspx"
            // The handler is attached each time the tree is built. The event fires later, during
            // postback event handling, after the posted keyword has been loaded into txtPesquisar.
            __ctrl.Click += new System.EventHandler(this.btnPesquisar_Click);
            
            #line default
            #line hidden
            
            #line 40 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 1745, 120, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the search panel's divs, adds a non-breaking-space spacer, and opens the row that
        /// holds the notice panel and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </p>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    &nbsp;\r\n                    <div class=\"row mt\">\r\n                        <div class=\"col-lg-12\">\r\n                            ");
            
            #line 41 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 1865, 483, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that comes before the notice label inside pnlAviso.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 55 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 2564, 34, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the notice label and stores it in lblAviso. It gets no text here, so it shows
        /// whatever code assigns, and only while pnlAviso is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAviso() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 57 "\\Cargo.aspx"
            this.lblAviso = __ctrl;
            
            #line default
            #line hidden
            
            #line 57 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 57 "\\Cargo.aspx"
            __ctrl.ID = "lblAviso";
            
            #line default
            #line hidden
            
            #line 57 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 2598, 160, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that follows the notice label inside pnlAviso.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 58 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 2758, 30, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the notice panel, stores it in pnlAviso and adds its children: whitespace, the
        /// label, then whitespace. They render in the order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 53 "\\Cargo.aspx"
            this.pnlAviso = __ctrl;
            
            #line default
            #line hidden
            
            #line 53 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 53 "\\Cargo.aspx"
            __ctrl.ID = "pnlAviso";
            
            #line default
            #line hidden
            
            #line 54 "\\Cargo.aspx"
            __ctrl.CssClass = "alert alert-info";
            
            #line default
            #line hidden
            
            #line 54 "\\Cargo.aspx"
            // Starts hidden. The label inside renders only after code sets pnlAviso.Visible to
            // true, and a value changed that way is kept in view state across postbacks.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 55 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 56 "\\Cargo.aspx"
            // Children are added through IParserAccessor.AddParsedSubObject, the same route parsed
            // markup takes, so each container applies its own rules about which children it
            // accepts.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 56 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 57 "\\Cargo.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblAviso();
            
            #line default
            #line hidden
            
            #line 57 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 58 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 58 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 58 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 2348, 452, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Markup for the "Relação de Cargos" panel heading and the responsive table wrapper that
        /// the grid is placed inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"form-panel\">\r\n                                <h4 class=\"mb title\">Relação de Cargos\r\n                                </h4>\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-lg-12\">\r\n                                        <div class=\"panel panel-default\">\r\n                                            <div class=\"panel-body\">\r\n                                                <div class=\"table-responsive\">\r\n                                                    ");
            
            #line 61 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 2800, 556, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The message shown in place of the grid rows when the bound data has no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            Não foi encontrado nenhum cargo para ser relacionado!\r\n                                                        ");
            
            #line 75 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 9260, 173, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Body of the grid's EmptyDataTemplate. The grid calls it with its empty-data container
        /// only when the bound data yields zero rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            
            #line 75 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the pager font to medium. It is called after the pager's alignment values have been
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 65 "\\Cargo.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First grid column: shows the NomeCargo field of each bound item as plain text, under a
        /// centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control16() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 67 "\\Cargo.aspx"
            __ctrl.DataField = "NomeCargo";
            
            #line default
            #line hidden
            
            #line 67 "\\Cargo.aspx"
            __ctrl.HeaderText = "Nome do Cargo";
            
            #line default
            #line hidden
            
            #line 68 "\\Cargo.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second column: shows DtHrCadCargo with no DataFormatString. The value's default string
        /// form is displayed, which for a DateTime depends on the culture in effect at binding
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 70 "\\Cargo.aspx"
            __ctrl.DataField = "DtHrCadCargo";
            
            #line default
            #line hidden
            
            #line 70 "\\Cargo.aspx"
            __ctrl.HeaderText = "Data de Lançamento";
            
            #line default
            #line hidden
            
            #line 71 "\\Cargo.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the supervisor label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            
            #line 74 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 5537, 70, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the supervisor column, created afresh for each row. Its text is set only in
        /// the DataBinding handler, so it stays empty in a row that is recreated but not bound
        /// again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control21() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 75 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __ctrl.ID = "lblPossuiSupervisorGrid";
            
            #line default
            #line hidden
            
            #line 76 "\\Cargo.aspx"
            // When the grid binds a row, DataBinding runs __DataBinding__control21 with this label
            // as the sender.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 5607, 432, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Reads PossuiSupervisor from the row's current data item through Eval. This works because
        /// DataBinding runs while the row is the binding container.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));

            #line 61 "\\Cargo.aspx"
            // Only a value whose text is exactly "1" gives SIM. An int 1 prints "1" and shows SIM,
            // while 0, "01", or a bool true (which prints "True") all show NÃO.
            target.Text = Eval("PossuiSupervisor").ToString().Equals("1") ? "SIM" : "NÃO";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace after the supervisor label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            
            #line 79 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 79 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 6039, 66, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the supervisor column: whitespace, the label, then whitespace. It
        /// is called once per data row, with that row's cell as the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            
            #line 75 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 79 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 79 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Third column, a template field headed "Possui Supervisor". Its item template is a
        /// bindable builder over __BuildControl__control19, so every row gets its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 73 "\\Cargo.aspx"
            // The second argument is null, so no values are extracted back from the template for
            // two-way binding. The column is display only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19), null);
            
            #line default
            #line hidden
            
            #line 73 "\\Cargo.aspx"
            __ctrl.HeaderText = "Possui Supervisor";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the active-status label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            
            #line 80 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 80 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 6382, 70, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the active-status column, created per row. Its text comes only from
        /// __DataBinding__control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control26() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 81 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            __ctrl.ID = "lblAtivoGrid";
            
            #line default
            #line hidden
            
            #line 82 "\\Cargo.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 6452, 415, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Reads CargoAtivo from the row's data item when the label is bound.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));

            #line 63 "\\Cargo.aspx"
            // Same rule as the supervisor column: a CargoAtivo value of 1 shows SIM. Any other
            // text, such as "0" or an empty string, shows NÃO.
            target.Text = Eval("CargoAtivo").ToString().Equals("1") ? "SIM" : "NÃO";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace after the active-status label in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            
            #line 85 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 85 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 6867, 66, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the active-status column: whitespace, the label, then whitespace,
        /// built once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            
            #line 81 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 81 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 85 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 85 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fourth column, headed "Ativo", built the same way as the supervisor column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 79 "\\Cargo.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null);
            
            #line default
            #line hidden
            
            #line 79 "\\Cargo.aspx"
            __ctrl.HeaderText = "Ativo";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the edit button in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            
            #line 87 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 87 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 7191, 70, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Edit button for one row. It carries CommandName Select and, once bound, the row's
        /// CodCargo as its CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control31() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 88 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            __ctrl.ID = "btnAlterar";
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            // Select also bubbles to the grid as a select command, in addition to raising this
            // button's own Click. No selection handler is wired on the grid here.
            __ctrl.CommandName = "Select";
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            __ctrl.ImageUrl = "~/Imagens/1445643087_create.png";
            
            #line default
            #line hidden
            
            #line 89 "\\Cargo.aspx"
            // Binding runs before any click can happen. A later postback therefore sees the
            // CommandArgument that was restored from view state.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            // The event args carry only the click coordinates, so the cargo code is available
            // through the sender's CommandArgument.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnAlterar_Click);
            
            #line default
            #line hidden
            
            #line 92 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 7261, 631, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's CodCargo into the button. A row with CodCargo 7 gives CommandArgument
        /// "7", and this is how a click identifies its cargo.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));

            #line 88 "\\Cargo.aspx"
            target.CommandArgument = Eval("CodCargo").ToString();
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace after the edit button in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            
            #line 93 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 93 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 7892, 66, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the edit column: whitespace, the image button, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            
            #line 88 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 88 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 89 "\\Cargo.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 89 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 93 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 93 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fifth column, with no header text, holding the edit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control28() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 87 "\\Cargo.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29), null);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the delete button in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            
            #line 95 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 95 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 8216, 70, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Delete button for one row. It carries CommandName Delete and, once bound, the row's
        /// CodCargo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control36() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 96 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            __ctrl.ID = "imgDeletar";
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            __ctrl.ImageUrl = "~/Imagens/1445550190_delete.png";
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            // The Delete command bubbles to the grid, which raises RowDeleting (wired to
            // grdCargos_RowDeleting) with this row's index.
            __ctrl.CommandName = "Delete";
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            // Browser-side check: if the user cancels the confirm dialog, the script returns false
            // and no postback is sent, so RowDeleting never fires.
            __ctrl.OnClientClick = "return confirm(\'Deseja excluir esse cargo?\');";
            
            #line default
            #line hidden
            
            #line 97 "\\Cargo.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 8286, 666, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies CodCargo into the button. The grid sets no DataKeyNames, so the event's Keys
        /// collection is empty, and the code reaches the page only through this argument or the row
        /// index.
        /// </summary>
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));

            #line 96 "\\Cargo.aspx"
            target.CommandArgument = Eval("CodCargo").ToString();
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace after the delete button in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            
            #line 100 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 100 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 8952, 66, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the delete column: whitespace, the image button, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            
            #line 96 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 96 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 97 "\\Cargo.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 97 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 100 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 100 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sixth column, also without a header, holding the delete button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 94 "\\Cargo.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection in display order: name, date, supervisor, active,
        /// edit, delete. Inserting a column shifts the cell indexes that any code uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            
            #line 67 "\\Cargo.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            
            #line 70 "\\Cargo.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            
            #line 73 "\\Cargo.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control23();
            
            #line 79 "\\Cargo.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            
            #line 87 "\\Cargo.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control33();
            
            #line 94 "\\Cargo.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the cargo grid and stores it in grdCargos. No data source is set here, so rows
        /// appear only after code assigns DataSource and calls DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdCargos() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 62 "\\Cargo.aspx"
            this.grdCargos = __ctrl;
            
            #line default
            #line hidden
            
            #line 62 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 75 "\\Cargo.aspx"
            // The empty-data builder is a plain, non-bindable template because its message has no
            // bound values.
            __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            
            #line default
            #line hidden
            
            #line 62 "\\Cargo.aspx"
            __ctrl.ID = "grdCargos";
            
            #line default
            #line hidden
            
            #line 63 "\\Cargo.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            // Paging splits the bound rows into pages of 25. For example, 60 rows give three pages
            // of 25, 25 and 10.
            __ctrl.PageSize = 25;
            
            #line default
            #line hidden
            
            #line 66 "\\Cargo.aspx"
            // The grid stretches to the full width of its responsive wrapper.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            // The grid draws no cell lines, so any borders and row styling come from the table and
            // table-hover CSS classes.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 65 "\\Cargo.aspx"
            __ctrl.CssClass = "table table-hover";
            
            #line default
            #line hidden
            
            #line 66 "\\Cargo.aspx"
            // The pager shows numbered page links plus links to the first and last pages.
            __ctrl.PagerSettings.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            __ctrl.PagerStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            __ctrl.PagerStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Bottom;
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            // Applies the medium font to the pager after its alignment has been set.
            this.__BuildControl__control14(__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 67 "\\Cargo.aspx"
            this.__BuildControl__control15(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 65 "\\Cargo.aspx"
            // Routes each row's Delete command to the page. The grid has no DataSourceID, so it
            // deletes nothing itself, and without this handler it would throw on that command.
            __ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.grdCargos_RowDeleting);
            
            #line default
            #line hidden
            
            #line 64 "\\Cargo.aspx"
            // Required for a paged grid that has no DataSourceID. The page changes only if
            // grdCargos_PageIndexChanging sets PageIndex from NewPageIndex and binds again; the
            // grid does neither by itself.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdCargos_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 62 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 3356, 6166, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the grid's wrapper divs and opens the centred row for the include button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row mt\">\r\n                        <div class=\"col-lg-12\">\r\n                            <p style=\"text-align: center;\">\r\n                                ");
            
            #line 102 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 9522, 522, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the include button and stores it in btnIncluir. Its Click is wired to
        /// btnIncluir_Click, and its postback goes through the update panel like the other buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnIncluir() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 105 "\\Cargo.aspx"
            this.btnIncluir = __ctrl;
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            __ctrl.ID = "btnIncluir";
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            __ctrl.Text = "Incluir";
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            __ctrl.CssClass = "btn btn-primary";
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            __ctrl.Click += new System.EventHandler(this.btnIncluir_Click);
            
            #line default
            #line hidden
            
            #line 106 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 10044, 299, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the include button's paragraph and its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </p>\r\n                        </div>\r\n                    </div>\r\n                ");
            
            #line 109 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 10343, 112, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single View and stores it in the view field. Its eleven children are added in
        /// render order: markup, keyword box, markup, search button, markup, notice panel, heading
        /// markup, grid, markup, include button, closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlview() {
            System.Web.UI.WebControls.View __ctrl;
            __ctrl = new System.Web.UI.WebControls.View();
            
            #line 52 "\\Cargo.aspx"
            this.view = __ctrl;
            
            #line default
            #line hidden
            
            #line 52 "\\Cargo.aspx"
            __ctrl.ID = "view";
            
            #line default
            #line hidden
            
            #line 53 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "\\Cargo.aspx"
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtPesquisar();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 34 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 36 "\\Cargo.aspx"
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnPesquisar();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 41 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 53 "\\Cargo.aspx"
            System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlpnlAviso();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 61 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 62 "\\Cargo.aspx"
            System.Web.UI.WebControls.GridView __ctrl8;
            __ctrl8 = this.__BuildControlgrdCargos();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 102 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 105 "\\Cargo.aspx"
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtnIncluir();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 109 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 74 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 109 "\\Cargo.aspx"
            // Reports the finished view to the tracing helper after all of its children have been
            // added.
            __PageInspector_SetTraceData(__ctrl, null, 420, 10046, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the multiview. Like the leading literal, it is not kept as a
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 112 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 10466, 14, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the multiview with its one View and stores it in multiview. ActiveViewIndex is
        /// left at its default of -1, under which no view renders, so the listing stays hidden
        /// until code sets index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView __ctrl;
            __ctrl = new System.Web.UI.WebControls.MultiView();
            
            #line 51 "\\Cargo.aspx"
            this.multiview = __ctrl;
            
            #line default
            #line hidden
            
            #line 51 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 51 "\\Cargo.aspx"
            __ctrl.ID = "multiview";
            
            #line default
            #line hidden
            
            #line 11 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 52 "\\Cargo.aspx"
            System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlview();
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 357, 10139, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace in the update panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 113 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 113 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 10496, 10, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Content of the update panel: whitespace, the multiview, then whitespace. The panel calls
        /// this builder when it instantiates its ContentTemplate, so the multiview and everything
        /// in it exist only after that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            
            #line 12 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 12 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 51 "\\Cargo.aspx"
            System.Web.UI.WebControls.MultiView __ctrl2;
            __ctrl2 = this.__BuildControlmultiview();
            
            #line default
            #line hidden
            
            #line 112 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 113 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 113 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the update panel around the whole listing and stores it in upCargo. By default,
        /// postbacks from buttons and grid commands inside it are sent asynchronously and re-render
        /// only this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupCargo() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line 10 "\\Cargo.aspx"
            this.upCargo = __ctrl;
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 11 "\\Cargo.aspx"
            // A template is assigned instead of adding children directly. The panel instantiates
            // it into its own content container, which is where __BuildControl__control3 runs.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            __ctrl.ID = "upCargo";
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 271, 10277, false);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Final newline after the update panel in the content area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 118 "\\Cargo.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 118 "\\Cargo.aspx"
            __PageInspector_SetTraceData(__ctrl, null, 10548, 2, true);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds what goes into the master's placeholder: whitespace, the update panel, then a
        /// newline. It is called through the template registered in __BuildControlTree when the
        /// master instantiates that content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            
            #line 10 "\\Cargo.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlupCargo();
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 118 "\\Cargo.aspx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 118 "\\Cargo.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the page itself: an empty title, the master page, the request culture, and
        /// the one content template for cphConteudoPrincipal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(cargo_aspx __ctrl) {
            
            #line 1 "\\Cargo.aspx"
            __ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            // The master page must be known before any content is built into it. ASP.NET applies
            // it during PreInit, and setting it after that throws.
            __ctrl.MasterPageFile = "~/SigeeMaster.Master";
            
            #line default
            #line hidden
            
            #line 1 "\\Cargo.aspx"
            // Calls InitializeCulture, which the Sigee.Cargo base may override. It runs before any
            // data binding, so the date column is formatted with whatever culture it sets.
            this.InitializeCulture();
            
            #line default
            #line hidden
            
            #line 10 "\\Cargo.aspx"
            // The key must match a ContentPlaceHolder ID in the master. The builder runs only when
            // the master instantiates that placeholder, so no content controls exist yet at this
            // point.
            __ctrl.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the page framework early in request processing. The base class runs first,
        /// then this page's tree is built, then the shared dependency list filled by the
        /// constructor is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(cargo_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value instead of computing one. The page framework uses it to identify
        /// this page type, including when it checks view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 420291800;
        }
        
        /// <summary>
        /// Passes the request straight to Page.ProcessRequest, which runs the page life cycle,
        /// including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the class is first used and before any constructor runs, so every
        /// SetTraceData call sees the same value. It is null when the helper type or method cannot
        /// be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
