/*
 * Seeds an exam EX1 for today with a slot running from an hour ago to an hour ahead, and exam
 * candidate A1 for user U1. It also seeds seeker logins JS100, JS200 and JS300 and company logins
 * JC100, JC200 and JC300. The tests then log in through the home page and check the redirect or
 * alert, plus the rows the login changes in ExamSession and JobLogin. Each login goes through a
 * new Browser, so no session is carried between attempts.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The logins: exam candidates, job seekers and companies.</summary>
[Collection("site")]
public class LoginTests
{
    private readonly Site site;

    public LoginTests(Site site)
    {
        this.site = site;
        // Late in a minute, it waits until just after the next one begins. At second 55 that is 6
        // seconds, landing at second 1. This keeps the minute-rounded times seeded below from
        // rolling over before the test reads the clock again.
        if (DateTime.Now.Second > 50)
        {
            Thread.Sleep((61 - DateTime.Now.Second) * 1000);
        }
        DateTime now = DateTime.Now;
        site.Seed(
            "insert into JobExamDetails values ('EX1','C1','Acme Ltd','J1','" + now.ToString("MM/dd/yyyy") + "','1',1,'1',0,10)",
            "insert into Exam_SlotWiseExamDetails values ('EX1','Slot 1 (exam)','" + now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:00") + "','" + now.AddHours(1).ToString("yyyy-MM-dd HH:mm:00") + "',0)",
            "insert into Exam_CandidateForExam values ('A1','pw','U1','EX1','J1','Slot 1','" + now.ToString("MM/dd/yyyy") + "','" + now.ToString("HH:mm") + "',null)",
            "insert into JobMaster values ('U1','Ravi')",
            "insert into JobLogin values ('JS100','pw',1,0,1,3,'2026-01-02 03:04:05.000')",
            "insert into JobLogin values ('JS200','pw',0,0,1,0,'1900-01-01 00:00:00.000')",
            "insert into JobLogin values ('JS300','pw',1,1,1,0,'1900-01-01 00:00:00.000')",
            "insert into JobLoginC values ('JC100','pw',1,0,1)",
            "insert into JobLoginC values ('JC200','pw',0,0,1)",
            "insert into JobLoginC values ('JC300','pw',1,1,1)");
    }

    private static Page ExamLogin(string id, string password)
    {
        Browser browser = new Browser();
        // Imagebutton4 is clicked on the first-loaded page with the two text boxes filled, so no
        // panel needs opening first.
        return browser.Click(browser.Get(), "Imagebutton4", ("txt_applicationID", id), ("txt_canidate_PWD", password));
    }

    [Fact]
    public void ExamLoginOpensTheSessionAndGoesToTheTerms()
    {
        Page result = ExamLogin("A1", "pw");

        Assert.StartsWith("http://www.jobportal.example/Job/OnlineExamSystem/Terms_And_Condition.aspx?a=U1&canname=Ravi&appid=A1&slotno=Slot", result.Location);
        // A successful first login creates the session row for A1 with StopExamStatus 0.
        Assert.Equal(0L, site.Scalar("select StopExamStatus from ExamSession where ApplicationID='A1'"));
    }

    [Fact]
    public void ExamLoginWithAnOpenSessionResumesEndsOrRefusesIt()
    {
        // The three logins run in order against the same rows, so each one sees what the one
        // before it changed. With QuestionNo at 3 the login resumes the session.
        site.Scalar("insert into ExamSession values ('A1','10:00',3,7,0)");
        Assert.Contains("window.open('http://www.jobportal.example/Job/OnlineExamSystem/Exam_Session.aspx?a=U1&slotno=Slot+1&appid=A1&stime=", ExamLogin("A1", "pw").Html);

        // Once QuestionNo is 10, the login ends the session. It sets StopExamStatus to 1 and
        // copies the session's 7 into the candidate's Result, after which a further login reports
        // that the exam was quit.
        site.Scalar("update ExamSession set QuestionNo=10");
        Assert.Contains("alert('****Your exam session is Over****')", ExamLogin("A1", "pw").Html);
        Assert.Equal(1L, site.Scalar("select StopExamStatus from ExamSession where ApplicationID='A1'"));
        Assert.Equal(7L, site.Scalar("select Result from Exam_CandidateForExam where ApplicationID='A1'"));

        Assert.Contains("alert('You Already Quit Your Exam')", ExamLogin("A1", "pw").Html);
    }

    [Theory]
    [InlineData("", "", "alert('Empty ApplicationID Password')")]
    [InlineData("A9", "pw", "alert('User Information Not Found!!')")]
    [InlineData("A1", "no", "alert('Incorrect Password!!')")]
    public void ExamLoginErrors(string id, string password, string alert)
    {
        Assert.Contains(alert, ExamLogin(id, password).Html);
        // None of the failed exam logins may create a session row.
        Assert.Equal(0L, site.Scalar("select count(*) from ExamSession"));
    }

    private static Page Login(string panelLink, string button, string idBox, string id, string passwordBox, string password)
    {
        Browser browser = new Browser();
        // The login button lives in a panel that this postback reveals, and the assert fails early
        // if it stays hidden.
        Page panel = browser.PostBack(browser.Get(), panelLink);
        Assert.True(panel.Shows(button));
        return browser.Click(panel, button, (idBox, id), (passwordBox, password));
    }

    [Fact]
    public void SeekerLoginGoesToTheAccountAndCountsTheLogin()
    {
        Page result = Login("lnkCanLogin", "ImageButton_slogin", "txts_id", "JS100", "txts_password", "pw");

        Assert.EndsWith("/SeekerAccount.aspx", result.Location);
        // TotalLogin was seeded as 3 and goes to 4, and LastLoginTime takes today's date.
        Assert.Equal(4L, site.Scalar("select TotalLogin from JobLogin where ID='JS100'"));
        Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), (string)site.Scalar("select LastLoginTime from JobLogin where ID='JS100'"));
    }

    [Fact]
    public void CandidateLoginBoxOnFirstLoadLogsTheSeekerIn()
    {
        Browser browser = new Browser();
        Page result = browser.Click(browser.Get(), "ImageButton1", ("txtUID", "JS100"), ("txtPWD", "pw"));

        Assert.EndsWith("/SeekerAccount.aspx", result.Location);
        Assert.Equal(4L, site.Scalar("select TotalLogin from JobLogin where ID='JS100'"));
    }

    [Theory]
    [InlineData("", "", "Empty Username or Password!!")]
    [InlineData("XY100", "pw", "Invalid User ID!!")]
    [InlineData("JS999", "pw", "User Information Not Found!!")]
    [InlineData("JS200", "pw", "Account Is Inactive.Please Contact US!!")]
    [InlineData("JS300", "pw", "Account Is Locked.Please Contact With Us.!!")]
    [InlineData("JS100", "no", "Incorrect Password!!")]
    public void SeekerLoginErrors(string id, string password, string alert)
    {
        // JS100 keeps TotalLogin at 3 in every failing case, including the cases that try other
        // IDs.
        Page result = Login("lnkCanLogin", "ImageButton_slogin", "txts_id", id, "txts_password", password);

        Assert.Contains("alert('" + alert + "')", result.Html);
        Assert.Equal(3L, site.Scalar("select TotalLogin from JobLogin where ID='JS100'"));
    }

    [Fact]
    public void CompanyLoginGoesToTheAccount()
    {
        Page result = Login("lnkComLogin", "ImageButton_clogin", "txtc_id", "JC100", "txtc_password", "pw");

        Assert.EndsWith("/CompanyAccount.aspx", result.Location);
    }

    [Theory]
    [InlineData("", "", "Empty Username or Password!!")]
    [InlineData("JS100", "pw", "Invalid User ID!!")]
    [InlineData("JC999", "pw", "User Information Not Found!!")]
    [InlineData("JC200", "pw", "Account Is Inactive.Please Contact Us!!")]
    [InlineData("JC300", "pw", "Account Locked.Please Contact With Us!!")]
    [InlineData("JC100", "no", "Incorrect Password!!")]
    public void CompanyLoginErrors(string id, string password, string alert)
    {
        Page result = Login("lnkComLogin", "ImageButton_clogin", "txtc_id", id, "txtc_password", password);

        Assert.Contains("alert('" + alert + "')", result.Html);
        // A failed company login stays on the page without redirecting.
        Assert.Null(result.Location);
    }
}
