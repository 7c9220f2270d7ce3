/*
 * Holds plain data classes for two records of a logistics service, Temsilci and StockBirim. Both
 * carry the same bookkeeping fields (Id, Silindi, Revizyon, creation and change timestamps,
 * creator and changer ids, Guid, Aktif, Onaylandi) and the same scoping fields (IsletmeId,
 * FirmaId, SubeId, Yil), but with different types. Temsilci makes every value-type field nullable
 * and types several fields as object. StockBirim uses non-nullable values where it can and
 * DateTime instead of DateTimeOffset.
 */
using System;
using System.Text.Json.Serialization;

namespace GalbeLor.Logistic.Model.Entities.MelvadexServiceModels
{
    public class Temsilci
    {
        public System.String Kod { get; set; }
        public System.String Ad { get; set; }
        public System.String Soyad { get; set; }
        public System.String SicilNo { get; set; }
        public System.String TcKimlikNo { get; set; }
        public System.String Eposta { get; set; }
        /// <summary>
        /// Because these fields are typed as object, they accept any JSON shape, so code reading
        /// them must check the runtime type before casting.
        /// </summary>
        public System.Object ProfilResmi { get; set; }
        public System.String ErpKod { get; set; }
        public System.Object PrimTutari { get; set; }
        public System.Object RiskId { get; set; }
        public System.Object PrimeDahilMi { get; set; }
        /// <summary>
        /// Every value-type field from here on is nullable, so a missing JSON member stays null
        /// instead of defaulting to false or 0.
        /// </summary>
        public System.Nullable<System.Boolean> DisPaydas { get; set; }
        public System.Nullable<System.Int64> IsletmeId { get; set; }
        public System.Nullable<System.Int64> FirmaId { get; set; }
        public System.Nullable<System.Int64> SubeId { get; set; }
        public System.Nullable<System.Int64> Yil { get; set; }
        public System.Object AuthInfo { get; set; }
        public System.Nullable<System.Int64> Id { get; set; }
        public System.Nullable<System.Boolean> Silindi { get; set; }
        public System.Nullable<System.Int64> Revizyon { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the offset that was sent with each timestamp, unlike the DateTime
        /// fields in StockBirim.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> OlusturmaTarih { get; set; }
        public System.Nullable<System.DateTimeOffset> DegisiklikTarih { get; set; }
        public System.Nullable<System.Int64> OlusturanId { get; set; }
        public System.Nullable<System.Int64> DegistirenId { get; set; }
        public System.Nullable<System.Guid> Guid { get; set; }
        public System.Nullable<System.Boolean> Aktif { get; set; }
        public System.Nullable<System.Boolean> Onaylandi { get; set; }
    }
    public class StockBirim
    {
        /// <summary>
        /// Non-nullable fields mean a missing member deserializes to 0, false, Guid.Empty or
        /// DateTime.MinValue, which cannot be told apart from a real value of that kind.
        /// </summary>
        public System.Int64 Id { get; set; }
        public System.Boolean Silindi { get; set; }
        public System.Int64 Revizyon { get; set; }
        public System.DateTime OlusturmaTarih { get; set; }
        public System.Nullable<System.DateTime> DegisiklikTarih { get; set; }
        public System.Int64 OlusturanId { get; set; }
        public System.Nullable<System.Int64> DegistirenId { get; set; }
        public System.Guid Guid { get; set; }
        public System.Boolean Aktif { get; set; }
        public System.Boolean Onaylandi { get; set; }
        public System.Int64 IsletmeId { get; set; }
        public System.Int64 FirmaId { get; set; }
        public System.Int64 SubeId { get; set; }
        /// <summary>
        /// Yil is Int32 here but Int64 in Temsilci, so moving a year from Temsilci into this class
        /// needs a narrowing conversion.
        /// </summary>
        public System.Int32 Yil { get; set; }
        public System.String Kod { get; set; }
        public System.String Aciklama { get; set; }
        public System.String TPBirim { get; set; }
        public System.String ERPKodu { get; set; }
        /// <summary>
        /// Nothing in this class ties OndalikDeger to the OndalikDegerMi flag, so keeping the two
        /// consistent is up to the code that fills them.
        /// </summary>
        public System.Boolean OndalikDegerMi { get; set; }
        public System.Int32 OndalikDeger { get; set; }
    }


}
