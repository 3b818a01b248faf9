namespace ValvoZa.Web.Models;

/// <summary>
/// One brand within a product line.
/// </summary>
/// <param name="Name">The brand's name.</param>
/// <param name="Description">The brand's description, which may be empty.</param>
/// <param name="PdfFile">The bare file name of the brand's catalog PDF, or null when it has none.</param>
public sealed record Brand(string Name, string Description, string? PdfFile);
