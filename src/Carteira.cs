using System;
using LiteDB;

namespace Contabill
{
    // A wallet entry of the "Carteira" collection; tipo is "Entrada" or "Saída".
    public class Carteira
    {
        public ObjectId Id { get; set; }
        public string Descricao { get; set; }
        public DateTime data { get; set; }
        public string tipo { get; set; }
        public decimal Valor { get; set; }
        public ObjectId AccountId { get; set; }
    }
}
