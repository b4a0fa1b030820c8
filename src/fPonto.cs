/*
 * Records and lists time-clock punches for one account. The constructor keeps the account id,
 * raises the shared FormAtivo.ativo counter and fills the grid. Each register click inserts a
 * Ponto stamped with the current time, then reloads the grid from the database.
 */
using LiteDB;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Contabill
{
    public partial class fPonto : Form
    {
        private ObjectId usuarioLogado;
        public fPonto(ObjectId id)
        {
            InitializeComponent();
            FormAtivo.ativo++;
            usuarioLogado = id;
            CarregaGrid();
        }
        private void CarregaGrid()
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var docs = db.GetCollection<Ponto>("Ponto").Find(c => c.AccountId == usuarioLogado).ToList();

                dGrid.Rows.Clear();
                foreach (var doc in docs)
                {
                    // One stamp fills two columns: column 1 gets the date as dd-MM-yyyy and column
                    // 2 the time of day.
                    dGrid.Rows.Add(doc.Id, doc.data.ToString("dd-MM-yyyy"), doc.data.ToString("HH:mm:ss"));
                }
            }
        }
        private void bFechar_Click(object sender, EventArgs e)
        {
            // The window closes only while the counter reads 2, so at any other value the click
            // does nothing.
            if (FormAtivo.ativo == 2)
            {
                FormAtivo.ativo--;
                this.Dispose();
            }
        }
        private void bRegistrar_Click(object sender, EventArgs e)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var rcPonto = db.GetCollection<Ponto>("Ponto");
                rcPonto.Insert(new Ponto { data = DateTime.Now, AccountId = usuarioLogado });
            }
            MessageBox.Show("Ponto registrado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            CarregaGrid();
        }
    }
}
