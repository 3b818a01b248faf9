// Reads SiteContent as the site's pages would, and prints what each page shows.
using ValvoZa.Web.Models;

Console.WriteLine("Branches");
foreach (var branch in SiteContent.Branches)
{
    Console.WriteLine($"  {branch.Name}: {branch.StreetLine}, {branch.SecondLine}, {branch.CityState}");
    Console.WriteLine($"    {branch.DisplayPhone} (tel:{branch.DialPhone})");
}

Console.WriteLine();
Console.WriteLine("Catalogs");
foreach (var catalog in SiteContent.Catalogs)
{
    Console.WriteLine($"  {catalog.Name}: logo {catalog.LogoFile}, PDF {catalog.PdfFile}");
}

// Only the three product lines named in this array are printed, in this order.
foreach (var line in new[] { SiteContent.BrakesAndWheel, SiteContent.TrailerAndSuspension, SiteContent.TruckAndFiltration })
{
    Console.WriteLine();
    Console.WriteLine($"{line.Eyebrow} / {line.Title} ({line.CssClass})");
    Console.WriteLine($"  {line.Summary}");
    foreach (var brand in line.Brands)
    {
        // PdfFile is null for a brand without a catalog, and interpolating null would print
        // nothing, so the fallback text is shown instead.
        Console.WriteLine($"  - {brand.Name}: {brand.PdfFile ?? "no catalog"}");
        // An empty or null description is skipped, so no blank indented line is printed under the
        // brand.
        if (!string.IsNullOrEmpty(brand.Description))
        {
            Console.WriteLine($"      {brand.Description}");
        }
    }
}
