using System;
using LiteDB;

namespace Contabill
{
    // A bill of the "Despesas" collection; status is "Pendente" or "Pago".
    public class Despesa
    {
        public ObjectId Id { get; set; }
        public string descricao { get; set; }
        public string categoria { get; set; }
        public DateTime data { get; set; }
        public decimal valor { get; set; }
        public string parcela { get; set; }
        public string status { get; set; }
        public ObjectId AccountId { get; set; }
    }
}
