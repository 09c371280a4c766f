/*
 * End-to-end checks of the ancillary physical status page: one test reads the raw HTML over
 * HttpClient, and the rest drive the shared headless browser through Site and then read the saved
 * rows and stored photographs directly. xUnit gives the whole class one Site, so browser cookies
 * carry over between tests, and each test either signs in or clears cookies as it needs. Every
 * saving test takes a fresh id from Site.NewId, so rows and files left by earlier tests or runs
 * never match its lookups.
 */
using System.Net;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;

public class PageTests(Site site) : IClassFixture<Site>
{
    [Fact]
    public async Task OpenThePage_TheWholeFormRenders()
    {
        using var client = new HttpClient();
        client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/156.0.0.0 Safari/537.36");
        using var response = await client.GetAsync(Site.Page);
        string html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        foreach (var id in new[] { "cbtprojectid", "cbtlocationid", "cbtpcid", "cbtassetid", "cbtmernumber", "dtpKPI3To", "tbstatus",
            "UpdatePanel1", "div1", "div3", "div6", "div7", "ddlWorkStarted", "ddlWorkCompltd", "txtWorkProgressDate", "txtPerWorkProgress",
            "txtTntvTimelineWrkCompltdDt", "txtActualDateWrkCompltdDt", "CompareValidator4", "ImageButton13", "ImageButton14", "ImageButton15",
            "imgPreWrork", "imgDuringWrork", "imgPostWrork", "FileUploadPreImage", "FileUploadDuringImage", "FileUploadPostImage", "btnSave" })
            Assert.Contains($"id=\"{id}\"", html);
        // The calendar's onclick is rendered with its apostrophes HTML-encoded as &#39;, and each
        // box's client id equals its server id here.
        foreach (var box in new[] { "txtWorkProgressDate", "txtTntvTimelineWrkCompltdDt", "txtActualDateWrkCompltdDt" })
            Assert.Contains($"calendarExtenderPopup(this, &#39;{box}&#39;, &#39;dd/MM/yyyy&#39;)", html);
        // The save result, the error box and txtSlno are hidden at first.
        foreach (var id in new[] { "Label1", "tbloginerror", "lblEr", "txtSlno" })
            Assert.DoesNotContain($"id=\"{id}\"", html);
    }

    [Fact]
    public void Save_InsertsARowForTheSignedInUser()
    {
        string id = Site.NewId();
        site.SignIn("clerk-7");

        Assert.Equal("Save Complete", site.Save(id));

        // Exactly one row must exist for the new id, so a double insert also fails the test.
        var row = Assert.Single(Site.Rows(id));
        // The id typed into cbtprojectid is also expected as ancillaryid, and the single date
        // typed into dtpKPI3To is expected in both the arrival and the departure columns.
        Assert.Equal(
            [id, id, "LOC-7", "PC-3", "AST-9", "MER-12", "05/03/2024", "05/03/2024", "Working", "clerk-7", "", 0],
            new[] { "ancillaryid", "projectid", "locationid", "pcid", "assetid", "mernumber", "arrivaldatetime", "departuredatetime",
                "actualstatus", "lastmodifiedby", "remarks", "approvalstatus" }.Select(column => row[column]));
        // The window allows the row's timestamp to lie up to five minutes before, or one minute
        // after, the test's own clock.
        Assert.InRange((DateTime)row["lastmodifieddate"], DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(1));
    }

    [Fact]
    public void Save_StoresEachPhotographAndWritesItsPathToTheSavedRow()
    {
        string id = Site.NewId(), other = Site.NewId();
        site.SignIn("clerk-7");

        Assert.Equal("Save Complete", site.Save(id,
            ("FileUploadPreImage", "photo.png"), ("FileUploadDuringImage", id + "-during.JPG"), ("FileUploadPostImage", id + "-post.gif")));
        // Another record's photograph with the same file name is stored beside it, not over it.
        Assert.Equal("Save Complete", site.Save(other, ("FileUploadPreImage", "photo.png")));

        foreach (var (record, column, name) in new[] { (id, "preworkimage", "photo.png"), (id, "duringworkimage", id + "-during.JPG"),
            (id, "postactionimage", id + "-post.gif"), (other, "preworkimage", "photo.png") })
        {
            string path = (string)Assert.Single(Site.Rows(record))[column];
            Assert.StartsWith("ancillaryimage/", path);
            Assert.EndsWith(name, path);
            // Site.Save wrote each file as "id name", so the content proves which record's upload
            // landed at that path; the stored path is relative to the site folder, the parent of
            // ImageFolder.
            Assert.Equal(record + " " + name, File.ReadAllText(Path.Combine(Site.ImageFolder, "..", path)));
        }
    }

