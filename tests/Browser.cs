using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using Xunit;

namespace MarkMod.Tests;

/// <summary>
/// Opens a page and posts its form back as a browser does with script on: a change of an
/// AutoPostBack control names it in __EVENTTARGET; a click sends the button's name and value.
/// Controls are found by their ID inside the master page's content.
/// </summary>
public sealed class Browser(string address)
{
    readonly HttpClient client = new();
    readonly IBrowsingContext context = BrowsingContext.New(Configuration.Default);
    public IDocument Page { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public async Task<Browser> Open(string page)
    {
        await Load(await client.GetAsync(address + page));
        return this;
    }

    async Task Load(HttpResponseMessage response)
    {
        Response = response;
        Assert.Equal(System.Net.HttpStatusCode.OK, response.StatusCode);
        string html = await response.Content.ReadAsStringAsync();
        if (response.Content.Headers.ContentType?.MediaType == "text/html")
            Page = await context.OpenAsync(request => request.Content(html).Address(response.RequestMessage.RequestUri));
    }

    public IElement this[string id] => Page.GetElementById("ctl00_MainContent_" + id);

    public bool Shows(string id) => this[id] != null;

    public string Text(string id) => this[id].TextContent.Trim();

    public string[] Options(string id) => ((IHtmlSelectElement)this[id]).Options.Select(option => option.Text).ToArray();

    public string Selected(string id) => ((IHtmlSelectElement)this[id]).Options.FirstOrDefault(option => option.IsSelected)?.Text;

    // The labels of a check box list's items, and whether each is ticked.
    public (string Label, bool Ticked)[] Items(string id) => this[id].QuerySelectorAll("input[type=checkbox]")
        .Select(box => (Page.QuerySelector($"label[for={box.Id}]").TextContent, ((IHtmlInputElement)box).IsChecked)).ToArray();

    // The grid's rows, each as its cells' text.
    public string[][] Rows(string id) => this[id].QuerySelectorAll("tr")
        .Select(row => row.Children.Select(cell => cell.TextContent.Trim()).ToArray()).ToArray();

    // Types into a box or picks an option by its text, without posting.
    public Browser Set(string id, string value)
    {
        if (this[id] is IHtmlSelectElement select)
            select.Value = select.Options.First(option => option.Text == value).Value;
        else
            ((IHtmlInputElement)this[id]).Value = value;
        return this;
    }

    public Browser Tick(string id, bool ticked = true)
    {
        ((IHtmlInputElement)this[id]).IsChecked = ticked;
        return this;
    }

    // Sets a control as Set or Tick does, then posts back for it as its AutoPostBack does.
    public Task Change(string id, string value) => Post(Set(id, value)[id], null);

    public Task Change(string id, bool ticked) => Post(Tick(id, ticked)[id], null);

    public Task Click(string id) => Post(null, (IHtmlElement)this[id]);

    async Task Post(IElement changed, IHtmlElement button)
    {
        var form = Page.Forms[0];
        ((IHtmlInputElement)Page.GetElementById("__EVENTTARGET")).Value = changed?.GetAttribute("name") ?? "";
        var submission = button == null ? form.GetSubmission() : form.GetSubmission(button);
        var request = new HttpRequestMessage(HttpMethod.Post, submission.Target.Href) { Content = new StreamContent(submission.Body) };
        request.Content.Headers.Add("Content-Type", submission.Headers["Content-Type"]);
        await Load(await client.SendAsync(request));
    }
}
