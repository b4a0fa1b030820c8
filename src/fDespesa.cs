/*
 * Enters one expense and stores it in the LiteDB "Despesas" collection, split into monthly
 * instalments. The constructor resolves the account from the id string, keeps it in the hidden
 * label lId and in usuarioLogado, and loads that account's categories into the combo box. The add
 * button checks the fields, reads the account again from lId, then Cadastro_Despesa writes one
 * record per instalment and Limpar resets the inputs. tValor_TextChanged keeps the value box in
 * pt-BR currency format, which Cadastro_Despesa parses back into a number. Closing depends on the
 * shared counter FormAtivo.ativo, which the constructor raises.
 */
using FontAwesome.Sharp;
using LiteDB;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Contabill
{
    public partial class fDespesa : Form
    {
        /// <summary>
        /// Parent form whose grid and balance are refreshed when this form closes.
        /// </summary>
        private fPrincipal f;
        /// <summary>
        /// Starts as a new ObjectId and is replaced only when the account lookup finds a match.
        /// </summary>
        private ObjectId usuarioLogado = new ObjectId();
        private void Cadastro_Despesa(ObjectId AccountId)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var rcDespesa = db.GetCollection<Despesa>("Despesas");

                // Undoes the currency format: "R$ 1.234,56" becomes "1234.56" and then 1234.56
                // under the invariant culture.
                decimal valorTotal = Convert.ToDecimal(tValor.Text.Replace("R$", "").Replace(".", "").Replace(",", ".").Trim(), CultureInfo.InvariantCulture);
                // An unchecked box, or a missing, unparsable or non-positive count, gives a single
                // instalment.
                int parcelas = cParcela.Checked && int.TryParse(tParcelas.Text, out int p) ? Math.Max(1, p) : 1;
                // The picker text is parsed again with the current culture.
                DateTime dataInicial = Convert.ToDateTime(dtVencimento.Text);
                // Example: 100.00 over 3 gives 33.33 for the first two instalments and 100.00 -
                // 66.66 = 33.34 for the last.
                decimal valorParcela = Math.Round(valorTotal / parcelas, 2);

                for (int i = 0; i < parcelas; i++)
                {
                    // The first instalment falls on the chosen date and each later one a month on;
                    // AddMonths moves a day such as 31 to the last day of a shorter month.
                    var nova = new Despesa
                    {
                        descricao = tDescricao.Text,
                        categoria = cbCategoria.Text,
                        data = dataInicial.AddMonths(i),
                        // The last instalment takes the rounding remainder, so they add up to the total.
                        valor = i == parcelas - 1 ? valorTotal - valorParcela * (parcelas - 1) : valorParcela,
                        parcela = $"{i + 1}/{parcelas}",
                        status = "Pendente",
                        AccountId = AccountId
                    };

                    rcDespesa.Insert(nova);
                }

                MessageBox.Show("Despesa parcelada cadastrada com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Limpar();
            }
        }
        private void AlimentaComboBox(ObjectId accountId)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var rcCategoria = db.GetCollection<Categoria>("Categorias");
                var cat = rcCategoria.Find(c => c.AccountId == accountId).ToList();

                if (cat != null && cat.Any())
                {
                    foreach (var record in cat)
                    {
                        cbCategoria.Items.Add(record.Nome);
                    }
                }
                db.Dispose();
            }
        }
        public void Limpar()
        {
            tDescricao.Text = "";
            // Mono keeps the selected index when Text is emptied, so picking the same category
            // again would not fill Text; .NET clears the index itself.
            cbCategoria.SelectedIndex = -1;
            cbCategoria.Text = "";
            dtVencimento.Text = DateTime.Now.ToShortDateString();
            tValor.Text = "R$ 0,00";
            tParcelas.Text = "";
            cParcela.Checked = false;
            tParcelas.Enabled = false;
            this.label1.Focus();
        }
        public fDespesa(fPrincipal f, string id)
        {
            InitializeComponent();
            this.f = f;
            // bFechar closes the form only when this counter is 2.
            FormAtivo.ativo++;

            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var Accounts = db.GetCollection<Accounts>("Accounts");
                // If several records match, the last one wins.
                var rsConta = Accounts.Find(x => x.Id == new ObjectId(id)).ToList();

                if (rsConta != null && rsConta.Any())
                {
                    foreach (var record in rsConta)
                    {
                        lId.Text = record.Id.ToString();
                        usuarioLogado = record.Id;
                    }
                }
            }
            AlimentaComboBox(usuarioLogado);
        }
        private bool _editingText = false;
        private void bFechar_Click(object sender, EventArgs e)
        {
            // When the counter is not 2 the click does nothing; otherwise the counter is lowered
            // and the parent refreshed for this account before the form is disposed.
            if(FormAtivo.ativo == 2)
            {
                FormAtivo.ativo--;
                f.CarregaGrid(usuarioLogado);
                f.Credito_Despesa(usuarioLogado);
                this.Dispose();
            }
        }
        private void cParcela_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking keeps the typed count, but Cadastro_Despesa ignores it while the box is
            // unchecked.
            if (cParcela.Checked == false)
                tParcelas.Enabled = false;
            else tParcelas.Enabled = true;
        }
        private void cbCategoria_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press is swallowed, so a category can only come from the list.
            e.Handled = true;
        }
        private void bAdd_Click(object sender, EventArgs e)
        {
            // Description, category and a non-zero value are all required; any gap shows the same
            // message and focuses the description.
            if ((tDescricao.Text == "" || cbCategoria.Text == "") || tValor.Text == "R$ 0,00" || tValor.Text == "")
            {
                MessageBox.Show("Preencha a descrição da despesa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tDescricao.Focus();
            }
            else
            {
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var Accounts = db.GetCollection<Accounts>("Accounts");
                    // The account id is looked up again from the hidden label just before saving.
                    var rsConta = Accounts.Find(u => u.Id == new ObjectId(lId.Text)).ToList();
                    if (rsConta != null && rsConta.Any())
                    {
                        foreach (var record in rsConta)
                        {
                            usuarioLogado = record.Id;
                        }
                    }
                }
                Cadastro_Despesa(usuarioLogado);
            }
        }
        private void bCancelar_Click(object sender, EventArgs e)
        {
            DialogResult cancelemsg = MessageBox.Show("Deseja cancelar o lançamento?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (cancelemsg)
            {
                case DialogResult.Yes:
                    // Yes clears the form; No leaves the inputs as they are.
                    Limpar();
                    break;
                case DialogResult.No:
                    break;
            }
        }
        private void tValor_TextChanged(object sender, EventArgs e)
        {
            // Setting tValor.Text below raises TextChanged again; the flag makes that nested call
            // return at once.
            if (_editingText) return;

            _editingText = true;

            int cursor = tValor.SelectionStart;

            // Only digits count, read as cents: typing 1, 2, 3 gives "123", then 1.23, then "R$
            // 1,23".
            string numeros = new string(tValor.Text.Where(char.IsDigit).ToArray());

            if (string.IsNullOrEmpty(numeros))
            {
                // With no digits left the box is emptied, which bAdd_Click treats as no value.
                tValor.Text = "";
                _editingText = false;
                return;
            }

            // Fifteen digits cap the value at 9,999,999,999,999.99.
            if (numeros.Length > 15)
            {
                numeros = numeros.Substring(0, 15);
            }

            decimal valor = Convert.ToDecimal(numeros) / 100M;

            string valorFormatado = string.Format(CultureInfo.GetCultureInfo("pt-BR"), "{0:C}", valor);

            tValor.Text = valorFormatado;
            // The caret goes to the end so the next digit is appended.
            tValor.SelectionStart = tValor.Text.Length;

            _editingText = false;
        }
        private void tParcelas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace are let through.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }
        private void tParcelas_Leave(object sender, EventArgs e)
        {
            // An empty box is left alone and later counts as one instalment.
            if (!string.IsNullOrWhiteSpace(tParcelas.Text))
            {
                int valor;
                if (int.TryParse(tParcelas.Text, out valor))
                {
                    // The count is kept between 1 and 120 and padded to three digits: "5" becomes
                    // "005", "300" becomes "120".
                    valor = Math.Max(1, Math.Min(valor, 120));

                    tParcelas.Text = valor.ToString("D3");
                }
                else
                {
                    // Text that int.TryParse rejects, such as a number too large for int, becomes
                    // "001".
                    tParcelas.Text = "001";
                }
            }
        }
    }
}
