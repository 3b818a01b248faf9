namespace ValvoZa.Web.Models;

/// <summary>
/// One downloadable brand catalog, with its logo.
/// </summary>
/// <param name="Name">The brand's display name.</param>
/// <param name="LogoFile">The logo's bare file name.</param>
/// <param name="PdfFile">The catalog PDF's bare file name.</param>
public sealed record CatalogItem(string Name, string LogoFile, string PdfFile);
