/*
 * Holds the fixed content of a Spanish-language parts business web site as static data: branch
 * offices, a flat list of brand catalogs with logo and PDF file names, and three product lines
 * that group brand descriptions. Every value is built in property initializers, so nothing here
 * reads files, a database or configuration, and changing the site's text means editing these
 * literals. Product lines refer to catalogs by PDF file name, using the same strings as the
 * catalog list, and nothing in this class checks that the two agree. Callers only read the
 * properties, and no member here changes them.
 */
namespace ValvoZa.Web.Models;

/// <summary>
/// A static class cannot be instantiated, so all content lives in static get-only properties. Their
/// initializers run once, before the class is first used, and each property then returns the same
/// object on every read. With no setter, the references cannot be replaced, and the IReadOnlyList
/// type gives callers no member for adding or removing entries.
/// </summary>
public static class SiteContent
{
    /// <summary>
    /// Three branches, each built from six positional strings: the branch name, street address, a
    /// second address line, city with state abbreviation, the phone text as shown, and a number
    /// written as one run of digits with a leading plus. The shown phone text may cover a range, as
    /// in "02 al 04" for Mérida, while the last argument holds only the first number of that range,
    /// ending 0100002. Puebla's shown text has no range, and its last value matches it digit for
    /// digit.
    /// </summary>
    public static IReadOnlyList<Branch> Branches { get; } =
    [
        new("Puebla", "Av. Ejemplo # 100", "Zona Industrial Norte", "Puebla, Pue.", "(555) 010 00 01", "+525550100001"),
        new("Mérida", "Calle Ficticia # 200", "Col. Muestra", "Mérida, Yuc.", "(555) 010 00 02 al 04", "+525550100002"),
        new("Tuxtla Gutiérrez", "Av. Ilustrativa #300", "Bodega 1, Col. Demostración", "Tuxtla Gutiérrez, Chis.", "(555) 010 00 05 al 07", "+525550100005")
    ];

    /// <summary>
    /// Each catalog entry passes a display name, a logo image file name and a PDF file name, all
    /// bare names with no folder part. Entries keep the written order rather than alphabetical
    /// order, with Diamond Parts after Timken, and this class does not sort them. Display names and
    /// file names are spelled independently, as with Haldex and catalogoheldex.pdf, so a file name
    /// cannot be derived from the display name, and any lookup by file name depends on these exact
    /// strings. There are twenty-seven entries, and catalogotrico.pdf is the only PDF here that no
    /// product line below names.
    /// </summary>
    public static IReadOnlyList<CatalogItem> Catalogs { get; } =
    [
        new("Accuride", "accurride.png", "catalogoaccuride.pdf"),
        new("American Brakeblok - Raybestos", "americanbrakeblok.png", "catalogoamericanbrakeblock-raybestos.pdf"),
        new("Bendix", "bendix.png", "catalogobendix.pdf"),
        new("Cargo", "cargo.png", "catalogocargo.pdf"),
        new("Clevite", "clevite.png", "catalogoclevite.pdf"),
        new("Donaldson", "donaldson.png", "catalogodonaldson.pdf"),
        new("Fleetguard", "fleetguard.png", "catalogofleetguard.pdf"),
        new("Fleetmaster", "fleetmaster.png", "catalogofleetmaster.pdf"),
        new("GRC", "grc.png", "catalogogrc.pdf"),
        new("Goodyear", "goodyear.png", "catalogogoodyear.pdf"),
        new("SAF-HOLLAND", "safholland.png", "catalogosaf-holland.pdf"),
        new("STEMCO", "stemco.png", "catalogostemco.pdf"),
        new("Timken", "timken.png", "catalogotimken.pdf"),
        new("Diamond Parts", "diamondparts.png", "catalogodiamond.pdf"),
        new("Haldex", "haldex.png", "catalogoheldex.pdf"),
        new("King Heavy Duty", "kinghd.png", "catalogoking.pdf"),
        new("Kitmaster", "kitmasters.png", "catalogokitmaster.pdf"),
        new("Mincer", "mincer.png", "catalogomincer.pdf"),
        new("Monroe", "monroe.png", "catalogomonroe.pdf"),
        new("National Seals", "national.png", "catalogonationalseals.pdf"),
        new("PWR PRO", "pwrpro.png", "catalogopwrpro.pdf"),
        new("Rockwell", "rockwell.png", "catalogorockwell.pdf"),
        new("Rodwell", "rodwell.png", "catalogorodwell.pdf"),
        new("Sealco", "sealco.png", "catalogosealco.pdf"),
        new("SKF", "skf.png", "catalogoskf.pdf"),
        new("Spicer", "spicer.png", "catalogospicer.pdf"),
        new("Trico", "trico.png", "catalogotrico.pdf")
    ];

