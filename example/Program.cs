using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using GalbeLor.Logistic.Model;

// Reads an invoice (FATURALAR) or delivery-note (IRSALIYELER) import file and prints one line a
// header: print number, customer code, date, number of lines, net amount and that amount in words.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <import file>");
    return 2;
}

List<BASLIK> basliklar;
using (var reader = XmlReader.Create(args[0]))
{
    reader.MoveToContent();
    switch (reader.LocalName)
    {
        case "FATURALAR":
            basliklar = ((FATURALAR)new XmlSerializer(typeof(FATURALAR)).Deserialize(reader)).BASLIK;
            break;
        case "IRSALIYELER":
            basliklar = ((IRSALIYELER)new XmlSerializer(typeof(IRSALIYELER)).Deserialize(reader)).BASLIK;
            break;
        default:
            Console.Error.WriteLine($"{args[0]}: the root <{reader.LocalName}> is neither FATURALAR nor IRSALIYELER");
            return 1;
    }
}

foreach (var baslik in basliklar)
{
    Console.WriteLine(string.Join("  ",
        baslik.TXTMATBUNO,
        baslik.TXTMUSTERIKOD,
        baslik.TRHISLEMTARIHI.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
        $"{baslik.DETAY?.Count ?? 0} satır",
        baslik.DBLNETTUTAR.ToString("F2", CultureInfo.InvariantCulture),
        YaziyaCevir.YaziyaCevirme((decimal)baslik.DBLNETTUTAR)));
}
return 0;
