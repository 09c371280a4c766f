/*
 * Shared as a class fixture, one instance owns a headless Chromium driven by ChromeDriver, and
 * Dispose quits it after the class's tests. SignIn and Save act through the browser as a user
 * would, and Rows reads AncillaryphysicalstatusTable directly from PostgreSQL to check what the
 * page stored.
 */
using Npgsql;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

/// <summary>The site that start.sh serves, a headless Chromium to use it as a user does, and its database.</summary>
public sealed class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8080/";
    public const string Page = Url + "ancillaryphysicalstatusedit.aspx";
    const string Database = "Host=127.0.0.1;Username=sbm;Password=sbm;Database=sbm";

    /// <summary>
    /// Four levels up from the test build's output folder, then into the site's photograph folder.
    /// </summary>
    public static readonly string ImageFolder = Path.Combine(AppContext.BaseDirectory, "../../../../src/sbm/ancillaryimage");

    public readonly ChromeDriver Browser;

    public Site()
    {
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
            "--disable-background-networking", "--disable-component-update", "--disable-sync");
        Browser = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        // Each FindElement retries for up to 20 seconds, so lookups made right after a postback,
        // such as Save's final message, wait for the new page.
        Browser.Manage().Timeouts().ImplicitWait = TimeSpan.FromSeconds(20);
    }

    /// <summary>
    /// "T" followed by twelve hex digits of a new GUID, thirteen characters in all.
    /// </summary>
    public static string NewId() => "T" + Guid.NewGuid().ToString("N")[..12];

    public void SignIn(string uid)
    {
        Browser.Navigate().GoToUrl(Url + "signin.aspx");
        Browser.FindElement(By.Id("txtUid")).SendKeys(uid);
        Browser.FindElement(By.Id("btnSignIn")).Click();
    }

    /// <summary>Fills the header fields for the project, chooses the photographs, presses Save and confirms it;
    /// returns the message that the page then shows.</summary>
    public string Save(string projectId, params (string Upload, string FileName)[] photographs)
    {
        Browser.Navigate().GoToUrl(Page);
        foreach (var (id, value) in new[] { ("cbtprojectid", projectId), ("cbtlocationid", "LOC-7"), ("cbtpcid", "PC-3"),
            ("cbtassetid", "AST-9"), ("cbtmernumber", "MER-12"), ("dtpKPI3To", "05/03/2024"), ("tbstatus", "Working") })
            Browser.FindElement(By.Id(id)).SendKeys(value);
        foreach (var (upload, fileName) in photographs)
        {
            string path = Path.Combine(Path.GetTempPath(), fileName);
            // The content "projectId fileName" is what the photograph test later compares against
            // the stored file.
            File.WriteAllText(path, projectId + " " + fileName);
            Browser.FindElement(By.Id(upload)).SendKeys(path);
        }
        Browser.FindElement(By.Id("btnSave")).Click();
        Browser.SwitchTo().Alert().Accept();
        // Only one of Label1 (success) and lblEr (failure) is rendered after a save, and the
        // selector returns whichever appears.
        return Browser.FindElement(By.CssSelector("#Label1, #lblEr")).Text;
    }

    public static List<Dictionary<string, object>> Rows(string ancillaryId)
    {
        using var db = new NpgsqlConnection(Database);
        db.Open();
        using var command = new NpgsqlCommand("SELECT * FROM AncillaryphysicalstatusTable WHERE ancillaryid = @id", db);
        command.Parameters.AddWithValue("id", ancillaryId);
        using var reader = command.ExecuteReader();
        var rows = new List<Dictionary<string, object>>();
        while (reader.Read())
            rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue));
        return rows;
    }

    public void Dispose() => Browser.Quit();
}
