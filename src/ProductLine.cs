namespace ValvoZa.Web.Models;

/// <summary>
/// One product line, as its page's header shows it, with the brands it carries.
/// </summary>
/// <param name="Eyebrow">The short label shown above the title.</param>
/// <param name="Title">The line's title.</param>
/// <param name="Summary">A one-sentence summary of the line.</param>
/// <param name="CssClass">The class name that a selector in the site's stylesheet matches.</param>
/// <param name="Brands">The brands of the line, in the order written.</param>
public sealed record ProductLine(
    string Eyebrow,
    string Title,
    string Summary,
    string CssClass,
    IReadOnlyList<Brand> Brands);
