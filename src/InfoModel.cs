/*
 * Bundles lookup lists and transaction lines into one object. Only Detays is created empty; the
 * other lists stay null until assigned.
 */
using Alpha.System.Model.Entities;
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using System.Collections.Generic;

namespace GalbeLor.Logistic.Model
{
    public class InfoModel
    {
        public List<CustomerMaster> Customers { get; set; }
        public List<StockDepoTanimlari> Depos { get; set; }
        public List<StockMaster> Stocks { get; set; }
        public List<StockBirim> Birims { get; set; }
        public List<HrKisi> Plasiyers { get; set; }
        /// <summary>
        /// Typed as TransactionDetailBase, so lines of any derived detail class, such as
        /// SatisFaturaMasterDetay, fit in one list.
        /// </summary>
        public List<TransactionDetailBase> Detays { get; set; } = new List<TransactionDetailBase>();
    }
}
