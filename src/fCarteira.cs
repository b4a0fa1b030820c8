/*
 * Lists and adds wallet entries for one account, each stored as a document in the Carteira
 * collection of the LiteDB file. The constructor and bAdd_Click both refill the grid through
 * CarregaGrid, which opens its own database connection, so a new entry shows right after it is
 * inserted. Opening this screen raises the shared window count, and bFechar_Click acts only when
 * that count is 2, lowering it again and asking the main window to refresh its totals.
 */
using LiteDB;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Contabill
{
    public partial class fCarteira : Form
    {
        private fPrincipal f;
        private ObjectId usuarioLogado;
        /// <summary>
        /// id is the logged-in account's ObjectId; the grid query filters on it and each insert
        /// stores it as AccountId.
        /// </summary>
        public fCarteira(fPrincipal f, ObjectId id)
        {
            InitializeComponent();
            this.f = f;
            FormAtivo.ativo++;
            // Index 0 is "Entrada", so with the drop-down list style tipo is never empty on
            // insert.
            cbTipo.SelectedIndex = 0;
            usuarioLogado = id;
            CarregaGrid();
        }
        private void CarregaGrid()
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var docs = db.GetCollection<Carteira>("Carteira").Find(c => c.AccountId == usuarioLogado).ToList();

                dGrid.Rows.Clear();
                foreach (var doc in docs)
                {
                    // The hidden first column holds the Id; the date shows as day-month-year and
                    // the value as currency with two decimals in the current culture.
                    dGrid.Rows.Add(doc.Id, doc.Descricao, doc.data.ToString("dd-MM-yyyy"), doc.tipo, doc.Valor.ToString("C2"));
                }
            }
        }
        private void bFechar_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo == 2)
            {
                FormAtivo.ativo--;
                // The main window's totals read the wallet, so they are refreshed before closing.
                f.Credito_Despesa(usuarioLogado);
                this.Dispose();
            }
        }
        private void bAdd_Click(object sender, EventArgs e)
        {
            // A zero value is refused, and nValor keeps its default Minimum of 0, so no negative
            // value reaches the insert.
            if (tDescricao.Text == "" || nValor.Value == 0)
            {
                MessageBox.Show("Preencha a descrição e o valor!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tDescricao.Focus();
            }
            else
            {
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var rcCarteira = db.GetCollection<Carteira>("Carteira");
                    // The entry's date is the moment of insertion, not a value the user picks.
                    rcCarteira.Insert(new Carteira
                    {
                        Descricao = tDescricao.Text,
                        data = DateTime.Now,
                        tipo = cbTipo.Text,
                        Valor = nValor.Value,
                        AccountId = usuarioLogado
                    });
                }
                MessageBox.Show("Lançamento cadastrado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tDescricao.Text = "";
                nValor.Value = 0;
                CarregaGrid();
            }
        }
    }
}
