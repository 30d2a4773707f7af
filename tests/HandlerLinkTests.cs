/*
 * Each test loads the home page in a new Browser and then posts back a named link or clicks an
 * image button. It checks either the redirect in Location or the window.open script in the
 * returned HTML. xUnit builds a new instance for every test, so the constructor reseeds the shared
 * "site" fixture each time, here with no rows of its own.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The controls given to the handlers that nothing wired.</summary>
[Collection("site")]
public class HandlerLinkTests
{
    private readonly Site site;

    public HandlerLinkTests(Site site)
    {
        this.site = site;
        site.Seed();
    }

    [Fact]
    public void IndianCityLinkSearchesThatCity()
    {
        Browser browser = new Browser();
        Page result = browser.PostBack(browser.Get(), "LinkButton33");

        Assert.EndsWith("/SearchResult.aspx", result.Location);
    }

    [Fact]
    public void ECampusPostResumeAndForgotApplicationIdRedirect()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        // All three actions start from the same first page, so each result depends only on its own
        // control.
        Assert.Equal("http://jobportal.example/Job/Ecampus.aspx", browser.PostBack(page, "lnkE_Campus").Location);
        Assert.EndsWith("/PostResume.aspx", browser.Click(page, "PostResume$ImageButton4").Location);
        Assert.Equal("http://www.jobportal.example/Job/OnlineExamSystem/Home.aspx", browser.PostBack(page, "lnkForgotApplicationIDS").Location);
    }

    [Fact]
    public void SeekerForgotLinkOpensTheForgotPage()
    {
        Browser browser = new Browser();
        Page panel = browser.PostBack(browser.Get(), "lnkCanLogin");

        // The forgot link is posted from the page that the lnkCanLogin postback returned, not from
        // the first page.
        Page result = browser.PostBack(panel, "lnkbtn_frgt_seeker_loginid");

        Assert.Contains("window.open('ForgotIdPassword.aspx?mode=1')", result.Html);
    }

    [Fact]
    public void HotelButtonOpensTheHotelSection()
    {
        Browser browser = new Browser();
        Page result = browser.Click(browser.Get(), "Image7");

        Assert.Contains("window.open('http://www.jobportal.example/Hotel/Home.aspx','')", result.Html);
    }
}
