/*
 * The main window after login. It finds the account whose username was given, then loads the
 * category filter, the expense grid and four monthly totals from LiteDB, all keyed on the account
 * id kept in usuarioLogado. Each query opens and closes its own LiteDatabase on Conexao.LocalHost.
 * Every button handler except bBuscar_Click returns early unless FormAtivo.ativo equals 1. Those
 * buttons open child forms inside pTela, toggle a hand-made maximize, or log out. Image columns in
 * the grid pay, delete or restore the selected expense. Paying and restoring also write a wallet
 * entry, and after any of the three the grid and totals are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using LiteDB;

namespace Contabill
{
    public partial class fPrincipal : Form
    {
        /// <summary>
        /// Set by a left-button press and cleared on release; MouseMove also forces it false while
        /// the window has its maximized height, so a maximized window cannot be dragged.
        /// </summary>
        private bool isDragging = false;
        /// <summary>
        /// Cursor offset inside the form at the moment of the press, used to keep the grabbed point
        /// under the pointer while moving.
        /// </summary>
        private Point startPoint;
        /// <summary>
        /// Replaced by the matching account's id in the constructor; if no username matches, this
        /// initial value is what every later query receives.
        /// </summary>
        private ObjectId usuarioLogado = new ObjectId();

        /// <summary>
        /// Does not call InitializeComponent, so it builds no controls; only the constructor taking
        /// a name yields a working window.
        /// </summary>
        public fPrincipal()
        {
           
        }

        public fPrincipal(string nome)
        {
            InitializeComponent();
            // Shared counter of active windows; the handlers below act only when it is exactly 1,
            // and bQuit_Click lowers it again before leaving.
            FormAtivo.ativo += 1;

            MouseDown += new MouseEventHandler(fPrincipal_MouseDown);
            MouseMove += new MouseEventHandler(fPrincipal_MouseMove);
            MouseUp += new MouseEventHandler(fPrincipal_MouseUp);

            DateTime primeiroDia = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // The first day of next month minus one day is the last day of this month, whatever
            // its length, e.g. the 30th for a 30-day month.
            DateTime ultimoDia = primeiroDia.AddMonths(1).AddDays(-1);

            // Pesquisa reads these Text values back with ParseExact in dd/MM/yyyy, so the picker's
            // shown date must keep that pattern.
            dtInicial.Text = primeiroDia.ToString("dd/MM/yyyy");
            dtFinal.Text = ultimoDia.ToString("dd/MM/yyyy");

            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var colAccounts = db.GetCollection<Accounts>("Accounts");
                // Several accounts may share a username; the loop then leaves the name and id of
                // the last match.
                var docs = colAccounts.Find(x => x.username == nome).ToList();

                if(docs.Any()) 
                {
                    foreach (var doc in docs)
                    {
                        lUser.Text = doc.name;
                        usuarioLogado = doc.Id;
                    }
                }
            }

            // All three loaders take the id resolved above; the combo is filled first so "Todas"
            // is already selected before any search.
            AlimentaComboBox(usuarioLogado);
            CarregaGrid(usuarioLogado);
            Credito_Despesa(usuarioLogado);
        }

        private void fPrincipal_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
            {
                isDragging = true;
                startPoint = new Point(e.X, e.Y);
            }
        }

        private void fPrincipal_MouseMove(object sender, MouseEventArgs e)
        {
            var resolution = Screen.PrimaryScreen.Bounds;
            // resolution.Height - 45 is the exact height bMaximize_Click sets, so it serves as the
            // "maximized" marker here.
            if (Height == resolution.Height - 45)
            {
                isDragging = false;
            }
            else
            {
                if (isDragging)
                {
                    Point mousePos = Cursor.Position;
                    // Example: pressed at (100, 10) inside the form, cursor now at (500, 300) on
                    // screen, so the form moves to (400, 290).
                    Location = new Point(mousePos.X - startPoint.X, mousePos.Y - startPoint.Y);
                }
            }
        }

        private void fPrincipal_MouseUp(object sender, MouseEventArgs e)
        {
            isDragging = false;
        }

        private void bFechar_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;
            // Ends the whole application, not just this window.
            Application.Exit();
        }

        private void bMaximize_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;
            var resolution = Screen.PrimaryScreen.Bounds;

            // A FixedSingle border marks the normal state; maximizing removes the border and fills
            // the screen width and its height less 45 pixels.
            if (this.FormBorderStyle == FormBorderStyle.FixedSingle)
            {
                FormBorderStyle = FormBorderStyle.None;
                Width = resolution.Width;
                Height = resolution.Height - 45;
                Location = new Point(0, 0);
                bMaximize.IconChar = IconChar.WindowRestore;
            }
            else
            {
                // Restores only when the height still equals the maximized value; any other
                // borderless height leaves the window as it is.
                if (Height == resolution.Height - 45)
                {
                    Width = 1000;
                    Height = 610;
                    // Centers the 1000x610 window, e.g. on a 1920x1080 screen at ((1920-1000)/2,
                    // (1080-610)/2) = (460, 235).
                    Location = new Point((resolution.Width - Width) / 2, (resolution.Height - Height) / 2);
                    FormBorderStyle = FormBorderStyle.FixedSingle;
                    bMaximize.IconChar = IconChar.WindowMaximize;
                }
            }
        }

        private void bMinimize_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            WindowState = FormWindowState.Minimized;
        }

        private void bQuit_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            // The counter is lowered before the login form opens; that form gets the same
            // MdiParent, and this window is then disposed.
            FormAtivo.ativo -= 1;

            fLogin Login = new fLogin();
            Login.MdiParent = MdiParent;
            Login.Show();
            this.Dispose();
        }

        private void bCategoria_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;
            // Child forms are hosted as non-top-level controls inside pTela, receive this form and
            // the account id as a string, and are centered, e.g. a 600x400 child in the 998x544
            // panel gets Top 72 and Left 199.
            fCategoria frm = new fCategoria(this, usuarioLogado.ToString());

            frm.TopLevel = false;
            pTela.Controls.Add(frm);
            frm.Top = (pTela.Height - frm.Height) / 2;
            frm.Left = (pTela.Width - frm.Width) / 2;
            frm.BringToFront();
            frm.Show();
        }

        private void cbCategoria_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key as handled blocks typed characters, so the filter text normally
            // comes from the list items.
            e.Handled = true;
        }

        /// <summary>
        /// Searches using the pickers' range, inclusive at both ends, and the chosen category,
        /// where "Todas" matches every category.
        /// </summary>
        private void Pesquisa(ObjectId id)
        {
            using(var db = new LiteDatabase(Conexao.LocalHost))
            {
                var colDespesa = db.GetCollection<Despesa>("Despesas");

                DateTime dataInicial = DateTime.ParseExact(dtInicial.Text, "dd/MM/yyyy", null);
                DateTime dataFinal = DateTime.ParseExact(dtFinal.Text, "dd/MM/yyyy", null);

                var docs = colDespesa.Find(c => c.AccountId == id && c.data >= dataInicial
                    && c.data <= dataFinal && (cbCategoria.Text == "Todas" || c.categoria == cbCategoria.Text))
                    .ToList();

                // The values passed to Rows.Add must follow the designer's column order, and the
                // first, hidden Column1 holds the ObjectId that delete, pagar and restaurar read
                // back.
                dGrid.Rows.Clear();
                foreach (var doc in docs)
                {
                    dGrid.Rows.Add(
                        doc.Id,
                        doc.descricao,
                        doc.categoria,
                        doc.data.ToString("dd-MM-yyyy"),
                        doc.valor.ToString("C2"),
                        doc.parcela,
                        doc.status
                    );
                }
            }
        }

        /// <summary>
        /// Always shows the current month with no category filter, whatever the pickers and combo
        /// hold, so a reload after pay, delete or restore replaces any search results.
        /// </summary>
        public void CarregaGrid(ObjectId accountId)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var colDespesa = db.GetCollection<Despesa>("Despesas");

                DateTime dtInicial = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Here the range ends at 00:00 of the last day, while Credito_Despesa runs to the
                // day's last tick.
                DateTime dtFinal = dtInicial.AddMonths(1).AddDays(-1);

                var docs = colDespesa.Find(c => c.AccountId == accountId && c.data >= dtInicial
                    && c.data <= dtFinal).ToList();

                dGrid.Rows.Clear();
                foreach (var doc in docs)
                {
                    dGrid.Rows.Add(
                        doc.Id,
                        doc.descricao,
                        doc.categoria,
                        doc.data.ToString("dd-MM-yyyy"),
                        doc.valor.ToString("C2"),
                        doc.parcela,
                        doc.status
                    );
                }
            }
        }

        /// <summary>
        /// "Todas" is always at index 0 and selected; a stored category with that exact name would
        /// read as "no filter" in Pesquisa.
        /// </summary>
        public void AlimentaComboBox(ObjectId accountId)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost)) 
            {
                var colCategoria = db.GetCollection<Categoria>("Categorias");

                var docs = colCategoria.Find(c => c.AccountId == accountId)
                    .Select(c => c.Nome).ToList();

                cbCategoria.Items.Clear();
                cbCategoria.Items.Add("Todas");
                cbCategoria.Items.AddRange(docs.ToArray());
                cbCategoria.SelectedIndex = 0;
            }
        }

        private void bAtualiza_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            // The combo is emptied here and then refilled by AlimentaComboBox below.
            cbCategoria.Items.Clear();
            cbCategoria.Text = "";

            DateTime primeiroDia = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime ultimoDia = primeiroDia.AddMonths(1).AddDays(-1);

            dtInicial.Text = primeiroDia.ToString("dd/MM/yyyy");
            dtFinal.Text = ultimoDia.ToString("dd/MM/yyyy");

            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                // If no account has this id, usuarioLogado keeps its current value.
                var colAccount = db.GetCollection<Accounts>("Accounts");
                // The account is looked up again by the id that logged in, not by the display
                // name, which several accounts may share.
                var docs = colAccount.Find(x => x.Id == usuarioLogado).ToList();
                if(docs.Any()) 
                {
                    foreach (var doc in docs) 
                    { 
                        usuarioLogado = doc.Id;
                    }
                }
            }

            AlimentaComboBox(usuarioLogado);
            CarregaGrid(usuarioLogado);
            Credito_Despesa(usuarioLogado);
        }

        private void bDespesa_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            fDespesa frm = new fDespesa(this, usuarioLogado.ToString());

            frm.TopLevel = false;
            pTela.Controls.Add(frm);
            frm.Top = (pTela.Height - frm.Height) / 2;
            frm.Left = (pTela.Width - frm.Width) / 2;
            frm.BringToFront();
            frm.Show();
        }

        private void bBuscar_Click(object sender, EventArgs e)
        {
            // This handler has no FormAtivo check. The totals below still cover the current month,
            // not the searched range.
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var colAccount = db.GetCollection<Accounts>("Accounts");
                var docs = colAccount.Find(x => x.Id == usuarioLogado).ToList();
                if(docs.Any()) 
                {
                    foreach (var doc in docs) 
                    { 
                        usuarioLogado = doc.Id;
                    }
                }
            }

            Pesquisa(usuarioLogado);
            Credito_Despesa(usuarioLogado);
        }

        private void bPonto_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            // Unlike the other child forms, fPonto gets the ObjectId itself and no reference to
            // this form.
            fPonto frm = new fPonto(usuarioLogado);

            frm.TopLevel = false;
            pTela.Controls.Add(frm);
            frm.Top = (pTela.Height - frm.Height) / 2;
            frm.Left = (pTela.Width - frm.Width) / 2;
            frm.BringToFront();
            frm.Show();
        }

        private void bCarteira_Click(object sender, EventArgs e)
        {
            if (FormAtivo.ativo != 1)
                return;

            fCarteira frm = new fCarteira(this, usuarioLogado);

            frm.TopLevel = false;
            pTela.Controls.Add(frm);
            frm.Top = (pTela.Height - frm.Height) / 2;
            frm.Left = (pTela.Width - frm.Width) / 2;
            frm.BringToFront();
            frm.Show();
        }

        private void delete()
        {
            var value = dGrid.CurrentRow.Cells["Column1"].Value;
            // Rows whose hidden id cell holds no ObjectId are ignored without a message.
            if (value is ObjectId id)
            {
                DialogResult resultado = MessageBox.Show("Deseja realmente excluir o registro?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.Yes)
                {
                    using (var db = new LiteDatabase(Conexao.LocalHost))
                    {
                        var colDespesa = db.GetCollection<Despesa>("Despesas");
                        // Delete returns false when no document has that id, which leads to the
                        // error message.
                        if (colDespesa.Delete(id))
                        {
                            MessageBox.Show("Registro excluído com sucesso!", "Sucesso",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Erro ao excluir o registro!", "Erro",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    CarregaGrid(usuarioLogado);
                }
            }
        }

        private void pagar()
        {
            var value = dGrid.CurrentRow.Cells["Column1"].Value;
            if (value is ObjectId id)
            {
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var colDespesa = db.GetCollection<Despesa>("Despesas");
                    var colCarteira = db.GetCollection<Carteira>("Carteira");

                    var despesa = colDespesa.FindById(id);
                    // Only an expense not already marked "Pago" is paid, so the same expense
                    // cannot be debited twice. A missing expense also falls to the "already paid"
                    // warning.
                    if (despesa != null && despesa.status != "Pago")
                    {
                        despesa.status = "Pago";
                        colDespesa.Update(despesa);

                        // The wallet exit is stamped with DateTime.Now, so it counts toward the
                        // month of payment, not the expense's due date.
                        var carteira = new Carteira
                        {
                            Descricao = "Pagamento: " + despesa.descricao,
                            data = DateTime.Now,
                            tipo = "Saída",
                            Valor = despesa.valor,
                            AccountId = despesa.AccountId
                        };

                        colCarteira.Insert(carteira);

                        MessageBox.Show("Despesa paga com sucesso!", "Sucesso", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                        MessageBox.Show("Despesa já paga!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                }

                CarregaGrid(usuarioLogado);
            }
        }

        private void restaurar()
        {
            var value = dGrid.CurrentRow.Cells["Column1"].Value;
            if (value is ObjectId id)
            {
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var colDespesa = db.GetCollection<Despesa>("Despesas");
                    var colCarteira = db.GetCollection<Carteira>("Carteira");

                    var despesa = colDespesa.FindById(id);
                    // Reverses a payment with an "Entrada" of the same value. Example: paying then
                    // restoring a 150 expense leaves a 150 exit and a 150 entry in the month's
                    // wallet totals.
                    if (despesa != null && despesa.status != "Pendente")
                    {
                        despesa.status = "Pendente";
                        colDespesa.Update(despesa);

                        var carteira = new Carteira
                        {
                            Descricao = "Restaurar: " + despesa.descricao,
                            data = DateTime.Now,
                            tipo = "Entrada",
                            Valor = despesa.valor,
                            AccountId = despesa.AccountId
                        };
                        colCarteira.Insert(carteira);

                        MessageBox.Show("Despesa restaurada com sucesso!", "Sucesso", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Despesa já restaurada!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                }

                CarregaGrid(usuarioLogado);
            }
        }

        private void dGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Verifique se a célula clicada foi a da coluna "Pagar"
            if (e.ColumnIndex >= 0 && dGrid.Columns[e.ColumnIndex].Name == "Command1")
            {
                DialogResult resultado = MessageBox.Show("Desseja realmente pagar está despesa?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.Yes) 
                {
                    pagar();
                    Credito_Despesa(usuarioLogado);
                }
            }

            if (e.ColumnIndex >= 0 && dGrid.Columns[e.ColumnIndex].Name == "Command2")
            {
                delete();
                Credito_Despesa(usuarioLogado);
            }

            if (e.ColumnIndex >= 0 && dGrid.Columns[e.ColumnIndex].Name == "Command3")
            {
                DialogResult resultado = MessageBox.Show("Deseja realmente restaurar está despesa?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.Yes)
                {
                    restaurar();
                    Credito_Despesa(usuarioLogado);
                }
            }
        }

        /// <summary>
        /// Computes four current-month sums. Wallet entries and exits fill lCredito and lCreditoN,
        /// and paid and pending expenses fill lTotalPago and lTotalAPagar. An empty set shows "R$
        /// 0,00" in black instead of a colored sum.
        /// </summary>
        public void Credito_Despesa(ObjectId id)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var colCarteira = db.GetCollection<Carteira>("Carteira");
                var colDespesa = db.GetCollection<Despesa>("Despesas");

                DateTime dtInicial = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // The month ends at the last tick of its last day, so wallet entries stamped with
                // DateTime.Now late on that day are counted too.
                DateTime dtFinal = dtInicial.AddMonths(1).AddTicks(-1);

                var entradas = colCarteira.Find(c => c.AccountId == id 
                    && c.data >= dtInicial && c.data <= dtFinal 
                    && c.tipo == "Entrada").ToList();

                var saidas = colCarteira.Find(c => c.AccountId == id
                    && c.data >= dtInicial && c.data <= dtFinal
                    && c.tipo == "Saída").ToList();

                // Expenses are filtered by their own date, so a paid expense counts in its due
                // month, while its wallet exit counts in the payment month.
                var pagas = colDespesa.Find(c => c.AccountId == id
                    && c.data >= dtInicial && c.data <= dtFinal
                    && c.status == "Pago").ToList();

                var pendentes = colDespesa.Find(c => c.AccountId == id
                    && c.data >= dtInicial && c.data <= dtFinal
                    && c.status == "Pendente").ToList();

                if (entradas.Any())
                {
                    // A non-empty sum uses the current culture's "C2" format, while the empty case
                    // shows the fixed text "R$ 0,00".
                    lCredito.Text = entradas.Sum(c => c.Valor).ToString("C2");
                    lCredito.ForeColor = Color.Green;
                }
                else
                {
                    lCredito.Text = "R$ 0,00";
                    lCredito.ForeColor = Color.Black;
                }

                if (saidas.Any())
                {
                    lCreditoN.Text = saidas.Sum(c => c.Valor).ToString("C2");
                    lCreditoN.ForeColor = Color.Red;
                }
                else 
                {
                    lCreditoN.Text = "R$ 0,00";
                    lCreditoN.ForeColor = Color.Black;
                }

                if (pagas.Any())
                {
                    lTotalPago.Text = pagas.Sum(c => c.valor).ToString("C2");
                    lTotalPago.ForeColor = Color.Green;
                }
                else
                {
                    lTotalPago.Text = "R$ 0,00";
                    lTotalPago.ForeColor = Color.Black;
                }

                if (pendentes.Any())
                {
                    lTotalAPagar.Text = pendentes.Sum(c => c.valor).ToString("C2");
                    lTotalAPagar.ForeColor = Color.Red;
                }
                else 
                {
                    lTotalAPagar.Text = "R$ 0,00";
                    lTotalAPagar.ForeColor = Color.Black;
                }
            }
        }
    }
}