    [Fact]
    public void Save_WithAFileThatIsNotAPhotograph_IsRefusedAndStoresNothing()
    {
        string id = Site.NewId();
        site.SignIn("clerk-7");

        // The valid .png alongside the .txt must not be kept either: one bad file refuses the
        // whole save.
        string message = site.Save(id, ("FileUploadPreImage", id + "-pre.png"), ("FileUploadPostImage", id + "-notes.txt"));

        Assert.Equal("Only .png, .jpg, .jpeg and .gif photographs can be uploaded.", message);
        Assert.True(site.Browser.FindElement(By.Id("tbloginerror")).Displayed);
        Assert.Empty(Site.Rows(id));
        // Both uploaded names contain the id, so any stored copy of either would match this
        // pattern.
        Assert.Empty(Directory.GetFiles(Site.ImageFolder, "*" + id + "*"));
    }

    [Fact]
    public void Save_WithoutSigningIn_ShowsTheDatabaseErrorAndInsertsNothing()
    {
        string id = Site.NewId();
        // With no cookies the page has no signed-in user, so @lastmodifiedby is never sent and the
        // database's "not supplied" error is what the page shows.
        site.Browser.Manage().Cookies.DeleteAllCookies();

        string message = site.Save(id);

        Assert.Contains("expects the parameter '@lastmodifiedby', which was not supplied.", message);
        Assert.Empty(Site.Rows(id));
    }

    [Fact]
    public void CalendarIcon_PutsTheChosenDateInItsBox_AndThePanelPostsBackAsynchronously()
    {
        var browser = site.Browser;
        browser.Navigate().GoToUrl(Site.Page);
        // window.notReloaded survives only if the page is not reloaded, and the endRequest handler
        // runs only after an asynchronous UpdatePanel postback finishes.
        browser.ExecuteScript("window.notReloaded = true; Sys.WebForms.PageRequestManager.getInstance()" +
            ".add_endRequest(function () { window.panelPostedBack = true; });");

        browser.FindElement(By.Id("ImageButton13")).Click();
        var picker = browser.FindElement(By.CssSelector("#div6 input[type=date]"));
        // The picker's change handler reformats 2024-03-05 with dd/MM/yyyy, which gives 05/03/2024
        // in the box.
        browser.ExecuteScript("arguments[0].value = '2024-03-05'; arguments[0].dispatchEvent(new Event('change'));", picker);

        new WebDriverWait(browser, TimeSpan.FromSeconds(20)).Until(_ => browser.ExecuteScript("return window.panelPostedBack === true;") is true);
        Assert.Equal("05/03/2024", browser.FindElement(By.Id("txtWorkProgressDate")).GetDomProperty("value"));
        Assert.Equal(true, browser.ExecuteScript("return window.notReloaded;"));
    }

    [Fact]
    public void PercentageOfWorkThatIsNotANumber_IsFlaggedByCompareValidator4()
    {
        var browser = site.Browser;
        browser.Manage().Cookies.DeleteAllCookies();
        browser.Navigate().GoToUrl(Site.Page);
        browser.FindElement(By.Id("txtPerWorkProgress")).SendKeys("forty");

        browser.FindElement(By.Id("btnSave")).Click();
        // Pressing Save raises a confirmation alert that must be accepted before the form posts.
        browser.SwitchTo().Alert().Accept();

        var wait = new WebDriverWait(browser, TimeSpan.FromSeconds(20));
        // The postback re-renders the validator, so an element found earlier can go stale while
        // the wait polls.
        wait.IgnoreExceptionTypes(typeof(StaleElementReferenceException));
        wait.Until(_ => browser.FindElement(By.Id("CompareValidator4")).Displayed);
        Assert.Equal("*Not a valid number.", browser.FindElement(By.Id("CompareValidator4")).Text);
    }
}
