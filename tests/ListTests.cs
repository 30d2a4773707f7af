/*
 * Seeds one company with a hot job, an upcoming exam, two exam slots and two best places. Then it
 * follows list items on the home page and checks the redirect or script that each produces. Tests
 * that change rows with site.Scalar do so after seeding, so they see the constructor's data plus
 * their own change.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The lists that the page fills from the database, and what a click on an item does.</summary>
[Collection("site")]
public class ListTests
{
    /// <summary>
    /// Two hours ahead with the seconds set to zero, in the text form the slot rows use. It is
    /// static, so it is computed once and shared by every test in the class.
    /// </summary>
    private static readonly string Later = DateTime.Now.AddHours(2).ToString("yyyy-MM-dd HH:mm:00");
    private readonly Site site;

    public ListTests(Site site)
    {
        this.site = site;
        // J7 belongs to company C1, listed as Acme Ltd, with vacancy "4", city Pune and phone
        // 555-0100. Its name and web address also appear in JobBestPlace, while Gamma Inc has no
        // job.
        site.Seed(
            "insert into JobMasterC values ('C1','acme.example','555-0100')",
            "insert into JobDetails values ('J7','C1','Acme Ltd','4','Pune',1)",
            "insert into tblHotJobs values ('C1','J7',1)",
            "insert into JobExamDetails values ('EX3','C1','Acme Ltd','J7','12/20/2026','3',1,'1',0,10)",
            "insert into Exam_SlotWiseExamDetails values ('EX1','Slot 1 (9:00-10:00)','" + Later + "','" + Later + "',0)",
            "insert into Exam_SlotWiseExamDetails values ('EX2','Slot 2 (11:00-12:00)','" + Later + "','" + Later + "',0)",
            "insert into JobBestPlace values ('Acme Ltd','acme.example')",
            "insert into JobBestPlace values ('Gamma Inc','gamma.example')");
    }

    [Fact]
    public void HotJobRedirectsToTheJob()
    {
        Browser browser = new Browser();
        Page result = browser.Follow(browser.Get(), "Acme Ltd -> (JobID:J7)");

        Assert.Equal("http://www.jobportal.example/Job/SearchResultDetails.aspx?JobID=J7", result.Location);
    }

    [Theory]
    [InlineData("4", "Pune", "&phone=555-0100&city=Pune&vacancy=4")]
    [InlineData("4", "", "&phone=555-0100&vacancy=4")]
    [InlineData("", "Pune", "&phone=555-0100&city=Pune")]
    [InlineData("", "", "&phone=555-0100")]
    public void UpcomingExamRedirectsWithTheCompanyVacancyAndCity(string vacancy, string city, string end)
    {
        // This update has no where clause, so it rewrites every JobDetails row, which here is only
        // J7.
        site.Scalar("update JobDetails set NoVacancy='" + vacancy + "', JobCity='" + city + "'");
        Browser browser = new Browser();
        Page result = browser.Follow(browser.Get(), "Acme Ltd -> (Exam ID:EX3)");

        // The phone is always appended, while city and vacancy each appear only when non-empty.
        // For vacancy "4" and city "" the tail is "&phone=555-0100&vacancy=4".
        Assert.Equal("http://www.jobportal.example/Job/OnlineExamSystem/JobApply.aspx?ExamID=EX3&ComUid=C1&web=acme.example" + end, result.Location);
    }

    [Fact]
    public void CurrentExamOpensItsExamWindow()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // The first slot item gets a 500 by 200 popup with Table2 hidden. The next item gets a 600
        // by 175 popup with Table2 shown.
        Page item = browser.Follow(page, "EX1 -> Slot 1");
        Assert.Contains("openPopup('GoForOnlineExam.aspx?examid=EX1','500px','200px')", item.Html);
        Assert.False(item.Shows("Table2"));

        Page alternating = browser.Follow(page, "EX2 -> Slot 2");
        Assert.Contains("openPopup('GoForOnlineExam.aspx?examid=EX2','600px','175px')", alternating.Html);
        Assert.True(alternating.Shows("Table2"));
    }

    [Fact]
    public void TimerPostBackRendersTheCurrentExamsAgain()
    {
        Browser browser = new Browser();
        Page page = browser.Get();
        Assert.Contains("__doPostBack('TimerControl1','')", page.Html);
        // EX4 is inserted after the first render, so it can only appear if the timer postback
        // reads the slots again.
        site.Scalar("insert into Exam_SlotWiseExamDetails values ('EX4','Slot 4 (14:00-15:00)','" + Later + "','" + Later + "',0)");

        Page tick = browser.PostBack(page, "TimerControl1");

        Assert.Contains("EX4 -> Slot 4", tick.Html);
    }

    [Fact]
    public void BestPlaceWithPaidJobsSearchesItElseOpensItsWebsite()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // Acme Ltd has the seeded job and redirects to a search. Gamma Inc has none and opens its
        // website, prefixed with "//".
        Assert.EndsWith("/SearchResult.aspx?Comname=Acme Ltd&mode=BestPlace&found=1", browser.Follow(page, "Acme Ltd").Location);
        Assert.Contains("window.open('//gamma.example','')", browser.Follow(page, "Gamma Inc").Html);
    }
}
