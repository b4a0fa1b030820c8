using System;
using LiteDB;

namespace Contabill
{
    // A time-clock punch of the "Ponto" collection.
    public class Ponto
    {
        public ObjectId Id { get; set; }
        public DateTime data { get; set; }
        public ObjectId AccountId { get; set; }
    }
}
