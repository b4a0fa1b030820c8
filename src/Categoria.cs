using LiteDB;

namespace Contabill
{
    // A document of the "Categorias" collection.
    public class Categoria
    {
        public ObjectId Id { get; set; }
        public string Nome { get; set; }
        public ObjectId AccountId { get; set; }
    }
}