    /// <summary>
    /// A product line takes four strings and then a collection of brands. The strings are a short
    /// heading, the line's title, a one-sentence summary and a hyphenated key that differs for each
    /// line and here ends in brakes. Each brand passes a name, a description and a PDF name that
    /// repeats one from Catalogs. A null PDF, as for Windpower, marks a brand with no catalog file,
    /// so code reading these brands has to allow null. American Brakeblok and Raybestos share one
    /// PDF, so two brands can point to the same file.
    /// </summary>
    public static ProductLine BrakesAndWheel { get; } = new(
        "Sistemas para servicio pesado",
        "Frenos y rueda",
        "Componentes para sistemas de freno de aire, terminal de rueda y aplicaciones de alto desempeño.",
        "product-hero--brakes",
        [
            new("Accuride Corporation",
                "Accuride Corporation (NYSE:ACW), con base en Evansville, Indiana, USA, es uno de los fabricantes más grandes y diversificados de componentes de vehículos comerciales en América del Norte. Comercializadores de productos- que incluyen rines de acero y aluminio para vehículos comerciales, componentes para ruedas y ensambles, cuerpo del camión y partes de chasis, y fundiciones de hierro grises y dúctiles austemperizadas.",
                "catalogoaccuride.pdf"),
            new("American Brakeblok",
                "American Brakeblok provee productos de sistemas de frenos para las aplicaciones de transporte más demandantes. Los materiales de balatas American Brakeblok mejoran las fórmulas de equipo original y ofrecen una operación silenciosa, suave y responsiva.",
                "catalogoamericanbrakeblock-raybestos.pdf"),
            new("Raybestos",
                "Raybestos es un fabricante de balatas que se encarga del diseño, fabricación, pruebas y distribución de productos del sistema de frenos para todos los modelos de equipo original. Se fundó en 1902 y su calidad es respaldada al ser usada por los equipos de NASCAR®.",
                "catalogoamericanbrakeblock-raybestos.pdf"),
            new("Bendix",
                "Bendix Commercial Vehicle Systems es un miembro del grupo Knorr-Bremse que desarrolla, distribuye tecnologías de vanguardia activas de seguridad, carga de frenos de aire, sistemas de control y componentes bajo la marca Bendix® para camiones, remolques, autobuses de trabajo medio, pesado y otros vehículos comerciales en América del Norte.",
                "catalogobendix.pdf"),
            new("Diper Diamond Parts",
                "Diamond Parts provee una solución económica a través de su extenso catálogo de productos de reemplazo para equipo original. Su gama de productos comprende principalmente componentes para sistemas de aire, electricos, ejes, ruedas y kits de repuesto entre otros.",
                "catalogodiamond.pdf"),
            new("Haldex",
                "Haldex desarrolla y fabrica sistemas de frenos para camiones, remolques y autobuses incluyendo todos los componentes primarios y subsistemas en el sistema completo de frenos de aire.",
                "catalogoheldex.pdf"),
            new("King Heavy Duty",
                "KING contiene dentro de su amplio catálogo, productos utilizados en el día a día en el mercado de tractopartes. KING es la línea Premium de miscelánea.La gama de productos que ofrece a través de su catálogo incluye ejes completos, birlos, kit de frenos, zapatas, matracas, crucetas y soportes de cardan, ente otro.",
                "catalogoking.pdf"),
            new("Mincer HD",
                "Ofrece una línea completa de rotores, tambores, mazas,ruedas de artillería y alojamiento para planetarios. Por mas de 42 años dedicados al servicio del mercado de camiones pesados, remolques, vehículos comerciales y de pasajeros, brindando siempre productos de alta calidad.",
                "catalogomincer.pdf"),
            new("National",
                "La marca National® de Federal-Mogul tiene la reputación de ser uno de los nombres más respetados en la industria. Ofreciendo soluciones en el sistema de ruedas por más de 60 años. El equipo de diseño va de la mano con el avance de la industria y provee soluciones avanzadas para cumplir o exceder las necesidades de equipo original a lo largo de todo el espectro de baleros para ruedas y retenes de aceite.",
                "catalogonationalseals.pdf"),
            new("Rockwell Brakes",
                "En RockWell puede encontrar productos competitivos y de alta calidad con el más alto grado de viabilidad técnica e impacto ambiental. Nos especializamos en diseño y manufactura de balatas totalmente libres de asbesto y de alto rendimiento para una amplia gama de camiones, autobuses, remolques y vehículos comerciales. Creemos que es nuestra responsabilidad proveer productos que cumplan todas las necesidades y demandas del mercado conforme a una manera segura económica y compatible con el medio ambiente. Nuestra balara Premium prevé una larga vida útil, rendimiento mejorado y un nivel de ruido menor. Están fabricadas especialmente para tener un desempeño real de servicio pesado para todo tipo de carga y terreno.",
                "catalogorockwell.pdf"),
            new("Rodwell",
                "Rodwell provee sustitutos Premium con calidad de equipo original especializados en válvulas y partes para compresores. Dentro de su catálogo Rodwell ofrece válvulas para frenos y sus repuestos, válvulas niveladoras, servos, secadores de aire y compresores y sus partes.",
                "catalogorodwell.pdf"),
            new("Sealco",
                "Sealco es el fabricante lider de válvulas para frenos de aire y suspenciones para remolques comerciales en América del Norte. También es una fuerza creciente en el diseño y producción de arneses eléctricos para Vehículos comerciales.",
                "catalogosealco.pdf"),
            new("SKF",
                "SKF tiene una compresión única de los equipos giratorios y de cómo están interrelacionados los componentes de las máquinas y los procesos industriales. Suministramos una amplia gama de productos y tecnologías relacionadas a fabricantes de equipos originales y clientes del mercado de reposición de todo el mundo, de los principales sectores industriales, en cada fase del ciclo de vida de los activos.",
                "catalogoskf.pdf"),
            new("STEMCO",
                "Es un fabricante de Equipo Especializado para Camiones, ofrece una diversa línea de productos premium para el mercado de vehículos comerciales. STEMCO es una coorporación manufacturera de clase mundial con soluciones para sistema de ruedas diseñadas para hace más seguras las carreteras",
                "catalogostemco.pdf"),
            new("Timken",
                "Timken es un líder global en tecnologías de manejo de fricción y provee una de las ofertas más completas de balero antifricción en la industria.",
                "catalogotimken.pdf"),
            new("Windpower",
                "Windpower más que un nombre para una marca fuerte de llantas. Representa la perfecta combinación de calidad y precio, kilometraje superior y carcasa de alta calidad para la segunda vida del neumático con recauchutado.",
                null)
        ]);

