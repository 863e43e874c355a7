/*
 * Builds the server control tree for the login page at ~/Login.aspx, on top of the behavior
 * inherited from Sigee.Login. The framework calls FrameworkInitialize, which calls
 * __BuildControlTree. That method appends the top-level pieces in page order: literal markup, a
 * head, a hidden alert panel, a form with email and password inputs and a submit button, and
 * closing markup. Each named control is stored in the page field of the same name before it is
 * returned, so handlers such as btnEntrar_Click can reach it. Each builder also reports its
 * control to an optional trace helper, which is looked up once by reflection and is skipped when
 * absent. The dependency list is shared static state, computed by the first instance constructed
 * and then added to every instance.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Sigee;

        /// <summary>
        /// The page class for Login.aspx. Implementing IRequiresSessionState makes the runtime give
        /// each request read and write access to session state.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class login_aspx : Sigee.Login, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructor once the dependency list has been computed. Later
        /// instances skip that work and reuse the stored object.
        /// </summary>
        static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency object built from the single path "~/Login.aspx".
        /// FrameworkInitialize adds it to every instance, so it must be assigned before any page
        /// runs its lifecycle.
        /// </summary>
        static object @__fileDependencies;
        
        /// <summary>
        /// Records the page's virtual path, computes the shared dependency list on the first
        /// construction only, and raises the script timeout. Everything here runs before
        /// FrameworkInitialize builds the controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public login_aspx() {
            this.AppRelativeVirtualPath = "~/Login.aspx";
            // The flag is checked without a lock, so early instances created together may each
            // compute the list. Each computation uses the same one-element input.
            if ((global::ASP.login_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Login.aspx";
                global::ASP.login_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.login_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 seconds is roughly 347 days.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile. The cast throws InvalidCastException if the
        /// configured profile object is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Casts the context's application instance to global_asax. The cast throws if the running
        /// application object is not of that type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

    /// <summary>
    /// Builds the leading literal holding the doctype and the opening html tag. The text is sent to
    /// the client unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control2() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
    ");


                    {
                        // Slot 0 carries the control, and slot 1 is left null. Slots 2 and 3 carry
                        // two integers. In this class, slot 4 is true for every LiteralControl and
                        // false for every other control.
                        object[] parameters = new object[5];
                        parameters[0] = @__ctrl;
                parameters[2] = 98;
                parameters[3] = 72;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
                    }
                    return @__ctrl;
                }
                /// <summary>
                /// Type.GetType is called with throwOnError and ignoreCase both false, so a missing
                /// assembly or type yields null rather than an exception. The result is then null,
                /// and every trace call becomes a no-op. When the type loads, GetMethod looks up a
                /// public method by name and returns null if none exists.
                /// </summary>
                private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                    System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                            "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                            "icKeyToken=b03f5f7f11d50a3a", false, false);
                    if ((helperType != null)) {
                        return helperType.GetMethod(helperName);
                    }
                    return null;
                }
                /// <summary>
                /// The method is invoked with a null target, so it is treated as static. The
                /// parameter array is passed as the argument list. When the lookup failed, nothing
                /// happens and the page builds normally.
                /// </summary>
                private void __PageInspector_SetTraceData(object[] parameters) {
                    if ((global::ASP.login_aspx.__PageInspector_SetTraceDataMethod != null)) {
                        global::ASP.login_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                    }
                }

        /// <summary>
        /// Builds the literal title text. __BuildControl__control4 attaches it as the only child of
        /// the title element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Sigee - Login");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 208;
                parameters[3] = 13;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and attaches the text literal through
        /// IParserAccessor.AddParsedSubObject. This is the same route every parent in this class
        /// uses to receive its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 201;
                parameters[3] = 28;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed between the title and the viewport meta tag. The
        /// comment is rendered to the client as-is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
         <!-- Tag Meta para ajustar o responsivo pelo tamanho da tela -->
        ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 229;
                parameters[3] = 85;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a meta tag with name "viewport" that sizes the page to the device width at scale
        /// 1. The content string also disables user zoom through maximum-scale=1 and
        /// user-scalable=no.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no";
            
            @__ctrl.Name = "viewport";
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 314;
                parameters[3] = 105;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed before the first stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        <!-- Css do Bootstrap -->
        ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 419;
                parameters[3] = 47;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link to the Bootstrap stylesheet using a relative href. The rel attribute is
        /// set through IAttributeAccessor because HtmlLink has no typed property for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            @__ctrl.Href = "Css/Bootstrap/bootstrap.css";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 466;
                parameters[3] = 60;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link, to Css/signin.css. It comes after the Bootstrap link,
        /// so for rules of equal specificity its declarations win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            @__ctrl.Href = "Css/signin.css";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 536;
                parameters[3] = 47;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and attaches six children in order: title, comment literal,
        /// viewport meta, comment literal, Bootstrap link, signin link. This order is the order
        /// they render in, which also sets the order of stylesheet precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 170;
                parameters[3] = 426;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body and a div with class container as raw text. These tags are only closed by
        /// the literal from __BuildControl__control21, so the two literals must stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <body>
        <div class=""container"">
            ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 596;
                parameters[3] = 59;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the alert's close button. Its data-dismiss attribute depends on Bootstrap's
        /// script, which is loaded at the end of the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <button type=""button"" class=""close"" data-dismiss=""alert"" aria-hidden=""true"">x</button>
                    ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 827;
                parameters[3] = 130;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label inside the alert panel. No Text is set here, so it renders empty unless
        /// page code assigns a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAviso() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            // The field is assigned before the skin and ID are applied. Page code therefore always
            // sees the same instance that is placed in the tree.
            this.lblAviso = @__ctrl;

            // Applies the page's stylesheet theme skin, if one is configured, before explicit
            // property values are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblAviso";
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 957;
                parameters[3] = 124;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1081;
                parameters[3] = 14;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert panel, which sits in the body outside form1. Its children are added in
        /// order: the close button literal, lblAviso, then trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            this.pnlAviso = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "pnlAviso";
            
            @__ctrl.CssClass = "alert alert-info alert-dismissable";
            
            // The panel starts hidden. A hidden panel renders neither itself nor its children, so
            // the alert and its close button only appear once page code sets Visible to true.
            @__ctrl.Visible = false;
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblAviso();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 655;
                parameters[3] = 452;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the alert panel and the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1107;
                parameters[3] = 14;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Logo image and page heading shown at the top of the form, emitted as raw markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <img src=""Imagens/logoSigee.png"" />
                <h2 class=""form-signin-heading"">Faça o Login</h2>
                ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1173;
                parameters[3] = 138;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visually hidden label for the email box; the sr-only class hides it on screen
        /// while leaving it available to screen readers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblEmail = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblEmail";
            
            @__ctrl.CssClass = "sr-only";
            
            @__ctrl.Text = "Email";
            
            // Setting AssociatedControlID makes the label render as a label element whose for
            // attribute points at the text box's client ID. That ID is "txtEmail" because the box
            // uses static client IDs.
            @__ctrl.AssociatedControlID = "txtEmail";
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1311;
                parameters[3] = 239;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the email label and the email box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1550;
                parameters[3] = 20;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email text box and stores it in txtEmail, where page code can read the
        /// entered value after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtEmail = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtEmail";
            
            @__ctrl.CssClass = "form-control";
            
            // With Static mode, the rendered id is exactly "txtEmail", with no prefix from a
            // naming container. Label association and any client-side references depend on that
            // exact id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1570;
                parameters[3] = 204;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the email box and the password label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1774;
                parameters[3] = 20;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visually hidden label for the password box. It mirrors lblEmail but targets
        /// txtSenha.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSenha() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblSenha = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblSenha";
            
            @__ctrl.CssClass = "sr-only";
            
            @__ctrl.Text = "Senha";
            
            @__ctrl.AssociatedControlID = "txtSenha";
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1794;
                parameters[3] = 239;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the password label and the password box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2033;
                parameters[3] = 20;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password text box and stores it in txtSenha.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSenha() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtSenha = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtSenha";
            
            @__ctrl.CssClass = "form-control";
            
            // Password mode renders an input of type password and does not write its Text back
            // into the markup. After a postback that redisplays the page, this field therefore
            // comes back empty.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2053;
                parameters[3] = 245;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the password box and the submit button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2298;
                parameters[3] = 20;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button, which posts the form back. btnEntrar_Click runs during that
        /// postback when this button caused it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnEntrar() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.btnEntrar = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnEntrar";
            
            @__ctrl.CssClass = "btn btn-lg btn-danger btn-block";
            
            @__ctrl.Text = "Entrar";
            
            // The handler is removed before it is added. If this builder ran again on the same
            // instance, the handler would therefore still be attached exactly once.
            @__ctrl.Click -= new System.EventHandler(this.btnEntrar_Click);
            
            @__ctrl.Click += new System.EventHandler(this.btnEntrar_Click);
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2318;
                parameters[3] = 232;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace closing out the form's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2550;
                parameters[3] = 14;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and fills it in order with the heading, email label and box, password label
        /// and box, and button, with whitespace literals between them. The Button and TextBox
        /// controls check that they render inside a server form and throw otherwise, so they must
        /// stay under this HtmlForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-signin");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblEmail();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtEmail();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblSenha();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtSenha();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.@__BuildControlbtnEntrar();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1121;
                parameters[3] = 1450;
                parameters[4] = false;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the container div, loads jQuery and then the Bootstrap script, and closes body
        /// and html. jQuery has to come first because the Bootstrap script relies on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
        <script src=""Scripts/Bootstrap/jQuery.js""></script>
        <script src=""Scripts/Bootstrap/Bootstrap-min.js""></script>
    </body>
</html>
");
            
            {
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2571;
                parameters[3] = 169;
                parameters[4] = true;
 __PageInspector_SetTraceData(parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the page's top-level children in rendering order: doctype literal, head, body
        /// opening, alert panel, whitespace, form1, closing literal. InitializeCulture is called
        /// first so culture settings are in place before any control is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.login_aspx @__ctrl) {

            this.InitializeCulture();
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlpnlAviso();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl6;
            @__ctrl6 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Runs the base initialization, then builds the control tree onto this page, then
        /// registers the shared file dependencies. The dependency object comes from the static
        /// field set by the constructor, which has already run by the time the framework calls this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {

            base.FrameworkInitialize();

            this.@__BuildControlTree(this);

            this.AddWrappedFileDependencies(global::ASP.login_aspx.@__fileDependencies);
        }
        /// <summary>
        /// Returns the same fixed value for every instance, so all requests for this page report
        /// one type hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1307138283;
        }
        /// <summary>
        /// Hands the request to the base page, which drives the whole page lifecycle, including the
        /// call to FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolves the trace method once, before its first use. Every builder call then shares
        /// this possibly-null result instead of looking the method up again.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.login_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// A factory whose private static method returns a new login page on each call. Its private
    /// constructor means the factory itself is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_login_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_login_aspx_cdcab7d2() {
        }
        
        private static object Create_ASP_login_aspx() {
            return new ASP.login_aspx();
        }
    }
}
