/*
 * Posts back each registration and information link and checks where it redirects. It also clicks
 * the portal's image buttons and checks the window.open script each one writes into the page.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The registration and information links, and the portal's sections.</summary>
[Collection("site")]
public class LinkTests
{
    public LinkTests(Site site)
    {
        site.Seed();
    }

    [Fact]
    public void RegistrationAndInformationLinksRedirect()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        Assert.EndsWith("/CandidateReg.aspx", browser.PostBack(page, "lnkCanReg").Location);
        Assert.EndsWith("/CompanyReg.aspx", browser.PostBack(page, "lnkComReg").Location);
        Assert.EndsWith("/OnlineExamAd.aspx", browser.PostBack(page, "lnkAboutOnlineExamination").Location);
        // LinkButton41 and LinkButton42 are posted from the pages that the lnkCanLogin and
        // lnkComLogin postbacks return, and both lead to the same registration pages as lnkCanReg
        // and lnkComReg.
        Assert.EndsWith("/CandidateReg.aspx", browser.PostBack(browser.PostBack(page, "lnkCanLogin"), "LinkButton41").Location);
        Assert.EndsWith("/CompanyReg.aspx", browser.PostBack(browser.PostBack(page, "lnkComLogin"), "LinkButton42").Location);
    }

    [Fact]
    public void PortalSectionsOpenTheirWindows()
    {
        Browser browser = new Browser();
        Page page = browser.Get();

        Assert.Contains("window.open('http://www.jobportal.example/Hospital/home.aspx','')", browser.Click(page, "Image1").Html);
        // Only the tail of this URL is checked, so any host before it passes.
        Assert.Contains("/FriendRegistration.aspx','')", browser.Click(page, "ImageButton7").Html);
        Assert.Contains("window.open('http://www.jobportal.example/PMP/ProjectHome.aspx','')", browser.Click(page, "ImageButton8").Html);
    }
}
