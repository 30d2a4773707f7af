//------------------------------------------------------------------------------
// The page's control fields, as ASP.NET generates them from Home.aspx: each control that
// ASP.home_aspx builds and assigns, or that the code-behind reads.
//------------------------------------------------------------------------------

public partial class Home {

    protected global::System.Web.UI.WebControls.LinkButton Accounts;

    protected global::System.Web.UI.WebControls.LinkButton Administration;

    protected global::System.Web.UI.WebControls.LinkButton Agent;

    protected global::System.Web.UI.WebControls.LinkButton Architecture;

    protected global::System.Web.UI.WebControls.LinkButton Audit;

    protected global::System.Web.UI.WebControls.LinkButton Banking;

    protected global::System.Web.UI.HtmlControls.HtmlTable companylogin;

    protected global::System.Web.UI.WebControls.LinkButton Consulting;

    protected global::System.Web.UI.WebControls.LinkButton Content;

    protected global::System.Web.UI.WebControls.LinkButton CorporatePlanning;

    protected global::System.Web.UI.WebControls.LinkButton CS;

    protected global::System.Web.UI.WebControls.LinkButton DataEntry;

    protected global::System.Web.UI.WebControls.DataList DataList_Best_place;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;

    protected global::System.Web.UI.WebControls.DataList DLExamStarted;

    protected global::System.Web.UI.WebControls.DataList DLExamStartedFuture;

    protected global::System.Web.UI.WebControls.DataList DLHotJob;

    protected global::System.Web.UI.WebControls.DataList DLProfession;

    protected global::System.Web.UI.WebControls.DataList DLSkill;

    protected global::System.Web.UI.WebControls.LinkButton DocumentWriter;

    protected global::System.Web.UI.HtmlControls.HtmlSelect drdcity;

    protected global::System.Web.UI.WebControls.DropDownList drJobExp;

    protected global::System.Web.UI.WebControls.DropDownList drJobExp1;

    protected global::System.Web.UI.WebControls.DropDownList drMaxSalary;

    protected global::System.Web.UI.WebControls.DropDownList drMinSalary;

    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;

    protected global::System.Web.UI.WebControls.DropDownList DropDownList3;

    protected global::System.Web.UI.WebControls.DropDownList DropDownList4;

    protected global::System.Web.UI.WebControls.DropDownList drProfession1;

    protected global::System.Web.UI.WebControls.LinkButton EngineeringDesign;

    protected global::System.Web.UI.WebControls.LinkButton ExportImport;

    protected global::System.Web.UI.WebControls.LinkButton Fashion;

    protected global::System.Web.UI.WebControls.LinkButton Finance;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.WebControls.LinkButton Guards;

    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.WebControls.HyperLink hl1;

    protected global::System.Web.UI.WebControls.LinkButton Hotels;

    protected global::System.Web.UI.WebControls.LinkButton HR;

    protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

    protected global::System.Web.UI.WebControls.ImageButton Image1;

    protected global::System.Web.UI.WebControls.Image Image4;

    protected global::System.Web.UI.WebControls.Image Image5;

    protected global::System.Web.UI.WebControls.Image Image6;

    protected global::System.Web.UI.WebControls.ImageButton Image7;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton3;

    protected global::System.Web.UI.WebControls.ImageButton Imagebutton4;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton4;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton5;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton6;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton7;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton8;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton_clogin;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton_slogin;

    protected global::System.Web.UI.WebControls.ImageButton ImgBtnSearch;

    protected global::System.Web.UI.WebControls.LinkButton Insurance;

    protected global::System.Web.UI.WebControls.LinkButton InteriorDesign;

    protected global::System.Web.UI.WebControls.LinkButton IR;

    protected global::System.Web.UI.WebControls.LinkButton ITHardware;

    protected global::System.Web.UI.WebControls.LinkButton Journalism;

    protected global::System.Web.UI.WebControls.Label Label2;

