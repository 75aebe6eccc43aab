/// <summary>
/// Handles a first-time request carrying gateway response fields: it logs the referrer and the raw
/// parameters, passes them with the "UTI" tag to the shared bank-response processor, and shows the
/// returned status markup in the page; any exception is logged and the user is sent to Error.aspx.
/// </summary>
public class ResultUTI : FT.BasePageUI, System.Web.SessionState.IRequiresSessionState {
    protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;

    protected System.Web.UI.HtmlControls.HtmlForm frmResultUTI;

    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, System.EventArgs e) {
        // Postbacks skip the work, so the response is processed only on the initial request.
        if ((this.IsPostBack == false)) {
            try {
                System.Collections.Specialized.NameValueCollection _collDispatch = new System.Collections.Specialized.NameValueCollection();
                FT.LogWriter.WriteLog("ResultUTI.aspx", "Page_Load", System.Convert.ToString(Request.UrlReferrer), "PG");
                // Posted form fields take priority; when none arrive, the query string is used, so
                // both POST and GET callbacks are read.
                if ((Request.Form.Count != 0)) {
                    _collDispatch = Request.Form;
                }
                else {
                    _collDispatch = Request.QueryString;
                }
                FT.LogWriter.WriteLog("ResultUTI.aspx", "Page_Load", _collDispatch.ToString(), "PG");
                // The processor's return value is set as raw markup.
                divTransactionStatus.InnerHtml = FT.iNetNet.CommonMethods.ProcessBankResponse("ResultUTI.aspx", "UTI", _collDispatch, System.Convert.ToString(Request.UrlReferrer));
            }
            catch (System.Exception ex) {
                FT.LogWriter.WriteLog("ResultUTI.aspx", "Page_Load", ex.Message, "PG");
                Response.Redirect("Error.aspx");
            }
        }
    }

    protected override void OnInit(System.EventArgs e) {
        InitializeComponent();
    }

    private void InitializeComponent() {
    }
}
