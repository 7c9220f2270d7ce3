/*
 * Defines the XML shape used with XmlSerializer. A FATURALAR or IRSALIYELER root holds repeated
 * BASLIK elements, each BASLIK holds repeated DETAY elements, and each DETAY holds repeated ISKPRO
 * elements. Both roots share the BASLIK type, so headers have one structure under either root.
 * Properties without attributes map to child elements of the same name, matched case-sensitively,
 * and LNGDISTKOD and LNGYIL appear at every level.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalbeLor.Logistic.Model
{
    [XmlRoot("FATURALAR")]
    public class FATURALAR
    {
        /// <summary>
        /// XmlElement with no wrapper makes each list item a BASLIK element directly under
        /// FATURALAR. The initializer means a new FATURALAR starts with an empty list, not null.
        /// </summary>
        [XmlElement("BASLIK")]
        public List<BASLIK> BASLIK { get; set; } = new List<BASLIK>();
    }

    [XmlRoot("IRSALIYELER")]
    public class IRSALIYELER
    {
        /// <summary>
        /// Same mapping as FATURALAR; only the root element name differs.
        /// </summary>
        [XmlElement("BASLIK")]
        public List<BASLIK> BASLIK { get; set; } = new List<BASLIK>();
    }

    public class BASLIK
    {
        /// <summary>
        /// Numeric and DateTime properties are value types. A missing element leaves 0 or
        /// DateTime.MinValue, while element text that cannot be parsed as the type makes
        /// deserialization fail.
        /// </summary>
        public int LNGDISTKOD { get; set; }
        public int LNGYIL { get; set; }
        public int LNGBELGEKOD { get; set; }
        public string TXTMATBUNO { get; set; }
        public int LNGMUSTERIKOD { get; set; }
        public string TXTMUSTERIKOD { get; set; }
        public int LNGDEPOKOD { get; set; }
        public string TXTDEPOKOD { get; set; }
        /// <summary>
        /// DateTime elements are read in the xs:dateTime text format, and every TRH field here
        /// follows that rule.
        /// </summary>
        public DateTime TRHISLEMTARIHI { get; set; }
        public int LNGSTKOD { get; set; }
        public string TXTSTKOD { get; set; }
        public DateTime TRHVADETARIHI { get; set; }
        public DateTime TRHSEVKTARIHI { get; set; }
        public string TXTACIKLAMA { get; set; }
        public int BYTODEMETIP { get; set; }
        public int BYTBASIMKOD { get; set; }
        public int BYTDURUM { get; set; }
        /// <summary>
        /// BYTIPTALNEDENI, LNGIADENEDENI, the string LNG fields and DBLBELGEDOVIZKUR are typed
        /// string, unlike most BYT, LNG and DBL fields. Their text is therefore kept as is, and an
        /// empty element gives an empty string instead of an error.
        /// </summary>
        public string BYTIPTALNEDENI { get; set; }
        public int BYTACIKKAPALI { get; set; }
        public int BYTGIRISTIPI { get; set; }
        public int LNGVADEGUNU { get; set; }
        public string LNGIADENEDENI { get; set; }
        public int LNGURUNCESITSAYISI { get; set; }
        /// <summary>
        /// DBL fields are double and are parsed with invariant formatting, so text using a comma as
        /// the decimal separator fails to read.
        /// </summary>
        public double DBLBRUTTUTAR { get; set; }
        public double DBLISKONTOTUTARI { get; set; }
        public double DBLKDVTUTARI { get; set; }
        public double DBLOTVTUTAR { get; set; }
        public double DBLKOMISYONTUTARI { get; set; }
        public double DBLNETTUTAR { get; set; }
        /// <summary>
        /// Only three numbered DBLISKONTOYUZDE fields exist at header level, against eight numbered
        /// pairs on each DETAY.
        /// </summary>
        public double DBLISKONTOYUZDE1 { get; set; }
        public double DBLISKONTOYUZDE2 { get; set; }
        public double DBLISKONTOYUZDE3 { get; set; }
        public int BYTONAY { get; set; }
        public int LNGHAREKETTIP { get; set; }
        public string LNGMALTALEPKOD { get; set; }
        public string LNGSIPARISKOD { get; set; }
        public string LNGIRSALIYEKOD { get; set; }
        public string LNGBANKAHESAPKOD { get; set; }
        public string LNGBANKAKOD { get; set; }
        public string LNGISAKISKOD { get; set; }
        public int LNGSONKULLANICIKOD { get; set; }
        public int LNGILKKULLANICIKOD { get; set; }
        public string LNGYUKLEMEKODU { get; set; }
        public string TXTSIPARISMUSTERIKOD { get; set; }
        public string TXTIRSALIYEMUSTERIKOD { get; set; }
        public string DBLBELGEDOVIZKUR { get; set; }
        public string TXTBELGEPARABIRIMI { get; set; }
        public int BYTTUR { get; set; }
        public string TXTOZELKOD { get; set; }
        public string LNGARACKODU { get; set; }
        public int BYTEBELGE { get; set; }
        public int BYTSATISTIP { get; set; }
        public string TXTIRSALIYEMATBUNO { get; set; }
        public DateTime TRHIRSALIYETARIHI { get; set; }
        public double DBLDISTVADEFARKI { get; set; }
        public DateTime TRHSONISLEMTARIHI { get; set; }
        public DateTime TRHILKISLEMTARIHI { get; set; }
        public string TXTEARSIVUUID { get; set; }
        public int BYTEBELGEDURUM { get; set; }
        /// <summary>
        /// There is no initializer, so a BASLIK built in code has DETAY null until it is assigned.
        /// </summary>
        [XmlElement("DETAY")]
        public List<DETAY> DETAY { get; set; }
    }

    /// <summary>
    /// One repeated child element of BASLIK, which also carries its own LNGDISTKOD and LNGYIL.
    /// </summary>
    public class DETAY
    {
        public int LNGDISTKOD { get; set; }
        public int LNGYIL { get; set; }
        public int LNGBELGEDETAYKOD { get; set; }
        public int LNGFATURAKOD { get; set; }
        public int BYTTUR { get; set; }
        public int LNGKALEMSIRA { get; set; }
        public int LNGURUNKOD { get; set; }
        public string TXTURUNKOD { get; set; }
        public double DBLMIKTAR { get; set; }
        public string TXTURUNBIRIM { get; set; }
        public double DBLCEVRIM { get; set; }
        public int BYTBIRIMSIRA { get; set; }
        public double DBLBIRIMFIYAT { get; set; }
        public double DBLKDVORANI { get; set; }
        public double DBLOTV { get; set; }
        public double DBLNETFIYAT { get; set; }
        public int LNGDEPOKOD { get; set; }
        public string TXTDEPOKOD { get; set; }
        public int BYTKAYITTIP { get; set; }
        public int LNGSTOKTIP { get; set; }
        public int BYTDETAYURUN { get; set; }
        public string TXTOZELKOD { get; set; }
        public int LNGVADEGUNU { get; set; }
        public int LNGIADENEDENI { get; set; }
        public double DBLKOMISYONTUTARI { get; set; }
        /// <summary>
        /// The numbered pairs DBLISKYUZDEn and DBLISKTUTARn run from 1 to 8. Each is a separate
        /// element, so any pair whose elements are absent stays at 0.
        /// </summary>
        public double DBLISKYUZDE1 { get; set; }
        public double DBLISKTUTAR1 { get; set; }
        public double DBLISKYUZDE2 { get; set; }
        public double DBLISKTUTAR2 { get; set; }
        public double DBLISKYUZDE3 { get; set; }
        public double DBLISKTUTAR3 { get; set; }
        public double DBLISKYUZDE4 { get; set; }
        public double DBLISKTUTAR4 { get; set; }
        public double DBLISKYUZDE5 { get; set; }
        public double DBLISKTUTAR5 { get; set; }
        public double DBLISKYUZDE6 { get; set; }
        public double DBLISKTUTAR6 { get; set; }
        public double DBLISKYUZDE7 { get; set; }
        public double DBLISKTUTAR7 { get; set; }
        public double DBLISKYUZDE8 { get; set; }
        public double DBLISKTUTAR8 { get; set; }
        /// <summary>
        /// These three are strings, unlike the other DBL fields, so their text is kept unparsed.
        /// </summary>
        public string DBLSATIRDOVIZKUR { get; set; }
        public string TXTSATIRPARABIRIMI { get; set; }
        public string DBLDOVIZLIBIRIMFIYAT { get; set; }
        /// <summary>
        /// Each ISKPRO child of a DETAY becomes one list item; like DETAY on BASLIK, the list has
        /// no initializer.
        /// </summary>
        [XmlElement("ISKPRO")]
        public List<ISKPRO> ISKPRO { get; set; }
    }

    /// <summary>
    /// Innermost element, nested under DETAY; every field is int except DBLISKYUZDE and
    /// DBLISKTUTAR, which are double.
    /// </summary>
    public class ISKPRO
    {
        public int LNGDISTKOD { get; set; }
        public int LNGYIL { get; set; }
        public int LNGBELGEDETAYKOD { get; set; }
        public int LNGBELGEDETAYISKPROKOD { get; set; }
        public int LNGKALEMSIRA { get; set; }
        public int LNGISKPROSIRA { get; set; }
        public int LNGSIRA { get; set; }
        public double DBLISKYUZDE { get; set; }
        public double DBLISKTUTAR { get; set; }
        public int LNGISKPROKOD { get; set; }
        public int LNGHEDIYEURUNKALEMSIRA { get; set; }
        public int BYTUYGULAMATIP { get; set; }
        public int LNGKADEMESIRA { get; set; }
        public int LNGHEDIYESIRA { get; set; }
        public int BYTCAKISMATIP { get; set; }
        public int BYTONCELIKSIRA { get; set; }
    }
}
