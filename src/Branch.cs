namespace ValvoZa.Web.Models;

/// <summary>
/// One branch office, with its address lines and its phone both as displayed and as dialed.
/// </summary>
/// <param name="Name">The branch's name, such as "Puebla".</param>
/// <param name="StreetLine">The street and number.</param>
/// <param name="SecondLine">The second address line, such as the neighborhood or industrial zone.</param>
/// <param name="CityState">The city with its state.</param>
/// <param name="DisplayPhone">The phone as shown on the page, which may cover a range.</param>
/// <param name="DialPhone">The one number dialed, a leading "+" and digits only.</param>
public sealed record Branch(
    string Name,
    string StreetLine,
    string SecondLine,
    string CityState,
    string DisplayPhone,
    string DialPhone);
