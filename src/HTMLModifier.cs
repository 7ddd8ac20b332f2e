using AngleSharp.Html.Dom;

public static class HTMLModifier
{
    // The parser wraps the markup in html, head and body; only what stands in the body is kept.
    public static string Modify(IHtmlDocument Document)
    {
        return Document.Body.InnerHtml;
    }
}
