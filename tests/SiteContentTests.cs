using System.Text.RegularExpressions;
using ValvoZa.Web.Models;

namespace ValvoZa.Web.Tests;

/// <summary>
/// One test for each job that SiteContent does for the site's pages.
/// </summary>
public class SiteContentTests
{
    /// <summary>
    /// Each branch's dialed number is "+" and digits only, and dials the first number of the
    /// displayed range.
    /// </summary>
    [Fact]
    public void EachBranchDialsTheFirstNumberOfItsDisplayedPhone()
    {
        Assert.Equal(3, SiteContent.Branches.Count);
        foreach (var branch in SiteContent.Branches)
        {
            Assert.Matches(@"^\+\d+$", branch.DialPhone);
            var firstNumber = Regex.Replace(branch.DisplayPhone.Split(" al ")[0], @"\D", "");
            Assert.EndsWith(firstNumber, branch.DialPhone);
        }
    }

    /// <summary>
    /// Each catalog's logo is a .png and its PDF a .pdf, both bare file names.
    /// </summary>
    [Fact]
    public void EachCatalogNamesABareLogoAndPdf()
    {
        Assert.Equal(27, SiteContent.Catalogs.Count);
        foreach (var catalog in SiteContent.Catalogs)
        {
            Assert.Matches(@"^[^/\\]+\.png$", catalog.LogoFile);
            Assert.Matches(@"^[^/\\]+\.pdf$", catalog.PdfFile);
        }
    }

    /// <summary>
    /// Every brand's PDF, where it has one, is one of the Catalogs' PDFs.
    /// </summary>
    [Fact]
    public void EachBrandPdfIsACatalogPdf()
    {
        var catalogPdfs = SiteContent.Catalogs.Select(catalog => catalog.PdfFile).ToHashSet();
        var lines = new[] { SiteContent.BrakesAndWheel, SiteContent.TrailerAndSuspension, SiteContent.TruckAndFiltration };
        Assert.Equal([16, 9, 5], lines.Select(line => line.Brands.Count));
        foreach (var brand in lines.SelectMany(line => line.Brands).Where(brand => brand.PdfFile is not null))
        {
            Assert.Contains(brand.PdfFile!, catalogPdfs);
        }
    }
}
