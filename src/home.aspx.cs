/*
 * Runs the job portal home page on SQL Server data. Every request adds client-side click scripts,
 * turns off caching, rebinds the hot-job and exam lists, and closes expired exam slots. The first
 * load also binds skills and best-place companies and shows any popup URL queued in Session. Most
 * handlers put one search value in Session or the query string and redirect. Candidate exam login
 * runs checking, then exam_login, which starts a session, reopens the exam window or ends it
 * through update_exam_session. Seeker and company logins check their login tables before
 * redirecting, and each data method shows its own exceptions in Label2.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using WRLJOB;

public partial class Home : System.Web.UI.Page
{
    #region Members

    /// <summary>
    /// Holds UTC at page construction. A new page instance exists per request, so this is fresh UTC
    /// on every postback. Page_Load (first load only) and Seekers_Login add the local zone offset
    /// to it to get server wall time.
    /// </summary>
    private DateTime UTC = DateTime.Now.ToUniversalTime();
    /// <summary>
    /// Supplies the zone list from ShowPossibleTimeZones, which is searched for TimeZoneInfo.Local
    /// to read its current UTC offset.
    /// </summary>
    private GlobalDateTime GetDateTime = new GlobalDateTime();
    /// <summary>
    /// Filled on demand before each offset lookup. The lookup needs TimeZoneInfo.Local to be in
    /// this list, because IndexOf returns -1 otherwise and the indexer then throws.
    /// </summary>
    private ReadOnlyCollection<TimeZoneInfo> timeZones;
 
    #endregion

    /// <summary>
    /// Runs before any control event on a postback, so the Session clearing at the end takes place
    /// before a search handler sets its own value and redirects.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        
        // A client script that returns false from onclick stops the postback, so these JavaScript
        // checks gate the server handlers for the same buttons.
        ImgBtnSearch.Attributes.Add("OnClick", "JavaScript: return SearchJob();");
       srchJobID.Attributes.Add("OnMouseOver", "JavaScript: return SearchJob1();");
       srchJobID.Attributes.Add("OnFocus", "JavaScript: return SearchJob1();");
       srchJobID.Attributes.Add("OnMouseOut", "JavaScript: return SearchJob2();");
        // No-cache plus no history use makes Back fetch the page again instead of showing a stored
        // copy with stale lists or login state.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetAllowResponseInBrowserHistory(false);
        ImageButton1.Attributes.Add("OnClick", "JavaScript:return Slogin()");
        ImageButton2.Attributes.Add("OnClick", "JavaScript:return Rlogin()");
        ImageButton3.Attributes.Add("OnClick", "JavaScript:return searchome()");
        Imagebutton4.Attributes.Add("Onclick", "JavaScript:return Llogin()");
        
        // These four binds also run on postbacks, so the lists follow the current database state.
        // SelectExamID must run before SelectFutureExamID, which reads DLExamStarted.Visible to
        // decide the timer. SelectSlotWiseExamID calls SelectFutureExamID again, so the
        // future-exam query runs twice per request.
        SelectHotJob();
        SelectExamID();
        SelectFutureExamID();
        SelectSlotWiseExamID();
        if (!this.Page.IsPostBack)
        {
            // A one-shot popup: the URL is opened in an 800x500 modal and removed from Session at
            // once, so a refresh does not open it again.
            if (Session["url"] != null)
            {
               ClientScript.RegisterStartupScript(this.GetType(), "ModalWindow", "openPopup('" + Session["url"].ToString() + "','800px','500px')", true);
               Session.Remove("url");
            }
            SelectSkills1();
            dl_best_place_2_work();
            // Gets the local zone's current offset from UTC and stores the sum back in UTC. For
            // example, an offset of +05:30 turns 08:00 UTC into 13:30.
            this.timeZones = this.GetDateTime.ShowPossibleTimeZones();
            int value = this.timeZones.IndexOf(TimeZoneInfo.Local);
            TimeSpan span = this.timeZones[value].GetUtcOffset(this.UTC);
            this.UTC = this.UTC.Add(span);
        }
        // Clears both location search keys on every load. A location link handler that runs after
        // this sets exactly one of them just before it redirects.
        Session.Remove("USA");
        Session.Remove("India");

    }
              
      
        
    /// <summary>
    /// Runs sp_select_profession and binds DLProfession. When the procedure returns rows, the list
    /// is shown and tblProfession is hidden. An empty result hides the list and shows tblProfession
    /// instead.
    /// </summary>
    private void ProfessionShow()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            SqlCommand dscmd = new SqlCommand("sp_select_profession", dscon);
            dscmd.CommandType = CommandType.StoredProcedure;
            DataSet dsds = new DataSet();
            SqlDataAdapter dsda = new SqlDataAdapter();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds);
            int dcount = dsds.Tables[0].Rows.Count;
            DLProfession.DataSource = dsds;
            // DataBind is called only when there are rows, so an empty result leaves the list
            // unbound as well as hidden.
            if (dsds.Tables[0].Rows.Count > 0)
            {
                DLProfession.DataBind();
                DLProfession.Visible = true;
                tblProfession.Visible = false;
            }
            else
            {
              
                DLProfession.Visible = false;
                tblProfession.Visible = true;
            }
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    /// <summary>
    /// Binds every distinct CompanyName in JobBestPlace into DataList_Best_place. No Open call is
    /// needed because SqlDataAdapter.Fill opens a closed connection and closes it again afterwards.
    /// </summary>
    private void dl_best_place_2_work()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            string cmd = "select distinct CompanyName from JobBestPlace ";

            SqlDataAdapter dsda = new SqlDataAdapter(cmd, dscon);
            DataSet dsds = new DataSet();
            dsda.Fill(dsds);
            DataList_Best_place.DataSource = dsds;
            DataList_Best_place.DataBind();
            
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
    }

    /// <summary>
    /// Binds every skill into DLSkill in name order, with A as the full name and B as a short
    /// label.
    /// </summary>
    private void SelectSkills1()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            // SQL Server SUBSTRING counts from 1, so a start of 0 with length 10 covers only 9
            // real characters. For example, 'JavaScriptDev' gives the label 'JavaScrip'.
            string strsql = "select substring(SkillName,0,10) B,SkillName A from tblSkill order by SkillName";

            SqlCommand dscmd = new SqlCommand(strsql, dscon);
            SqlDataAdapter dsda = new SqlDataAdapter();
            DataSet dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds, "tblSkill");
            DLSkill.DataSource = dsds;
            DLSkill.DataBind();
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    /// <summary>
    /// Fills DropDownList1 with the skills of the profession chosen in whichever profession
    /// dropdown is visible. DropDownList4_SelectedIndexChanged and
    /// drProfession1_SelectedIndexChanged call it.
    /// </summary>
    private void SelectSkills()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        string strsql = "";
        string profession = "";
        try
        {
            dscon.Open();
            // The visible dropdown is the active one, because DropDownList4_SelectedIndexChanged
            // hides one and shows the other. If the active list has no selected item, SelectedItem
            // is null and the resulting exception text goes to Label2.
            if (DropDownList4.Visible == true)
            {
                profession = DropDownList4.SelectedItem.Text;
            }
            else
            {
                profession = drProfession1.SelectedItem.Text;
            }
            strsql = "select SkillName A from tblSkill where Profession=@Profession order by SkillName";

            SqlCommand dscmd = new SqlCommand(strsql, dscon);
            dscmd.Parameters.AddWithValue("@Profession", profession);
            SqlDataAdapter dsda = new SqlDataAdapter();
            DataSet dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds, "tblSkill");
            DropDownList1.DataSource = dsds;
            DropDownList1.DataBind();
            // The placeholder's value is a single space, so ImageButton3_Click stores " " as
            // JobSkill when no skill is chosen.
            DropDownList1.Items.Insert(0, new ListItem("Select Skill", " "));
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    /// <summary>
    /// Binds active hot jobs as text like 'Name -&gt; (JobID:J42)'. ShowHotJob later reads the
    /// JobID back out of this exact format, so the text layout and the parser must change together.
    /// </summary>
    private void SelectHotJob()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            string strsql = "select a.ComName+' -> (JobID:'+b.JobID+')' As A " +
                            " from JobDetails a,tblHotJobs b where a.ComUid=b.ComUid and a.JobID=b.JobID and b.Active=1";
            SqlCommand dscmd = new SqlCommand(strsql, dscon);
            SqlDataAdapter dsda = new SqlDataAdapter();
            DataSet dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds, "tblHotJobs");
            // With no rows, DLHotJob is not rebound, so on a postback it keeps the items restored
            // from view state.
            if (dsds.Tables[0].Rows.Count > 0)
            {
                DLHotJob.DataSource = dsds;
                DLHotJob.DataBind();
            }
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    /// <summary>
    /// Fills DropDownList3 with countries plus a 'Select Country' entry with value "0", which
    /// ImageButton3_Click stores as JobLoc when no country is picked.
    /// </summary>
    private void Drop1Bind()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            string strsql = "select Country from tblCountry";
            SqlCommand dscmd = new SqlCommand(strsql, dscon);
            SqlDataAdapter dsda = new SqlDataAdapter();
            DataSet dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds, "tblCountry");
            DropDownList3.DataSource = dsds;
            DropDownList3.DataBind();
            DropDownList3.Items.Insert(0, new ListItem("Select Country", "0"));
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    /// <summary>
    /// Fills drProfession1 with distinct professions from JobCategory, then adds a leading
    /// placeholder and a trailing 'Other' entry.
    /// </summary>
    private void FnProfessionShow()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            SqlCommand dscmd = new SqlCommand("SELECT Distinct Profession AS A FROM  JobCategory", dscon);
            dscmd.ExecuteNonQuery();
            DataSet dsds = new DataSet();
            SqlDataAdapter dsda = new SqlDataAdapter();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds);
            int dcount = dsds.Tables[0].Rows.Count;
            drProfession1.DataSource = dsds;
            drProfession1.DataBind();
            drProfession1.Items.Insert(0, new ListItem("Select Profession", "Select"));
            // After the placeholder is inserted the list holds dcount + 1 items, so index dcount +
            // 1 is the end. With 5 professions, 'Other' goes in at index 6, after items 0 to 5.
            drProfession1.Items.Insert(dcount + 1, new ListItem("Other", "Other"));
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }
    }
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        Response.Redirect("AdvancedJobSearch.aspx");
    }
    /// <summary>
    /// Copies the quick-search choices into Session and redirects to SearchResult.aspx, taking the
    /// profession from whichever profession dropdown is visible.
    /// </summary>
    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
        if (DropDownList4.Visible == true)
        {
            Session["JobProf"] = DropDownList4.SelectedItem.Text;
        }
        else
        {
            Session["JobProf"] = drProfession1.SelectedItem.Text;
        }

        Session["JobSkill"] = DropDownList1.SelectedValue.ToString();
        // Experience is stored only when both the minimum and the maximum are off their index-0
        // placeholders. If only one is chosen, both Session values are set to null.
        if (drJobExp.SelectedIndex != 0 && drJobExp1.SelectedIndex != 0)
        {
            Session["JobExpMin"] = drJobExp.SelectedValue.ToString();
            Session["JobExpMax"] = drJobExp1.SelectedValue.ToString();
        }
        else
        {
            Session["JobExpMin"] = null;
            Session["JobExpMax"] = null;
        }
        Session["JobLoc"] = DropDownList3.SelectedValue.ToString();
        Session["MinSal"] = drMinSalary.SelectedValue.ToString();
        Session["MaxSal"] = drMaxSalary.SelectedValue.ToString();

        Response.Redirect("SearchResult.aspx");
    }

  /// <summary>
  /// Lists exams that have an open slot (SlotStatus 0). Showing the list also enables
  /// TimerControl1, and hiding it disables the timer, which SelectFutureExamID may switch on again.
  /// </summary>
  private void SelectExamID()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        DataSet dsds = null;
        SqlDataAdapter dsda = null;
        try
        {
            dscon.Open();
            // DISTINCT applies to the whole concatenated text, so an exam shows once for each
            // distinct seven-character SlotNo prefix. DLExamStarted_ItemCommand takes everything
            // before the first space as the exam ID: 'EX1 -> SLOT001' gives 'EX1'.
            string strsql = "select distinct(ExamID)+' -> '+Substring(SlotNo,1,7) A from Exam_SlotWiseExamDetails where SlotStatus=0";
            dscmd = new SqlCommand(strsql, dscon);
            dsda = new SqlDataAdapter();
            dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds);
            if (dsds.Tables[0].Rows.Count > 0)
            {
                Div2.Visible = true;
                DLExamStarted.DataSource = dsds;
                DLExamStarted.DataBind();
                DLExamStarted.Visible = true;
                TableCurrentExam.Visible = true;
                TimerControl1.Enabled = true;
            }
            else
            {
                Div2.Visible = false;
                DLExamStarted.Visible = false;
                TableCurrentExam.Visible = false;
                TimerControl1.Enabled = false;
            }
           
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message.ToString();
        }
        finally
        {
            dscon.Close();
            dscon.Dispose();
            dscmd?.Dispose();
        }
    }

  /// <summary>
  /// Closes open slots whose end time has passed. For each one, in its own transaction, it marks
  /// the slot closed, deletes the matching slot booking and lowers the slot-time counter. It first
  /// refreshes the future-exam list.
  /// </summary>
  private void SelectSlotWiseExamID()
  {
      SelectFutureExamID();

      string strsql = "";
      string strDate;
      // One timestamp from the server clock is taken before the loop, so every row is compared
      // with the same moment.
      DateTime time = System.DateTime.Now;
      strDate = GlobalConnection.common();
      SqlConnection dscon1 = new SqlConnection(strDate);
      SqlCommand dscmd1 = null;
      DataSet dsds1 = null;
      SqlDataAdapter dsda1 = null;
      SqlTransaction tran = null;
      try
      {
          dscon1.Open();
          // Columns by index: 0 ExamID, 1 SlotStatus, 2 SlotEndTime, 3 a.SlotNo, 4 b.SlotNo. The
          // join uses ExamID only, so it yields one row for each pair of slot-wise and slot-detail
          // rows of an exam.
          string strsql1 = "select a.ExamID,a.SlotStatus,a.SlotEndTime,a.SlotNo,b.SlotNo from Exam_SlotWiseExamDetails a,Exam_SlotDetails b where a.ExamID=b.ExamID and a.SlotStatus=0";
          dscmd1 = new SqlCommand(strsql1, dscon1);
          dsda1 = new SqlDataAdapter();
          dsda1.SelectCommand = dscmd1;
          dsds1 = new DataSet();
          dsda1.Fill(dsds1);
          for (int i = 0; i < dsds1.Tables[0].Rows.Count; i++)
          {
              // Only slots with SlotEndTime at or before now are processed. Rows that have not yet
              // ended are skipped and open no transaction.
              if(Convert.ToDateTime(dsds1.Tables[0].Rows[i][2])<=time)
              {
                  // Each expired row gets its own transaction, so one row's rollback does not undo
                  // rows that were already committed.
                  tran = dscon1.BeginTransaction();
                 string str1 = "update Exam_SlotWiseExamDetails set SlotStatus=1 where ExamID=@ExamID and SlotNo like @SlotNo";
                  dscmd1 = new SqlCommand(str1,dscon1);
                  dscmd1.Transaction = tran;
                  dscmd1.Parameters.AddWithValue("@ExamID", dsds1.Tables[0].Rows[i][0].ToString());
                  // Matches on the first six characters of the slot number plus '%'. A SlotNo
                  // shorter than six characters makes Substring throw, and the catch then reports
                  // it and stops the loop.
                  dscmd1.Parameters.AddWithValue("@SlotNo", dsds1.Tables[0].Rows[i][3].ToString().Substring(0, 6) + "%");
                  int g =dscmd1.ExecuteNonQuery();
                  // Exactly one updated row is required. Zero or several matches roll the
                  // transaction back and leave that slot open.
                  if(g==1)
                  {
                  string strupdate = "delete from Exam_SlotDetails where ExamID=@ExamID and SelectedSlot=@SelectedSlot";
                  dscmd1 = new SqlCommand(strupdate, dscon1);
                  dscmd1.Transaction = tran;
                  dscmd1.Parameters.AddWithValue("@ExamID", dsds1.Tables[0].Rows[i][0].ToString());
                  dscmd1.Parameters.AddWithValue("@SelectedSlot", dsds1.Tables[0].Rows[i][3].ToString().Substring(0, 6));
                  int k=dscmd1.ExecuteNonQuery();
                  // The delete must remove exactly one booking, otherwise the slot-status change
                  // above is rolled back too.
                  if(k==1)
                  {
                      string strupdate1 = "select ScheduledExam from Exam_SlotTImeDetails where SlotNo=@SlotNo";
                      dscmd1 = new SqlCommand(strupdate1,dscon1);
                      dscmd1.Transaction = tran;
                      dscmd1.Parameters.AddWithValue("@SlotNo", dsds1.Tables[0].Rows[i][4].ToString());
                      int l =Convert.ToInt32(dscmd1.ExecuteScalar());
                      // Lowers ScheduledExam by one without going below zero: 3 becomes 2, and 0
                      // stays 0. Only the integer is placed into the SQL text, and the slot number
                      // stays a parameter.
                      if(l>0)
                      {
                          l = l - 1;
                          strsql = "update Exam_SlotTImeDetails set ScheduledExam=" + l + " where SlotNo=@SlotNo";
                      }
                      else
                      {
                          strsql = "update Exam_SlotTImeDetails set ScheduledExam=0 where SlotNo=@SlotNo";
                      }
                      dscmd1 = new SqlCommand(strsql, dscon1);
                      dscmd1.Transaction = tran;
                      dscmd1.Parameters.AddWithValue("@SlotNo", dsds1.Tables[0].Rows[i][4].ToString());
                      int m = dscmd1.ExecuteNonQuery();
                      // The transaction commits only when all three statements touched exactly one
                      // row each.
                      if (m == 1)
                      {
                          tran.Commit();
                      }
                      else
                      {
                          tran.Rollback();
                      }

                  }
                  else
                  {
                      tran.Rollback();
                  }
                  }
                  else
                  {
                      tran.Rollback();
                  }
              }
          }
          
      }
      catch (Exception ex)
      {
          Label2.Visible = true;
          Label2.Text = ex.Message.ToString();
      }
      finally
      {
          dscon1.Close();
          dscon1.Dispose();
          dscmd1?.Dispose();
      }
   
  }
  /// <summary>
  /// Lists paid, still-running exams in the listed request-user categories as 'ComName -&gt; (Exam
  /// ID:xxx)'. ShowExamFuture parses that format.
  /// </summary>
  private void SelectFutureExamID()
  {
      DateTime date = System.DateTime.Now;
      
      string strConnection = GlobalConnection.common();
      SqlConnection dscon = new SqlConnection(strConnection);
      SqlCommand dscmd = null;
      DataSet dsds = null;
      SqlDataAdapter dsda = null;
      try
      {
          dscon.Open();
          string strsql = "select ComName+' -> (Exam ID:'+ExamID+')' As ExamID ,ExamDate,ExamEndStatus from JobExamDetails where ExamRequestUser in('3','4','5','6') and ExamEndStatus=0 and ExamPayableUser=1 and ApplicabilityStatus='1'"; 
          dscmd = new SqlCommand(strsql, dscon);
          dsda = new SqlDataAdapter();
          dsda.SelectCommand = dscmd;
          dsds = new DataSet();
          dsda.Fill(dsds);
          if (dsds.Tables[0].Rows.Count > 0)
          {
              DLExamStartedFuture.DataSource = dsds;
              DLExamStartedFuture.DataBind();
              DLExamStartedFuture.Visible = true;
              Div1.Visible = true;
              TABLE1.Visible = true;
              TimerControl1.Enabled = true;
          }
          else
          {
              DLExamStartedFuture.Visible = false;
              Div1.Visible = false;
              TABLE1.Visible = false;
              // With no future exams, the timer stays on only if SelectExamID left the
              // current-exam list visible in this request.
              TimerControl1.Enabled = DLExamStarted.Visible;
          }
          
      }
      catch (Exception ex)
      {
          Label2.Visible = true;
          Label2.Text = ex.Message.ToString();
      }
      finally
      {
          dscon.Close();
          dscon.Dispose();
          dscmd?.Dispose();
      }
  }
  
    
    protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("PostResume.aspx");
    }
    protected void AdRotator1_AdCreated(object sender, AdCreatedEventArgs e)
    {

    }
    protected void ImageButton5_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("http://www.softwarehouse.example");
    }
    protected void ImageButton6_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("http://www.softwarehouse.example");
    }
    /// <summary>
    /// Handles a click in the future-exam list. It reads the exam ID out of the link text, gathers
    /// the company's ID, website and phone plus the job's vacancy count and city, and redirects to
    /// the job application page.
    /// </summary>
    protected void ShowExamFuture(Object source, DataListCommandEventArgs e)
    {

        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        SqlDataAdapter dsda = null;
        DataSet dsds = null;
        string com_ID = "";
        string com_web = "";
        string com_phone = "";
        string vacancy = "";
        string id = "";
        string exam_id = "";
        string city="";
        LinkButton exam = (LinkButton)e.Item.FindControl("lkExamID"); 
        // Takes the text after the first ':' and drops ')'. For example, 'Name -> (Exam ID:E77)'
        // gives 'E77'.
        exam_id = exam.Text.Substring(exam.Text.IndexOf(":") + 1).Replace(")", "").ToString();
        try
        {
            dscon.Open();
            string strsql = "select ID,comWebSite,comPhone from JobMasterC where ID=(select ComUid from JobExamDetails where ExamID=@ExamID)";
            string strsql1 = "select NoVacancy from JobDetails where JobID=(select JobID from JobExamDetails where ExamID=@ExamID)";
            string strsql2 = "select JobCity from JobDetails where JobID=(select JobID from JobExamDetails where ExamID=@ExamID)";
            dscmd = new SqlCommand(strsql, dscon);
            dscmd.Parameters.AddWithValue("@ExamID", exam_id);
            dsda = new SqlDataAdapter();
            dsda.SelectCommand = dscmd;
            dsds = new DataSet();
            dsda.Fill(dsds);
            // If the exam has no matching company row, Rows[0] throws and the message is shown in
            // Label2 instead of redirecting.
            com_ID = dsds.Tables[0].Rows[0][0].ToString();
            com_web = dsds.Tables[0].Rows[0][1].ToString();
            com_phone = dsds.Tables[0].Rows[0][2].ToString();
            dscmd = new SqlCommand(strsql1, dscon);
            dscmd.Parameters.AddWithValue("@ExamID", exam_id);
            // The (string) cast gives null when the query finds no row, and it throws if the
            // column holds a database null.
            vacancy = (string)dscmd.ExecuteScalar();
            dscmd = new SqlCommand(strsql2, dscon);
            dscmd.Parameters.AddWithValue("@ExamID", exam_id);
            city  = (string)dscmd.ExecuteScalar();
            // The four branches differ only in which of vacancy and city are added. For example,
            // vacancy '5' with city '' adds vacancy only. A null compares unequal to "", so a
            // missing value counts as present and adds an empty parameter.
            if (vacancy != "" && city=="")
            {
                Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/JobApply.aspx?ExamID=" + exam_id + "&ComUid=" + com_ID + "&web=" + com_web + "" + "&phone=" + com_phone + "&vacancy=" + vacancy + "");
            }
            else if(vacancy==""&& city!="")
            {
                Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/JobApply.aspx?ExamID=" + exam_id + "&ComUid=" + com_ID +"&web=" +com_web+ "" + "&phone=" + com_phone + "&city=" + city + "");
            }
            else if(vacancy!=""&&city!="")
            {
                Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/JobApply.aspx?ExamID=" + exam_id + "&ComUid=" + com_ID + "&web=" + com_web + "" + "&phone=" + com_phone + "&city=" + city + "&vacancy=" + vacancy + "");
        
            }
            else
            {
                Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/JobApply.aspx?ExamID=" + exam_id + "&ComUid=" + com_ID + "&web=" + com_web + "" + "&phone=" + com_phone + "");
            }
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message.ToString();
        }
        finally
        {
            dscon.Close();
            dscon.Dispose();
            dscmd?.Dispose();
        }
    }

    /// <summary>
    /// Returns the ComUid of an exam whose request-user code is '3' or '4'. It returns null when no
    /// row matches and "" if the query fails.
    /// </summary>
    private string examid(string eid)
    {
        string s = "";
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        try
        {
            dscon.Open();
            dscmd = new SqlCommand("select ComUid from JobExamDetails where ExamRequestUser in ('3','4') and  ExamID=@ExamID", dscon);
            dscmd.Parameters.AddWithValue("@ExamID", eid);
            s = (string)dscmd.ExecuteScalar();
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
            dscmd?.Dispose();
            dscon.Dispose();
        }
        return s;
    }

    protected void Imagebutton4_Click(object sender, ImageClickEventArgs e)
    {
        checking();
    }

    /// <summary>
    /// First gate of candidate exam login. Both fields must be non-empty, the ApplicationID must
    /// exist, and the stored ID and password must match exactly before exam_login runs. Each
    /// failure gives its own alert.
    /// </summary>
    private void checking()
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        if (txt_applicationID.Text != "" && txt_canidate_PWD.Text != "")
        {
            try
            {
                dscon.Open();
                string strsql = "select * from Exam_CandidateForExam where ApplicationID=@ApplicationID";
                dscmd = new SqlCommand(strsql, dscon);
                dscmd.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
                // CloseConnection ties dscon to this reader. exam_login opens its own connections,
                // so calling it while the reader is open causes no conflict.
                SqlDataReader dsdr = dscmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (dsdr.Read())
                {
                    // SQL Server may match ApplicationID without regard to case, depending on
                    // collation. This ordinal comparison also requires the exact casing typed.
                    if (dsdr["ApplicationID"].ToString() == txt_applicationID.Text)
                    {
                        if (dsdr["Password"].ToString() == txt_canidate_PWD.Text)
                        {
                            exam_login();
                        }
                        else
                        {
                            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Incorrect Password!!')", true);
                        }
                    }
                    else
                    {
                        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Incorrect Application ID!!')", true);
                    }
                }
                else
                {
                    this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('User Information Not Found!!')", true);
                }

            }
            catch (Exception ex)
            {
                Label2.Visible = true;
                Label2.Text = ex.Message;
            }
            finally
            {
                dscon.Close();
            }
        }
        else
        {
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Empty ApplicationID Password')", true);
        }
    }

    /// <summary>
    /// Admits a candidate to the exam. The candidate's slot must match an exam slot whose window
    /// contains the current minute. Then, within one hour from ExamStartTime, it either starts a
    /// first session through sp_exam_login1 or reopens an unfinished one. Otherwise it ends the
    /// session.
    /// </summary>
    private void exam_login()
    {
        DateTime datetime = System.DateTime.Now;
        // Reparsing the short time string keeps today's date with the time cut to whole minutes,
        // so 14:37:52 becomes 14:37 for the slot window comparison.
        datetime = System.DateTime.Parse(datetime.ToShortTimeString());
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        DataSet dsds = null;
        SqlDataAdapter dsda = null;

        try
        {
            dscon.Open();

            string str1 = "select Slot,ExamID from Exam_CandidateForExam where ApplicationID=@ApplicationID";
            dscmd = new SqlCommand(str1, dscon);
            dscmd.CommandType = CommandType.Text;
            dscmd.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
            dsda = new SqlDataAdapter();
            dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds);
            string selectedSlot = dsds.Tables[0].Rows[0]["Slot"].ToString();
            string examid        =   dsds.Tables[0].Rows[0]["ExamID"].ToString();
            string str2 = "select SlotNo,SlotStartTime,SlotEndTime from Exam_SlotWiseExamDetails where ExamID=@ExamID and SlotNo like @SlotNo";
            dscmd = new SqlCommand(str2, dscon);
            dscmd.CommandType = CommandType.Text;
            dscmd.Parameters.AddWithValue("@ExamID", examid);
            // The LIKE pattern matches any SlotNo that contains the candidate's Slot. The first
            // row is then checked exactly against the trimmed first seven characters.
            dscmd.Parameters.AddWithValue("@SlotNo", "%" + selectedSlot + "%");
            dsda = new SqlDataAdapter();
            dsds = new DataSet();
            dsda.SelectCommand = dscmd;
            dsda.Fill(dsds);
            if (dsds.Tables[0].Rows.Count > 0)
            {
                string slotnoDB = dsds.Tables[0].Rows[0][0].ToString().Substring(0, 7).Trim();
                DateTime strstart = Convert.ToDateTime(dsds.Tables[0].Rows[0][1].ToString());
                DateTime strend = Convert.ToDateTime(dsds.Tables[0].Rows[0][2].ToString());
                // When the slot text differs or the current minute falls outside the slot window,
                // the method ends without any alert.
                if (slotnoDB == selectedSlot)
                {
                    if (datetime >= strstart && datetime <= strend)
                    {
                        DateTime timenow = System.DateTime.Parse(System.DateTime.Now.ToShortTimeString());
                        string str3 = "select ExamStartTime from Exam_CandidateForExam where ApplicationID=@ApplicationID";
                        dscmd = new SqlCommand(str3, dscon);
                        dscmd.CommandType = CommandType.Text;
                        dscmd.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
                        // An empty ExamStartTime makes the DateTime.Parse below throw a
                        // FormatException, which the outer catch shows in Label2.
                        string str = Convert.ToString(dscmd.ExecuteScalar());

                        // Despite the name, exam_end_time holds the parsed start time. The login
                        // window runs from that start to enddatetime, one hour later. With a 10:00
                        // start, a login at 10:30 falls inside and one at 11:05 does not.
                        DateTime exam_end_time = DateTime.Parse(str);
                        DateTime frmdb_start = DateTime.Parse(str.ToString());
                        DateTime frmdb_end = frmdb_start.AddHours(1);
                        string endtme = Convert.ToString(frmdb_end);
                        DateTime enddatetime = DateTime.Parse(endtme);
                        string str4 = "select ApplicationID from ExamSession where ApplicationID=@ApplicationID";
                        dscmd = new SqlCommand(str4, dscon);
                        dscmd.CommandType = CommandType.Text;
                        dscmd.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
                        SqlDataAdapter dsda1 = new SqlDataAdapter();
                        DataSet dsds1 = new DataSet();
                        dsda1.SelectCommand = dscmd;
                        dsda1.Fill(dsds1);
                        int count = dsds1.Tables[0].Rows.Count;
                        // An existing ExamSession row means the candidate has already started.
                        // StopExamStatus other than 0 means they quit, and only 0 allows a return.
                        if (count > 0)
                        {
                            SqlCommand dscmd1 = new SqlCommand("select StopExamStatus from ExamSession where ApplicationID=@ApplicationID", dscon);
                            dscmd1.CommandType = CommandType.Text;
                            dscmd1.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
                            int stopExam = Convert.ToInt32(dscmd1.ExecuteScalar());

                            if (stopExam == 0)
                            {
                                if (timenow >= exam_end_time && timenow <= enddatetime)
                                {
                                    SqlCommand dscmd2 = new SqlCommand("select UserID from Exam_CandidateForExam where ApplicationID=@ApplicationID", dscon);
                                    dscmd2.CommandType = CommandType.Text;
                                    dscmd2.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
                                    string com_user_id = Convert.ToString(dscmd2.ExecuteScalar());

                                    SqlCommand dscmd3 = new SqlCommand("sp_fetch_no_of_questions", dscon);
                                    dscmd3.CommandType = CommandType.StoredProcedure;
                                    SqlParameter param = new SqlParameter();
                                    param = dscmd3.Parameters.Add("@application_id", SqlDbType.VarChar, 50);
                                    param.Value = txt_applicationID.Text;
                                    // n is the total number of questions, and fetch_n is the count
                                    // returned by sp_fetch_question_no for this application. When
                                    // they are equal, the exam counts as finished and the session
                                    // is closed instead of reopened.
                                    int n = Convert.ToInt32(dscmd3.ExecuteScalar());
                                    Session["NoOfQuestion"] = n;

                                    SqlCommand dscmd4 = new SqlCommand("sp_fetch_question_no", dscon);
                                    dscmd4.CommandType = CommandType.StoredProcedure;
                                    SqlParameter param1 = new SqlParameter();
                                    param1 = dscmd4.Parameters.Add("@applicationid", SqlDbType.VarChar, 50);
                                    param1.Value = txt_applicationID.Text;
                                    int fetch_n = Convert.ToInt32(dscmd4.ExecuteScalar());

                                    // The exam window receives the start as ExamDate plus
                                    // ExamStartTime and the end one hour later. A null from
                                    // exam_start_time makes enddate.ToString() throw, and the
                                    // outer catch handles it.
                                    string enddate = exam_start_time();
                                    DateTime strend1 = DateTime.Parse(enddate.ToString());
                                    DateTime indate1 = strend1.AddHours(1);
                                    string endtme1 = Convert.ToString(indate1);


                                    if (n != fetch_n)
                                    {
                                        // Every query value passes through QueryValue so no raw
                                        // apostrophe ends the single-quoted script string. The
                                        // page then tries to close its own window after opening
                                        // the exam window.
                                        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Open",
                                                             "window.open('http://www.jobportal.example/Job/OnlineExamSystem/Exam_Session.aspx?a=" + QueryValue(com_user_id) + "&slotno=" + QueryValue(slotnoDB) + "&appid=" + QueryValue(txt_applicationID.Text) + "&stime=" + QueryValue(enddate) + "&etime=" + QueryValue(endtme1) + "','','scrollbars=yes,width=800,height=800');window.close()", true);
                                    }
                                    else
                                    {
                                        update_exam_session();
                                    }
                                }
                                else
                                {
                                    // An already started session reached outside its one-hour
                                    // window is closed by update_exam_session.
                                    update_exam_session();
                                }
                            }
                            else
                            {
                                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('You Already Quit Your Exam')", true);
                            }
                        }
                        else
                        {
                            // No session yet. A first login is accepted only inside the one-hour
                            // window, and earlier or later attempts get the 'try later' alert.
                            if (timenow >= exam_end_time && timenow <= enddatetime)
                            {

                                SqlCommand dscmd3 = null;
                                SqlDataAdapter dsda3 = null;
                                DataSet dsds3 = null;
                                dscmd3 = new SqlCommand("sp_exam_login1", dscon);
                                dscmd3.CommandType = CommandType.StoredProcedure;
                                try
                                {
                                    SqlParameter param = new SqlParameter();
                                    param = dscmd3.Parameters.Add("@applicationid", SqlDbType.VarChar, 50);
                                    param.Value = txt_applicationID.Text;

                                    param = dscmd3.Parameters.Add("@password", SqlDbType.VarChar, 50);
                                    param.Value = txt_canidate_PWD.Text;

                                    // Login time is sent as short-time text, such as '10:30' or
                                    // '10:30 AM' depending on server culture.
                                    string strlogintime = Convert.ToDateTime(timenow.ToShortTimeString()).ToShortTimeString();
                                    param = dscmd3.Parameters.Add("@logintime", SqlDbType.VarChar, 50);
                                    param.Value = strlogintime.ToString();

                                    dsda3 = new SqlDataAdapter();
                                    dsds3 = new DataSet();
                                    dsda3.SelectCommand = dscmd3;
                                    dsda3.Fill(dsds3);
                                    // A returned row means sp_exam_login1 accepted the login. Its
                                    // ApplicationID, JobID and UserID columns feed the redirect to
                                    // the terms page.
                                    if (dsds3.Tables[0].Rows.Count > 0)
                                    {
                                        Session["applicationid"] = dsds3.Tables[0].Rows[0]["ApplicationID"].ToString();
                                        Session["JobID"] = dsds3.Tables[0].Rows[0]["JobID"].ToString();
                                        string uid = dsds3.Tables[0].Rows[0]["UserID"].ToString();
                                        string jbid = "";
                                        string fname = "";
                                        jbid = "select FName from JobMaster where ID=@ID";
                                        dscmd3 = new SqlCommand(jbid, dscon);
                                        dscmd3.Parameters.AddWithValue("@ID", uid);
                                        fname = (string)dscmd3.ExecuteScalar();
                                        Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/Terms_And_Condition.aspx?a=" + uid + "&canname=" + fname + "&appid=" + Session["applicationid"].ToString() + "&slotno=" + slotnoDB + "");
                                    }
                                    else
                                    {
                                        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Login Failed')", true);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Label2.Visible = true;
                                    Label2.Text = ex.Message.ToString();
                                }
                                finally
                                {
                                    // This finally releases only the objects created in this
                                    // branch. The outer finally closes dscon.
                                    dscmd3.Dispose();
                                    dsda1.Dispose();
                                    dsds1.Dispose();
                                }
                            }
                            else
                            {
                                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('Plz be patience and Try later')", true);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message.ToString();
        }
        finally
        {
            dscon.Close();
            dscon.Dispose();
        }
    }

    /// <summary>
    /// URL-encodes a value for a query string inside single-quoted JavaScript, with null treated as
    /// "". Replacing ' with %27 keeps any apostrophe out of the script text. Spaces become '+', so
    /// "O'Neil Jr" gives "O%27Neil+Jr".
    /// </summary>
    private static string QueryValue(string value)
    {
        return HttpUtility.UrlEncode(value ?? "").Replace("'", "%27");
    }

    /// <summary>
    /// Returns ExamDate and ExamStartTime joined by a space for the current ApplicationID. It
    /// returns null when no row matches and "" after an error.
    /// </summary>
    private string exam_start_time()
    {
        
        string s = "";
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlCommand dscmd = null;
        try
        {
            dscon.Open();
            string strsql = "Select ExamDate+' '+ExamStartTime from Exam_CandidateForExam where ApplicationID=@ApplicationID";
            dscmd = new SqlCommand(strsql, dscon);
            dscmd.Parameters.AddWithValue("@ApplicationID", txt_applicationID.Text);
            s = (string)dscmd.ExecuteScalar();
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message.ToString();
        }
        finally
        {
            dscon.Close();
            dscon.Dispose();
            dscmd?.Dispose();
        }
        return s;
    }

    /// <summary>
    /// Closes the candidate's exam through sp_candidate_result in a transaction. It commits when
    /// the procedure reports affected rows and rolls back otherwise.
    /// </summary>
    private void update_exam_session()
    {
        string strconnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strconnection);
        SqlCommand dscmd = null;
        SqlTransaction tran = null;
        try
        {
            dscon.Open();
            tran = dscon.BeginTransaction();
            dscmd = new SqlCommand("sp_candidate_result", dscon);
            dscmd.CommandType = CommandType.StoredProcedure;
            dscmd.Transaction = tran;
            SqlParameter param = new SqlParameter();
            param = dscmd.Parameters.Add("@applicationid", SqlDbType.VarChar, 50);
            param.Value = txt_applicationID.Text;
            int status = dscmd.ExecuteNonQuery();
            // ExecuteNonQuery returns -1 when the procedure emits no row counts, and that case is
            // rolled back here.
            if (status > 0)
            {
                tran.Commit();
            }
            else
            {
                tran.Rollback();
            }
        }
        catch (Exception ex)
        {
            Label2.Visible = true;
            Label2.Text = ex.Message.ToString();
            tran?.Rollback();
        }
        finally
        {
            dscon.Close();
            tran?.Dispose();
        }
        // The alert is registered after the try block, so the candidate sees it whether the
        // procedure committed, rolled back or failed.
        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Alert", "alert('****Your exam session is Over****')", true);
    }
    protected void lnkForgotApplicationIDS_Click(object sender, EventArgs e)
    {
        Response.Redirect("http://www.jobportal.example/Job/OnlineExamSystem/Home.aspx");
    }
    /// <summary>
    /// Switches the login panel to the candidate form and hides the company form and the message
    /// table. lnkComLogin_Click does the reverse.
    /// </summary>
    protected void lnkCanLogin_Click(object sender, EventArgs e)
    {
        seerkerlogin.Visible = true;
        companylogin.Visible = false;
        tblMsg.Visible = false;
    }
    protected void lnkComLogin_Click(object sender, EventArgs e)
    {
        seerkerlogin.Visible = false;
        companylogin.Visible = true;
        tblMsg.Visible = false;
    }
    #region Search By Datalist

    /// <summary>
    /// Each location link stores its CommandName under "India" (or "USA" further down) and
    /// redirects. Page_Load has already cleared both keys earlier in the same request, so only this
    /// value remains.
    /// </summary>
    protected void LinkButton1_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton2_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton3_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton4_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton5_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton6_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton7_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton8_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    /// <summary>
    /// US location links use the "USA" key. Their handlers differ only in the control they are
    /// wired to.
    /// </summary>
    protected void LinkButton9_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton10_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton11_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton12_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton13_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton14_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton15_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton16_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton25_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton23_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton19_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton20_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton24_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton18_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton26_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton21_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton17_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton22_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    #endregion


    protected void lnkbtn_frgt_rec_login_Click(object sender, EventArgs e)
    {
        
    }
    /// <summary>
    /// Response.Write puts the script ahead of the page markup, so the browser opens
    /// ForgotIdPassword.aspx in mode 1 in a new window as the response loads.
    /// </summary>
    protected void lnkbtn_frgt_seeker_loginid_Click(object sender, EventArgs e)
    {
        Response.Write("<script language='Javascript'>window.open('ForgotIdPassword.aspx?mode=1');</script>");
    }
    /// <summary>
    /// Reads the JobID out of text built by SelectHotJob. For example, 'Name -&gt; (JobID:J42)'
    /// gives 'J42'. It then redirects to the job detail page and ends the response.
    /// </summary>
    protected void ShowHotJob(Object source, DataListCommandEventArgs e)
    {
        string jobId = "";
        LinkButton link = (LinkButton)e.Item.FindControl("lnkJobID");
        jobId = link.Text.Substring(link.Text.IndexOf(":") + 1).Replace(")", "").ToString();
        Response.Redirect("http://www.jobportal.example/Job/SearchResultDetails.aspx?JobID=" + jobId + "", true);
    }
    /// <summary>
    /// The typed JobID goes straight into the query string. The client-side SearchJob() check on
    /// this button runs first and can cancel the postback.
    /// </summary>
    protected void ImgBtnSearch_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("http://www.jobportal.example/Job/SearchResultDetails.aspx?JobID=" + srchJobID.Text + "", true);
    }
    /// <summary>
    /// SelectSkills runs first, while DropDownList4 is still visible, so the skills follow
    /// DropDownList4's choice. Value "35" switches to the drProfession1 list built by
    /// FnProfessionShow, and any other value keeps DropDownList4 shown.
    /// </summary>
    protected void DropDownList4_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectSkills();
      if (DropDownList4.SelectedValue.ToString() == "35")
        {
            FnProfessionShow();
            DropDownList4.Visible = false;
            drProfession1.Visible = true;
        }
        else
        {
            DropDownList4.Visible = true;
            drProfession1.Visible = false;
                      
        }
    }
    /// <summary>
    /// More location links that use the "India" key, with the same store-and-redirect pattern as
    /// above.
    /// </summary>
    protected void LinkButton27_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton28_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton29_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton30_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton31_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton32_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton33_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton34_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton35_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton36_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton37_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton38_Command(object sender, CommandEventArgs e)
    {
        Session["India"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }

    protected void LinkButton39_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
    protected void LinkButton40_Command(object sender, CommandEventArgs e)
    {
        Session["USA"] = e.CommandName;
        Response.Redirect("SearchResult.aspx");
    }
  
    /// <summary>
    /// Index 0 is the state placeholder. ListItem.ToString returns the item's Text, so
    /// Session["USA"] gets the state name shown to the user.
    /// </summary>
    protected void lnkUsSASearch_Click(object sender, ImageClickEventArgs e)
    {
        
        if (USAState.SelectedIndex != 0)
        {
            Session["USA"] = USAState.Items[USAState.SelectedIndex].ToString();
            Response.Redirect("SearchResult.aspx");
        }
        else
        {
            lbl_msg.Visible = true;
            lbl_msg.Text = "Please Select State";
            USAState.Focus();
        }
    }
    protected void lnkIndSASearch_Click(object sender, ImageClickEventArgs e)
    {
        
        // Index 0 is the city placeholder, and choosing it shows a message and puts focus back on
        // the list.
        if (drdcity.SelectedIndex != 0)
        {
            Session["India"] = drdcity.Items[drdcity.SelectedIndex].Text;
            Response.Redirect("SearchResult.aspx");
        }
        else
        {
            lbl_msg.Visible = true;
            lbl_msg.Text = "Please Select City";
            drdcity.Focus();
        }
    }

    #region Skill And Registration
    protected void drProfession1_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectSkills();
    }

    /// <summary>
    /// A '#' after the first character, as in 'C#' (IndexOf 1), is replaced by the fixed value
    /// CSharp, because a raw '#' would start a URL fragment. Other skills are sent in upper case.
    /// </summary>
    protected void DLSkill_ItemCommand(object source, DataListCommandEventArgs e)
    {
        LinkButton Skill = (LinkButton)e.Item.FindControl("lnkSkillName");
        if (Skill.Text.IndexOf("#") > 0)
        {
            Response.Redirect("SearchResult.aspx?Skill=CSharp&mode=SkillSearch");
        }
        else
        {
            Response.Redirect("SearchResult.aspx?Skill=" + Skill.Text.ToUpper() + "&mode=SkillSearch");
        }
    }
    /// <summary>
    /// The profession sent is the link's ToolTip, not its visible text.
    /// </summary>
    protected void DLProfession_ItemCommand(object source, DataListCommandEventArgs e)
    {
        LinkButton Profession = (LinkButton)e.Item.FindControl("lnkProfName");
        Response.Redirect("SearchResult.aspx?Prof=" + Profession.ToolTip + "&mode=ProfSearch");
    }
    protected void LinkButton41_Click(object sender, EventArgs e)
    {
        Response.Redirect("CandidateReg.aspx");

    }
    protected void LinkButton42_Click(object sender, EventArgs e)
    {
        Response.Redirect("CompanyReg.aspx");
    }
    #endregion

    #region Profession Search
    
    protected void lnkSearchByAllProf_Click(object sender, EventArgs e)
    {
        ProfessionShow();
    }

    /// <summary>
    /// Each profession link sends its CommandName as Prof in ProfSearch mode, and these handlers
    /// differ only in the control they are wired to.
    /// </summary>
    protected void ITHardware_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Banking_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Insurance_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Accounts_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Finance_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Tax_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void CS_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
       protected void Audit_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Agent_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void InteriorDesign_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Architecture_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Journalism_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Content_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void CorporatePlanning_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Consulting_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void EngineeringDesign_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void RnD_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void ExportImport_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Merchandising_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Fashion_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void SecurityServices_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Guards_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Hotels_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }

    protected void Restaurants_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void lnkIT_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Administration_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void DataEntry_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void DocumentWriter_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void Receptionist_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void WebDesigner_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void IR_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }
    protected void HR_Command(object sender, CommandEventArgs e)
    {
        Response.Redirect("SearchResult.aspx?Prof=" + e.CommandName + "&mode=ProfSearch");
    }

    #endregion

    #region Home From E_Campus
   
    protected void lnkE_Campus_Click(object sender, EventArgs e)
    {
        Response.Redirect("http://jobportal.example/Job/Ecampus.aspx");
    }
    #endregion

    /// <summary>
    /// Counts the company's paid job posts (PaymentForJob = 1), matching on the trimmed name. It
    /// returns 0 when there are none or the query fails.
    /// </summary>
    private int BestPlace(string company_name)
    {
        int n = 0;
        string strConnection = GlobalConnection.common();
        string strsql = "";
        SqlConnection dscon = new SqlConnection(strConnection);
        try
        {
            dscon.Open();
            strsql = "select count(*) from JobDetails where ComName=@ComName and PaymentForJob=1";
            SqlCommand dscmd = new SqlCommand(strsql, dscon);
            dscmd.Parameters.AddWithValue("@ComName", company_name.Trim());
            n = Convert.ToInt32(dscmd.ExecuteScalar());
        }

        catch (Exception ex)
        {
            Label2.Text = ex.Message;
        }
        finally
        {
            dscon.Close();
        }

        return n;
    }

    /// <summary>
    /// Sends a best-place company to search results when it has paid jobs. Otherwise it looks up
    /// its website in JobBestPlace and opens it in a new window.
    /// </summary>
    protected void BestPlaceToWord(Object source, DataListCommandEventArgs e)
    {
        LinkButton Link = (LinkButton)e.Item.FindControl("lnkComName");
        int n = BestPlace(Link.Text.Trim());
        if (n > 0)
        {
            Response.Redirect("SearchResult.aspx?Comname=" + Link.Text.Trim() + "&mode=BestPlace&found=1");
        }
        else
        {
            string website = "";
            string strConnection = GlobalConnection.common();
            string strsql = "";
            SqlConnection dscon = new SqlConnection(strConnection);
            SqlCommand dscmd = null;
            try
            {
                dscon.Open();
                dscmd = new SqlCommand(strsql, dscon);
                dscmd = new SqlCommand("select CompanyWebsite from JobBestPlace where CompanyName=@CompanyName", dscon);
                dscmd.Parameters.AddWithValue("@CompanyName", Link.Text.Trim());
                website = Convert.ToString(dscmd.ExecuteScalar());
                ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('//" + website.Trim() + "','')", true);
            }

            catch (Exception ex)
            {
                Label2.Text = ex.Message;
            }
            finally
            {
                dscon.Close();
            }

        }

    }

 
    /// <summary>
    /// Opens the external site in a new window through a startup script, leaving this page as it
    /// is. The Image*_Click handlers below follow the same pattern.
    /// </summary>
    protected void Image1_Click(object sender, ImageClickEventArgs e)
    {
        ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('http://www.jobportal.example/Hospital/home.aspx','')", true);
    }
   
    protected void Image3_Click(object sender, ImageClickEventArgs e)
    {
        ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('http://203.0.113.10/FriendRegistration.aspx','')", true);
    }
    protected void Image5_Click(object sender, ImageClickEventArgs e)
    {
        ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('http://www.jobportal.example/PMP/ProjectHome.aspx','')", true);
    }
    protected void Image7_Click(object sender, ImageClickEventArgs e)
    {
        ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('http://www.jobportal.example/Hotel/Home.aspx','')", true);
    }

    protected void Image4_Click(object sender, ImageClickEventArgs e)
    {
        ClientScript.RegisterStartupScript(this.GetType(), "Open", "window.open('http://www.jobportal.example/MatIndex.aspx','')", true);
    }
   
  
    /// <summary>
    /// Opens GoForOnlineExam.aspx for the text before the first space. For example, 'EX1 -&gt;
    /// SLOT001' gives examid=EX1. Plain and alternating rows use different popup sizes, and only
    /// alternating rows show Table2. Other item types do nothing.
    /// </summary>
    protected void DLExamStarted_ItemCommand(object source, DataListCommandEventArgs e)
    {
        LinkButton exam = (LinkButton)e.Item.FindControl("lnkExamID");
        if (e.Item.ItemType == ListItemType.Item)
        {
            ClientScript.RegisterStartupScript(this.GetType(), "ModalWindow", "openPopup('GoForOnlineExam.aspx?examid=" + exam.Text.Substring(0, exam.Text.IndexOf(" ")) + "','500px','200px')", true);
        }
        else if (e.Item.ItemType == ListItemType.AlternatingItem)
        {
            Table2.Visible = true;
            ClientScript.RegisterStartupScript(this.GetType(), "ModalWindow", "openPopup('GoForOnlineExam.aspx?examid=" + exam.Text.Substring(0, exam.Text.IndexOf(" ")) + "','600px','175px')", true);
        }

    }


    #region Login

    /// <summary>
    /// Both seeker login buttons use Seekers_Login and differ only in which text boxes they read.
    /// </summary>
    protected void ImageButton_sLogin(object sender, ImageClickEventArgs e)
    {
        Seekers_Login(txts_id.Text, txts_password.Text);
    }
    protected void ImageButton_canLogin(object sender, ImageClickEventArgs e)
    {
        Seekers_Login(txtUID.Text, txtPWD.Text);
    }
    protected void ImageButton_cLogin(object sender, ImageClickEventArgs e)
    {
        Company_Login(txtc_id.Text, txtc_password.Text);
    }

    /// <summary>
    /// Logs in a job seeker. The ID must start with "JS" and the account must be activated,
    /// unlocked and match ID and password. On success it sets the seeker Session keys, updates the
    /// login counter and last-login time, and redirects to SeekerAccount.aspx.
    /// </summary>
    private void Seekers_Login(string uid, string password)
    {
        int n = 0;
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        SqlConnection dscon1 = new SqlConnection(strConnection);
        
        if (uid != "" && password != "")
        {
            try
            {
                dscon.Open();
                // A one-character ID makes Substring throw, and the outer catch shows the message
                // in Label2. The reader is opened before the prefix check, so a wrong prefix still
                // costs one query.
                string id_ccheck = uid.Substring(0, 2);
                string strsql = "select * from JobLogin where ID=@ID";
                string strsql2 = "select TotalLogin from JobLogin where ID=@ID";
                string strsql1 = "select LastLoginTime from JobLogin where ID=@ID";
                SqlCommand dscmd = new SqlCommand(strsql, dscon);
                dscmd.Parameters.AddWithValue("@ID", uid);
                SqlDataReader dsdr = dscmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (id_ccheck == "JS")
                {
                    if (dsdr.Read())
                    {
                        if (dsdr["Activated"].ToString() == "1")
                        {
                            if (dsdr["Locked"].ToString() == "0")
                            {
                                // The stored ID is compared with the trimmed input, so trailing
                                // spaces typed by the user still pass.
                                if (dsdr["ID"].ToString() == uid.Trim())
                                {
                                    if (dsdr["Password"].ToString() == password)
                                    {
                                        Session["Payable"] = dsdr["PayableUser"];
                                        Session["uid"] = uid;
                                        Session["CanID"] = uid;
                                        // Closing the reader also closes dscon through
                                        // CloseConnection, so the counter update uses the second
                                        // connection.
                                        dsdr.Close();
                                        try
                                        {
                                            dscon1.Open();
                                            SqlCommand dscmd2 = new SqlCommand(strsql2, dscon1);
                                            dscmd2.Parameters.AddWithValue("@ID", uid);
                                            SqlCommand dscmd1 = new SqlCommand(strsql1, dscon1);
                                            dscmd1.Parameters.AddWithValue("@ID", uid);
                                            // TotalLogin is read and raised by one, and
                                            // LastLoginTime is read before being overwritten.
                                            // Session["FirstLogin"] therefore holds the previous
                                            // login time.
                                            n = (int)dscmd2.ExecuteScalar() + 1;
                                            DateTime dt = (DateTime)dscmd1.ExecuteScalar();
                                            // The fixed sentinel date stands for no earlier login
                                            // and gives a null FirstLogin. Any other value is
                                            // formatted as weekday, month name, day and four-digit
                                            // year.
                                            if (dt != Convert.ToDateTime("1/1/1900"))
                                            {
                                                Session["FirstLogin"] = dt.ToString("dddd, MMMM dd, yyyy");
                                            }
                                            else
                                            {
                                                Session["FirstLogin"] = null;
                                            }
                                            // On this postback UTC is still raw UTC, so adding the
                                            // local offset stores server wall time as the new last
                                            // login.
                                            timeZones = this.GetDateTime.ShowPossibleTimeZones();
                                            int value = this.timeZones.IndexOf(TimeZoneInfo.Local);
                                            TimeSpan span = this.timeZones[value].GetUtcOffset(this.UTC);
                                            DateTime d = this.UTC.Add(span);
                                            string str1 = "update JobLogin set LastLoginTime=@LastLoginTime,TotalLogin=@TotalLogin where ID=@ID";
                                            SqlCommand dscmd3 = new SqlCommand(str1, dscon1);
                                            dscmd3.Parameters.AddWithValue("@LastLoginTime", d);
                                            dscmd3.Parameters.AddWithValue("@TotalLogin", n);
                                            dscmd3.Parameters.AddWithValue("@ID", Session["uid"].ToString());
                                            dscmd3.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            // An error in the counter update is shown, but the
                                            // redirect below still runs, so the login succeeds
                                            // without its bookkeeping.
                                            Label2.Visible = true;
                                            Label2.Text = ex.Message;
                                        }
                                        finally
                                        {
                                            dscon1.Close();
                                            dscon1.Dispose();
                                        }
                                        Response.Redirect("SeekerAccount.aspx");
                                    }
                                    else
                                    {
                                        Literal1.Text = "<script language='Javascript'>alert('Incorrect Password!!');</script>";
                                    }
                                }
                                else
                                {
                                    Literal1.Text = "<script language='Javascript'>alert('Incorrect User ID!!');</script>";
                                }
                            }
                            else
                            {
                                Literal1.Text = "<script language='Javascript'>alert('Account Is Locked.Please Contact With Us.!!');</script>";
                            }
                        }
                        else
                        {
                            Literal1.Text = "<script language='Javascript'>alert('Account Is Inactive.Please Contact US!!');</script>";
                        }
                    }
                    else
                    {
                        Literal1.Text = "<script language='Javascript'>alert('User Information Not Found!!');</script>";
                    }

                }
                else
                {
                    Literal1.Text = "<script language='Javascript'>alert('Invalid User ID!!');</script>";
                }

            }
            catch (Exception ex)
            {
                Label2.Visible = true;
                Label2.Text = ex.Message;
            }
            finally
            {
                dscon.Close();
                dscon.Dispose();
            }

        }
        else
        {
            Literal1.Text = "<script language='Javascript'>alert('Empty Username or Password!!');</script>";
        }


    }

    /// <summary>
    /// Logs in a company. The ID must start with "JC" and pass the same activated, unlocked, ID and
    /// password checks against JobLoginC. On success it sets Session["Payable"] and
    /// Session["comuid"] and redirects to CompanyAccount.aspx.
    /// </summary>
    private void Company_Login(string uid, string password)
    {
        string strConnection = GlobalConnection.common();
        SqlConnection dscon = new SqlConnection(strConnection);
        if (uid != "" && password != "")
        {
            try
            {
                dscon.Open();
                string id_ccheck = uid.Substring(0, 2);
                string strsql = "select * from JobLoginC where ID=@ID";
                SqlCommand dscmd = new SqlCommand(strsql, dscon);
                dscmd.Parameters.AddWithValue("@ID", uid);
                SqlDataReader dsdr = dscmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (id_ccheck == "JC")
                {
                    if (dsdr.Read())
                    {
                        if (dsdr["Activated"].ToString() == "1")
                        {
                            if (dsdr["Locked"].ToString() == "0")
                            {
                                // Unlike the seeker check, the input ID is not trimmed here, so
                                // trailing spaces cause 'Incorrect User ID'.
                                if (dsdr["ID"].ToString() == uid)
                                {
                                    if (dsdr["Password"].ToString() == password)
                                    {
                                        Session["Payable"] = dsdr["PayableUser"];
                                        Session["comuid"] = uid;
                                        Response.Redirect("CompanyAccount.aspx");
                                    }
                                    else
                                    {
                                        Literal1.Text = "<script language='Javascript'>alert('Incorrect Password!!');</script>";
                                    }
                                }
                                else
                                {
                                    Literal1.Text = "<script language='Javascript'>alert('Incorrect User ID!!');</script>";
                                }
                            }
                            else
                            {
                                Literal1.Text = "<script language='Javascript'>alert('Account Locked.Please Contact With Us!!');</script>";
                            }
                        }
                        else
                        {
                            Literal1.Text = "<script language='Javascript'>alert('Account Is Inactive.Please Contact Us!!');</script>";
                        }
                    }
                    else
                    {
                        Literal1.Text = "<script language='Javascript'>alert('User Information Not Found!!');</script>";
                    }

                }
                else
                {
                    Literal1.Text = "<script language='Javascript'>alert('Invalid User ID!!');</script>";
                }
            }
            catch (Exception ex)
            {
                Label2.Visible = true;
                Label2.Text = ex.Message;
            }
            finally
            {
                dscon.Close();
            }
        }
        else
        {
            // An empty company login reports twice: as a script alert through Literal1 and as text
            // in Label2.
            Literal1.Text = "<script language='Javascript'>alert('Empty Username or Password!!');</script>";
            Label2.Visible = true;
            Label2.Text = "Empty Username or Password";
        }

    }

    #endregion

    protected void lnkCanReg_Click(object sender, EventArgs e)
    {
        Response.Redirect("CandidateReg.aspx");
    }
    protected void lnkComReg_Click(object sender, EventArgs e)
    {
        Response.Redirect("CompanyReg.aspx");
    }
    protected void lnkAboutOnlineExamination_Click(object sender, EventArgs e)
    {
        Response.Redirect("OnlineExamAd.aspx");
    }
}
