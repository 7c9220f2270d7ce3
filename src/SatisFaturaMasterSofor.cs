/*
 * Maps TransactionMasterSoforBase unchanged onto table TblLogisticSatisFaturaSofor; every member
 * comes from the base class.
 */
using Telvenor.Model.General;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticSatisFaturaSofor")]
    public class SatisFaturaMasterSofor : TransactionMasterSoforBase
    {
    }
}
