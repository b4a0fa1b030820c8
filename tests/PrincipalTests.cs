/*
 * Checks the main window against fixed data for three accounts. The tests cover the month's bill
 * grid, the search filters, the four totals, paying, restoring and deleting a bill, the window
 * buttons, and the buttons being blocked while a child screen is open. Each test starts logged in
 * as the first Ana and reads the grid and labels back by control name.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using LiteDB;
using Xunit;

namespace Contabill.Tests
{
    // The main window as the program shows it after login, over bills, categories and wallet
    // entries of two accounts.
    public class PrincipalTests : Ui
    {
        /// <summary>
        /// Midnight on the first day of the current month, so AddDays(9) lands on the 10th and
        /// AddMonths(1) on the first moment of next month.
        /// </summary>
        private static readonly DateTime Mes = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        private readonly ObjectId ana;
        private readonly fPrincipal principal;

        public PrincipalTests()
        {
            // Set here, not in a field initializer: those run before Ui points the database.
            ana = Conta("Ana", "ana");
            // Bia's records are ones that must never show up on Ana's screens.
            var bia = Conta("Bia", "bia");
            // Another account under Ana's display name: every screen must keep to the one logged in.
            Conta("Ana", "ana2");
            Grava("Categorias", new Categoria { Nome = "Casa", AccountId = ana });
            Grava("Categorias", new Categoria { Nome = "Lazer", AccountId = ana });
            Grava("Categorias", new Categoria { Nome = "Carro", AccountId = bia });
            // In the current month Ana has Luz, 100 and pending, and Cinema, 50 and paid; Aluguel
            // falls on next month's first day, outside the default range.
            Conta(ana, "Luz", "Casa", Mes.AddDays(9), 100, "Pendente");
            Conta(ana, "Cinema", "Lazer", Mes.AddDays(4), 50, "Pago");
            Conta(ana, "Aluguel", "Casa", Mes.AddMonths(1), 900, "Pendente");
            Conta(bia, "Gasolina", "Carro", Mes.AddDays(2), 70, "Pendente");
            // Stamped late on the month's last day, as an entry made then with DateTime.Now.
            Carteira(ana, "Salário", Mes.AddMonths(1).AddMinutes(-30), "Entrada", 1000);
            Carteira(ana, "Pagamento: Cinema", Mes.AddDays(4), "Saída", 50);
            // Stamped the day before the month starts, so it stays out of the month's totals.
            Carteira(ana, "Bônus", Mes.AddDays(-1), "Entrada", 999);
            Carteira(bia, "Salário", Mes.AddDays(1), "Entrada", 77);
            principal = Entra("ana");
        }

        private static void Conta(ObjectId conta, string descricao, string categoria, DateTime data, decimal valor, string status)
            => Grava("Despesas", new Despesa { descricao = descricao, categoria = categoria, data = data,
                valor = valor, parcela = "1/1", status = status, AccountId = conta });

        private static void Carteira(ObjectId conta, string descricao, DateTime data, string tipo, decimal valor)
            => Grava("Carteira", new Carteira { Descricao = descricao, data = data, tipo = tipo, Valor = valor, AccountId = conta });

        private DataGridView Grid => Ctl<DataGridView>(principal, "dGrid");

        /// <summary>
        /// Sorted, so the check does not depend on grid order; column 1 holds the description and
        /// column 6 the status.
        /// </summary>
        private string[] Linhas(int coluna = 1)
            => Grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[coluna].Value).OrderBy(t => t).ToArray();

        /// <summary>
        /// The order is credit, debit, still to pay and already paid.
        /// </summary>
        private string[] Totais()
            => new[] { "lCredito", "lCreditoN", "lTotalAPagar", "lTotalPago" }.Select(n => Texto(principal, n)).ToArray();

        private static string Real(decimal valor) => valor.ToString("C2");

        [Fact]
        public void Abre_com_as_despesas_do_mes_as_categorias_e_os_totais()
        {
            // Aluguel (next month) and Gasolina (Bia's) are left out.
            Assert.Equal(new[] { "Cinema", "Luz" }, Linhas());
            // Only Ana's categories are listed, after the fixed "Todas" entry.
            Assert.Equal(new[] { "Todas", "Casa", "Lazer" }, Ctl<ComboBox>(principal, "cbCategoria").Items.Cast<string>());
            // The salary stamped at 23:30 on the last day counts toward the Crédito total.
            Assert.Equal(new[] { Real(1000), Real(50), Real(100), Real(50) }, Totais());
        }

        [Fact]
        public void Buscar_filtra_por_datas_e_categoria_e_mostra_o_status()
        {
            Ctl<DateTimePicker>(principal, "dtFinal").Value = Mes.AddMonths(2);
            Ctl<ComboBox>(principal, "cbCategoria").SelectedItem = "Casa";
            Clica(principal, "bBuscar");
            Assert.Equal(new[] { "Aluguel", "Luz" }, Linhas());
            Assert.Equal(new[] { "Pendente", "Pendente" }, Linhas(6));

            Ctl<ComboBox>(principal, "cbCategoria").SelectedItem = "Todas";
            // With "Todas" and a start date of next month's first day, only Aluguel, dated exactly
            // then, remains.
            Ctl<DateTimePicker>(principal, "dtInicial").Value = Mes.AddMonths(1);
            Clica(principal, "bBuscar");
            Assert.Equal(new[] { "Aluguel" }, Linhas());
        }

        [Fact]
        public void Atualiza_volta_ao_mes_corrente_e_a_Todas()
        {
            Ctl<DateTimePicker>(principal, "dtFinal").Value = Mes.AddMonths(2);
            Ctl<ComboBox>(principal, "cbCategoria").SelectedItem = "Casa";
            Clica(principal, "bBuscar");

            Clica(principal, "bAtualiza");
            // The date picker's text is compared as dd/MM/yyyy; the expected value is the month's
            // last day.
            Assert.Equal(Mes.AddMonths(1).AddDays(-1).ToString("dd/MM/yyyy"), Texto(principal, "dtFinal"));
            Assert.Equal("Todas", Texto(principal, "cbCategoria"));
            Assert.Equal(new[] { "Cinema", "Luz" }, Linhas());
        }

        [Fact]
        public void Pagar_marca_pago_lanca_uma_saida_e_nao_paga_duas_vezes()
        {
            // Command1 is the pay column; Luz's 100 moves from "to pay" to "paid" and is added to
            // the debit, 50 + 100 = 150.
            ClicaCelula(Grid, "Command1", "Luz");
            Assert.Equal("Despesa paga com sucesso!", Mensagens.Last());
            Assert.Equal(new[] { Real(1000), Real(150), "R$ 0,00", Real(150) }, Totais());

            // A second pay click on the same bill must change nothing, neither its status nor the
            // wallet.
            ClicaCelula(Grid, "Command1", "Luz");
            Assert.Equal("Despesa já paga!", Mensagens.Last());
            Assert.Equal("Pago", Le<Despesa>("Despesas").Single(d => d.descricao == "Luz").status);
            var saida = Le<Carteira>("Carteira").Single(c => c.Descricao == "Pagamento: Luz");
            Assert.Equal(new object[] { "Saída", 100m, ana }, new object[] { saida.tipo, saida.Valor, saida.AccountId });
        }

        [Fact]
        public void Restaurar_volta_a_pendente_e_lanca_uma_entrada()
        {
            // Command3 restores Cinema. The 50 comes back as an entry, giving credit 1000 + 50 =
            // 1050, while the earlier 50 debit stays. "To pay" becomes 100 + 50 = 150 and "paid"
            // drops to zero.
            ClicaCelula(Grid, "Command3", "Cinema");
            Assert.Equal("Pendente", Le<Despesa>("Despesas").Single(d => d.descricao == "Cinema").status);
            Assert.Equal("Entrada", Le<Carteira>("Carteira").Single(c => c.Descricao == "Restaurar: Cinema").tipo);
            Assert.Equal(new[] { Real(1050), Real(50), Real(150), "R$ 0,00" }, Totais());

            ClicaCelula(Grid, "Command3", "Cinema");
            Assert.Equal("Despesa já restaurada!", Mensagens.Last());
        }

        [Fact]
        public void Excluir_apaga_a_despesa()
        {
            // Command2 deletes the row and the stored document.
            ClicaCelula(Grid, "Command2", "Luz");
            Assert.Equal("Registro excluído com sucesso!", Mensagens.Last());
            Assert.Equal(new[] { "Cinema" }, Linhas());
            Assert.DoesNotContain(Le<Despesa>("Despesas"), d => d.descricao == "Luz");
        }

        [Fact]
        public void Botoes_da_janela_maximizam_restauram_arrastam_e_fecham()
        {
            var tela = Screen.PrimaryScreen.Bounds;
            Clica(principal, "bMaximize");
            // Maximizing fills the primary screen except for 45 pixels of height, and the button's
            // icon turns to the restore glyph.
            Assert.Equal(new Size(tela.Width, tela.Height - 45), principal.Size);
            Assert.Equal(IconChar.WindowRestore, Ctl<IconButton>(principal, "bMaximize").IconChar);

            // Maximized, dragging is blocked.
            Cursor.Position = new Point(300, 300);
            // OnMouseDown and OnMouseMove are protected, so they are called through reflection
            // with the same cursor position.
            Protegido(principal, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Protegido(principal, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 10, 10, 0));
            Assert.Equal(Point.Empty, principal.Location);

            Clica(principal, "bMaximize");
            // Restoring returns to a fixed 1000 by 610 size with a fixed single border.
            Assert.Equal(new Size(1000, 610), principal.Size);
            Assert.Equal(FormBorderStyle.FixedSingle, principal.FormBorderStyle);

            Protegido(principal, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Protegido(principal, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 10, 10, 0));
            // Dragging now works: the cursor at (300, 300) minus the (10, 10) press offset places
            // the window at (290, 290).
            Assert.Equal(new Point(290, 290), principal.Location);

            Clica(principal, "bFechar");
            Assert.Empty(Application.OpenForms);
            Application.DoEvents(); // takes the quit message, which would end the next test's message boxes
        }

        [Fact]
        public void Botoes_nao_agem_com_uma_tela_filha_aberta()
        {
            // The category screen stays open (counter 2). Maximize then leaves the border
            // unchanged, and the wallet button opens nothing.
            Clica(principal, "bCategoria");
            Clica(principal, "bMaximize");
            Clica(principal, "bCarteira");
            Assert.Equal(2, FormAtivo.ativo);
            Assert.Equal(FormBorderStyle.FixedSingle, principal.FormBorderStyle);
            Assert.Empty(Application.OpenForms.OfType<fCarteira>());
        }
    }
}