    /// <summary>
    /// Brands for the trailer and suspension line, nine entries. Fleetmaster passes an empty
    /// description rather than null, so readers of this entry get a string of length zero instead
    /// of a missing value, and the null check that covers missing PDFs does not apply here. The
    /// Diper Diamond Parts entry repeats the one in BrakesAndWheel word for word, with the same
    /// PDF. Each entry is a separate constructor call, so editing the text in one line leaves the
    /// other unchanged.
    /// </summary>
    public static ProductLine TrailerAndSuspension { get; } = new(
        "Control, carga y acoplamiento",
        "Remolque y suspensión",
        "Soluciones para suspensión neumática, control de carga, amortiguación, conexiones y acoplamiento.",
        "product-hero--trailer",
        [
            new("Fleetmaster", "", "catalogofleetmaster.pdf"),
            new("Cargo Pro Equipment",
                "Cargo Pro Equipment ofrece soluciones de alta calidad para sistemas de sujeción y control de carga brindando mayor seguridad que los sistemas convencionales. Los productos Cargo Pro Equipment ayudan a evitar desplazamientos, caídas, roturas o daños a su carga.",
                "catalogocargo.pdf"),
            new("Clevite",
                "Los productos de elastómero de Clevite incluyen bujes mecánicamente unidos, bujes hidroelásticos y montaje de motor, subensambles de vehículo, brazos de control automotriz y barras de torsión para trabajo pesado. También se producen compuestos a petición del cliente de goma y metálicos para nuestros produtos.",
                "catalogoclevite.pdf"),
            new("Diper Diamond Parts",
                "Diamond Parts provee una solución económica a través de su extenso catálogo de productos de reemplazo para equipo original. Su gama de productos comprende principalmente componentes para sistemas de aire, electricos, ejes, ruedas y kits de repuesto entre otros.",
                "catalogodiamond.pdf"),
            new("Goodyear",
                "En los últimos 45 años Goodyear ha desarrollado bolsas de aire, diversos productos para asientos, absorvedores de impactos, actuadores e isoladores de vibraciones, su planta en Green, Ohio está dedicada a tener productos de calidad de clase mundial. Goodyear tiene muchos reconocimientos como Ford Q-1, Premio Freightliner Maestros de la calidad. La planta está certificada con ISO 9001 como un compromiso a la satisfacción del cliente y calidad del producto.",
                "catalogogoodyear.pdf"),
            new("Fleet Line GRC",
                "En 1907, GRC inventó el amortiguador del automóvil. El día de hoy sigue siendo la misma empresa innovadora e independiente fabricando amortiguadores y struts de alto rendimiento que cubren más del 96% de los vehículos en América del Norte.",
                "catalogogrc.pdf"),
            new("Monroe",
                "Monroe es el experto indiscutible en control de la suspensión, siempre comprometido con la calidad y tecnología de los productos así como con la satisfacción del cliente. Monroe cuenta con una amplia variedad de amortiguadores y struts para autos nacionales y de importación que se ajustan a cualquier necesidad.",
                "catalogomonroe.pdf"),
            new("PWR PRO",
                "PWR PRO se especializa en partes de servicio pesado, sistemas eléctricos y de conexión para trailer. PWR PRO ofrece en su gama de productos aprovados por DOT y SAE mangueras de aire, cables eléctricos, manitas y conectores así como una línea completa de plafoneria con tecnología LED.",
                "catalogopwrpro.pdf"),
            new("SAF-HOLLAND",
                "SAF-HOLLAND es uno de los principales fabricantes y distribuidores en el mundo de sistemas de ejes de suspención, quintas ruedas, roductos de acoplamiento, pernos rey, patines y puertas levadizas para la industria de vehiculos comerciales de carga pesada. Desde kits de reparación para quintas ruedas hasta kits de reparaciones de bujes para suspención, las partes originales de SAF-HOLLAND tienen la misma calidad que los componentes usados en ensambles con componentes originales.",
                "catalogosaf-holland.pdf")
        ]);

