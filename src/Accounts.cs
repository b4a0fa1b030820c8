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

        // The id of the account with this display name. When several share it, the last match
        // wins, as in fDespesa; when none does, a fresh id that matches no document.
        public static ObjectId PorNome(string nome)
        {
            ObjectId id = new ObjectId();
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                foreach (var record in db.GetCollection<Accounts>("Accounts").Find(x => x.name == nome))
                    id = record.Id;
            }
            return id;
        }
    }
}
