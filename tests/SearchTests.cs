/*
 * Searches run from the home page: each test posts back or clicks through a Browser and then
 * checks the option lists it gets or the Location of the redirect, since redirects are not
 * followed. xUnit builds a new instance for each test, so the constructor's seed runs before every
 * test. The shared "site" collection keeps these tests from running alongside the page-load tests
 * on the same database.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The searches: by profession, by job ID, by location, by skill and by profession link.</summary>
[Collection("site")]
public class SearchTests
{
    private readonly Site site;

    public SearchTests(Site site)
    {
        this.site = site;
        site.Seed(
            "insert into tblSkill values (1,'Java','IT - Hardware')",
            "insert into tblSkill values (2,'C#','IT - Hardware')",
            "insert into tblSkill values (3,'Audit','Banking')",
            "insert into tblSkill values (4,'Triage','Nursing')",
            "insert into JobCategory values ('Nursing')");
    }

    [Fact]
    public void JobSearchFillsSkillsThenRedirectsWithTheChoices()
    {
        Browser browser = new Browser();
        // After the postback with "2", the skill list holds Java but not Audit, which is seeded
        // under Banking.
        Page skills = browser.PostBack(browser.Get(), "DropDownList4", ("DropDownList4", "2"));

        Assert.Contains("<option value=\"Java\">Java</option>", skills.Raw);
        Assert.DoesNotContain("<option value=\"Audit\">", skills.Raw);

        // The changes overwrite the form values carried over from the skills page before the image
        // button's click is posted.
        Page result = browser.Click(skills, "ImageButton3", ("DropDownList1", "Java"), ("drJobExp", "2"), ("drJobExp1", "5"),
            ("DropDownList3", "India"), ("drMinSalary", "3"), ("drMaxSalary", "9"));

        Assert.EndsWith("/SearchResult.aspx", result.Location);
    }

    [Fact]
    public void OtherProfessionShowsTheCategoriesWhoseSkillsFollowTheChoice()
    {
        Browser browser = new Browser();
        // With "35" chosen, the page hides DropDownList4 and offers the JobCategory rows plus an
        // "Other" entry.
        Page page = browser.PostBack(browser.Get(), "DropDownList4", ("DropDownList4", "35"));

        Assert.False(page.Shows("DropDownList4"));
        Assert.Contains("<option value=\"Nursing\">Nursing</option>", page.Raw);
        Assert.Contains("<option value=\"Other\">Other</option>", page.Raw);

        // Choosing Nursing fills the skill list from the tblSkill rows of that profession, so
        // Triage appears.
        Page skills = browser.PostBack(page, "drProfession1", ("drProfession1", "Nursing"));

        Assert.Contains("<option value=\"Triage\">Triage</option>", skills.Raw);
        Assert.EndsWith("/SearchResult.aspx", browser.Click(skills, "ImageButton3", ("DropDownList1", "Triage")).Location);
    }

    [Fact]
    public void JobIdSearchRedirectsToTheJob()
    {
        Browser browser = new Browser();
        Page result = browser.Click(browser.Get(), "ImgBtnSearch", ("srchJobID", "J42"));

        // The whole absolute URL is compared, with the posted job ID appended as the JobID query
        // value.
        Assert.Equal("http://www.jobportal.example/Job/SearchResultDetails.aspx?JobID=J42", result.Location);
    }

    [Fact]
    public void LocationSearchRedirectsForALinkACityAndAState()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // The same page is reused for all three posts, because PostBack and Click copy its fields
        // instead of changing them.
        Assert.EndsWith("/SearchResult.aspx", browser.PostBack(page, "LinkButton9").Location);
        Assert.EndsWith("/SearchResult.aspx", browser.Click(page, "ImageButton6", ("drdcity", "Chennai")).Location);
        // The quotes are part of the posted value.
        Assert.EndsWith("/SearchResult.aspx", browser.Click(page, "ImageButton5", ("USAState", "'TX'")).Location);
    }

    [Fact]
    public void LocationSearchWithNothingChosenAsksForACityOrAState()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // With nothing chosen, each list posts its first option, which is what Read picks when
        // none is selected. The page answers with a message instead of a redirect.
        Assert.Contains("Please Select City", browser.Click(page, "ImageButton6").Html);
        Assert.Contains("Please Select State", browser.Click(page, "ImageButton5").Html);
    }

    [Fact]
    public void SkillLinkSearchesTheSkillInUpperCaseAndCSharpByName()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // Java is sent upper-cased. C# is sent as CSharp, because a raw '#' in a URL would start
        // the fragment.
        Assert.EndsWith("/SearchResult.aspx?Skill=JAVA&mode=SkillSearch", browser.Follow(page, "Java").Location);
        Assert.EndsWith("/SearchResult.aspx?Skill=CSharp&mode=SkillSearch", browser.Follow(page, "C#").Location);
    }

    [Fact]
    public void ProfessionLinkRedirectsWithItsName()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        Assert.EndsWith("/SearchResult.aspx?Prof=IT - Hardware&mode=ProfSearch", browser.Follow(page, "IT - Hardware").Location);
        // HR and Content are not in the seeded skills, so those links are on the page whatever the
        // data.
        Assert.EndsWith("/SearchResult.aspx?Prof=HR&mode=ProfSearch", browser.Follow(page, "HR").Location);
        Assert.EndsWith("/SearchResult.aspx?Prof=Content&mode=ProfSearch", browser.Follow(page, "Content").Location);
    }

    [Fact]
    public void AllProfessionsListsThemAndAnItemRedirectsWithIt()
    {
        Browser browser = new Browser();
        Page list = browser.PostBack(browser.Get(), "lnkSearchByAllProf");

        Assert.True(list.Shows("DLProfession"));
        // The profession list replaces tblProfession, which holds the note shown when there is
        // nothing to list.
        Assert.False(list.Shows("tblProfession"));
        Assert.EndsWith("/SearchResult.aspx?Prof=Nursing&mode=ProfSearch", browser.Follow(list, "Nursing").Location);
    }

    [Fact]
    public void AllProfessionsWithNoneShowsTheNote()
    {
        // A call with no statements only empties every table, which undoes the constructor's seed.
        site.Seed();
        Browser browser = new Browser();
        Page list = browser.PostBack(browser.Get(), "lnkSearchByAllProf");

        Assert.False(list.Shows("DLProfession"));
        Assert.True(list.Shows("tblProfession"));
    }
}