    /// <summary>
    /// Brands for the engine, cooling and filtration line, the shortest of the three with five
    /// entries. Horton passes null for its PDF and, with Windpower, is one of two brands across all
    /// three lines that have no catalog file. The three product lines are separate properties
    /// rather than items of one list, so adding a fourth line means adding another property here.
    /// </summary>
    public static ProductLine TruckAndFiltration { get; } = new(
        "Motor, enfriamiento y filtración",
        "Tractocamión y filtración",
        "Filtración, tren motriz y sistemas térmicos para mantener el equipo trabajando con confiabilidad.",
        "product-hero--truck",
        [
            new("Donaldson Company Inc.",
                "DONALDSON COMPANY INC. desde 1915 es un proveedor líder mundial de sistemas de filtración y piezas de repuesto. Contar con la tecnología más innovadora, fuertes relaciones con los clientes e ir ampliando su presencia geográfica para satisfacer las diversas y cambiantes necesidades de los clientes es la clave de su exito.",
                "catalogodonaldson.pdf"),
            new("Fleetguard",
                "Cummins Filtration Inc. es el líder a nivel mundial de diseño y fabricación de la marca Fleetguard de filtros de aire, combustible, hidráulicos y aceite, así como productos de tecnología química para todos los equipos accionados por motor. Cummins Filtration se preocupa por mantener un mundo limpio, saludable y seguro, por lo que ofrece opciones de productos amigables con el ambiente para los principales sistemas de motores.",
                "catalogofleetguard.pdf"),
            new("Horton",
                "Con más de 60 años de experiencia en la industria, comprometidos al servicio, confiabilidad e innovación, Horton es un proveedor premium a nivel mundial de ventiladores y productos de suspención. La compañía tiene fabricas en Estados Unidos y Alemania, con instalaciones de producción en Australia y Reino Unido, así como oficinas en Estados Unidos, Canada, México y representativos en Chile, Rusia, Japón, Corea del Sur, India y Australia.",
                null),
            new("Spicer",
                "Los productos Spicer® son fabricados a los mismos altos estándares de calidad que las partes de equipos originales. Cuando alguna parte es reemplazada con un producto Spicer, está asegurando el mismo rendimiento y confiabilidad que una pieza original gracias a la dedicación de la ingeniería y la inovación en diseño.",
                "catalogospicer.pdf"),
            new("Kitmaster",
                "Los productos Spicer® son fabricados a los mismos altos estándares de calidad que las partes de equipos originales. Cuando alguna parte es reemplazada con un producto Spicer, está asegurando el mismo rendimiento y confiabilidad que una pieza original gracias a la dedicación de la ingeniería y la inovación en diseño.",
                "catalogokitmaster.pdf")
        ]);
}
