using LiteDB;

namespace Contabill
{
    // A document of the "Accounts" collection.
    public class Accounts
    {
        public ObjectId Id { get; set; }
        public string name { get; set; }
        public string username { get; set; }
        public string password { get; set; }
    }
}