    protected global::System.Web.UI.WebControls.Label lbl_msg;

    protected global::System.Web.UI.WebControls.Label lblGlobalDateTime;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton3;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton4;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton5;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton6;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton7;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton8;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton9;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton10;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton11;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton12;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton13;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton14;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton15;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton16;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton17;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton18;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton19;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton20;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton21;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton22;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton23;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton24;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton25;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton26;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton27;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton28;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton29;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton30;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton31;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton32;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton33;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton34;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton35;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton36;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton37;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton38;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton39;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton40;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton41;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton42;

    protected global::System.Web.UI.WebControls.Literal Literal1;

    protected global::System.Web.UI.WebControls.LinkButton lnkAboutOnlineExamination;

    protected global::System.Web.UI.WebControls.LinkButton lnkbtn_frgt_seeker_loginid;

    protected global::System.Web.UI.WebControls.LinkButton lnkCanLogin;

    protected global::System.Web.UI.WebControls.LinkButton lnkCanReg;

    protected global::System.Web.UI.WebControls.LinkButton lnkComLogin;

    protected global::System.Web.UI.WebControls.LinkButton lnkComReg;

    protected global::System.Web.UI.WebControls.LinkButton lnkE_Campus;

    protected global::System.Web.UI.WebControls.LinkButton lnkForgotApplicationIDS;

    protected global::System.Web.UI.WebControls.LinkButton lnkIT;

    protected global::System.Web.UI.WebControls.LinkButton lnkSearchByAllProf;

    protected global::System.Web.UI.WebControls.LinkButton Merchandising;

    protected global::System.Web.UI.WebControls.LinkButton Receptionist;

    protected global::System.Web.UI.WebControls.LinkButton Restaurants;

    protected global::System.Web.UI.WebControls.LinkButton RnD;

    protected global::Microsoft.Web.UI.ScriptManager ScriptManager1;

    protected global::System.Web.UI.WebControls.LinkButton SecurityServices;

    protected global::System.Web.UI.HtmlControls.HtmlTable seerkerlogin;

    protected global::System.Web.UI.WebControls.TextBox srchJobID;

    protected global::System.Web.UI.HtmlControls.HtmlTable TABLE1;

    protected global::System.Web.UI.HtmlControls.HtmlTable Table2;

    protected global::System.Web.UI.HtmlControls.HtmlTable TableCurrentExam;

    protected global::System.Web.UI.WebControls.LinkButton Tax;

    protected global::System.Web.UI.HtmlControls.HtmlTable tblCanLogin;

    protected global::System.Web.UI.HtmlControls.HtmlTable tblComLogin;

    protected global::System.Web.UI.HtmlControls.HtmlTable tblMsg;

    protected global::System.Web.UI.HtmlControls.HtmlTable tblProfession;

    protected global::System.Web.UI.WebControls.TextBox Textbox1;

    protected global::System.Web.UI.WebControls.TextBox Textbox2;

    protected global::Microsoft.Web.UI.Controls.TimerControl TimerControl1;

    protected global::System.Web.UI.WebControls.TextBox txt_applicationID;

    protected global::System.Web.UI.WebControls.TextBox txt_canidate_PWD;

    protected global::System.Web.UI.WebControls.TextBox txtc_id;

    protected global::System.Web.UI.WebControls.TextBox txtc_password;

    protected global::System.Web.UI.WebControls.TextBox txtPWD;

    protected global::System.Web.UI.WebControls.TextBox txts_id;

    protected global::System.Web.UI.WebControls.TextBox txts_password;

    protected global::System.Web.UI.WebControls.TextBox txtUID;

    protected global::Microsoft.Web.UI.UpdatePanel UpdatePanel1;

    protected global::System.Web.UI.HtmlControls.HtmlSelect USAState;

    protected global::System.Web.UI.WebControls.LinkButton WebDesigner;
}
