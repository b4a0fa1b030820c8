/*
 * Opens each child screen from the main window's buttons and checks what it does and what the main
 * window shows once it closes. The screens are categories, bills, wallet and time clock. The data
 * includes a second account under Ana's name, so every stored record must carry the logged-in
 * account's id.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LiteDB;
using Xunit;

namespace Contabill.Tests
{
    // The child screens, opened from the main window's buttons as a user opens them.
    public class TelasTests : Ui
    {
        private readonly ObjectId ana;
        private readonly fPrincipal principal;

        public TelasTests()
        {
            ana = Conta("Ana", "ana");
            Conta("Bia", "bia");
            // Another account under Ana's display name: the screens must keep to the one logged in.
            Conta("Ana", "ana2");
            Grava("Categorias", new Categoria { Nome = "Casa", AccountId = ana });
            principal = Entra("ana");
        }

        /// <summary>
        /// A counter of 2 shows that the child opened; the newest open form of the type is
        /// returned.
        /// </summary>
        private T Abre<T>(string botao) where T : Form
        {
            Clica(principal, botao);
            Assert.Equal(2, FormAtivo.ativo);
            return Aberto<T>();
        }

        /// <summary>
        /// Closing must dispose the child and bring the counter back to 1.
        /// </summary>
        private void Fecha(Form tela)
        {
            Clica(tela, "bFechar");
            Assert.True(tela.IsDisposed);
            Assert.Equal(1, FormAtivo.ativo);
        }

        /// <summary>
        /// Keeps grid order, unlike the sorted reads in the main window tests.
        /// </summary>
        private static string[] Coluna(Form tela, int coluna)
            => Ctl<DataGridView>(tela, "dGrid").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[coluna].Value).ToArray();

        // Types into the value box one key at a time, as the caret sits at its end.
        private static void Digita(TextBox caixa, string teclas)
        {
            // Appending one character at a time changes Text once per key, so the value box reacts
            // as it does to typing.
            foreach (var tecla in teclas)
                caixa.Text += tecla;
        }

        [Fact]
        public void Categoria_adiciona_recusa_nome_vazio_exclui_e_ao_fechar_atualiza_o_combo()
        {
            var tela = Abre<fCategoria>("bCategoria");
            Assert.Equal(new[] { "Casa" }, Coluna(tela, 1));

            Clica(tela, "bCadastrar");
            Assert.Equal("Preencha o campo nome!", Mensagens.Last());

            // Two categories are added and the first of them deleted, so the check shows that
            // deletion removes only the clicked row.
            Ctl<TextBox>(tela, "tCategoria").Text = "Lazer";
            Clica(tela, "bCadastrar");
            Ctl<TextBox>(tela, "tCategoria").Text = "Saúde";
            Clica(tela, "bCadastrar");
            ClicaCelula(Ctl<DataGridView>(tela, "dGrid"), "Command", "Lazer");
            Assert.Equal("Registro excluído com sucesso!", Mensagens.Last());
            Assert.Equal(new[] { "Casa", "Saúde" }, Coluna(tela, 1));
            Assert.All(Le<Categoria>("Categorias"), c => Assert.Equal(ana, c.AccountId));

            // On close the main window's combo is rebuilt from the stored categories, after
            // "Todas".
            Fecha(tela);
            Assert.Equal(new[] { "Todas", "Casa", "Saúde" }, Ctl<ComboBox>(principal, "cbCategoria").Items.Cast<string>());
        }

        [Fact]
        public void Despesa_parcelada_gera_uma_por_mes_e_ao_fechar_atualiza_a_janela_principal()
        {
            var tela = Abre<fDespesa>("bDespesa");
            Clica(tela, "bAdd");
            Assert.Equal("Preencha a descrição da despesa!", Mensagens.Last());

            var hoje = DateTime.Today;
            Ctl<TextBox>(tela, "tDescricao").Text = "TV";
            Ctl<ComboBox>(tela, "cbCategoria").SelectedItem = "Casa";
            Ctl<DateTimePicker>(tela, "dtVencimento").Value = hoje;
            // The keys are read as cents: "30000" becomes 300.00, split over 3 bills of 100 each.
            Digita(Ctl<TextBox>(tela, "tValor"), "30000");
            Ctl<CheckBox>(tela, "cParcela").Checked = true;
            Ctl<TextBox>(tela, "tParcelas").Text = "3";
            Clica(tela, "bAdd");

            var despesas = Le<Despesa>("Despesas").OrderBy(d => d.data).ToList();
            Assert.Equal(new[] { "1/3", "2/3", "3/3" }, despesas.Select(d => d.parcela));
            // Each installment is due one month after the previous one, starting at the chosen due
            // date, labelled k/3.
            Assert.Equal(new[] { hoje, hoje.AddMonths(1), hoje.AddMonths(2) }, despesas.Select(d => d.data));
            Assert.All(despesas, d => Assert.Equal(new object[] { 100m, "Casa", "Pendente", ana },
                new object[] { d.valor, d.categoria, d.status, d.AccountId }));

            // A second bill, picking the same category again, with a count typed and then
            // unchecked: it is saved as one bill, not that many.
            Ctl<TextBox>(tela, "tDescricao").Text = "Rádio";
            Ctl<ComboBox>(tela, "cbCategoria").SelectedItem = "Casa";
            Digita(Ctl<TextBox>(tela, "tValor"), "5000");
            Ctl<CheckBox>(tela, "cParcela").Checked = true;
            Ctl<TextBox>(tela, "tParcelas").Text = "2";
            Ctl<CheckBox>(tela, "cParcela").Checked = false;
            Clica(tela, "bAdd");
            Assert.Equal("1/1", Le<Despesa>("Despesas").Single(d => d.descricao == "Rádio").parcela);

            Fecha(tela);
            // Only TV's first installment falls in the current month, so the to-pay total is 100 +
            // 50 = 150.
            Assert.Equal(new[] { "TV", "Rádio" }, Coluna(principal, 1));
            Assert.Equal(150m.ToString("C2"), Texto(principal, "lTotalAPagar"));
        }

        [Fact]
        public void Despesa_le_o_valor_em_centavos_limita_as_parcelas_e_cancelar_limpa()
        {
            var tela = Abre<fDespesa>("bDespesa");
            var valor = Ctl<TextBox>(tela, "tValor");
            var parcelas = Ctl<TextBox>(tela, "tParcelas");
            Digita(valor, "1234");
            // "1234" read as cents is 12.34, shown as currency.
            Assert.Equal(12.34m.ToString("C2"), valor.Text);

            parcelas.Text = "500";
            Protegido(parcelas, "OnLeave", EventArgs.Empty);
            // Leaving the box caps the count at 120.
            Assert.Equal("120", parcelas.Text);
            parcelas.Text = "0";
            Protegido(parcelas, "OnLeave", EventArgs.Empty);
            // A zero becomes "001" when the box is left.
            Assert.Equal("001", parcelas.Text);

            Ctl<TextBox>(tela, "tDescricao").Text = "TV";
            Ctl<CheckBox>(tela, "cParcela").Checked = true;
            Clica(tela, "bCancelar");
            // Cancel empties the description and the count, sets the value back to a zero amount
            // and unchecks installments.
            Assert.Equal(new[] { "", "R$ 0,00", "" }, new[] { Texto(tela, "tDescricao"), valor.Text, parcelas.Text });
            Assert.False(Ctl<CheckBox>(tela, "cParcela").Checked);
        }

        [Fact]
        public void Carteira_lanca_entrada_e_saida_recusa_descricao_vazia_e_ao_fechar_atualiza_os_totais()
        {
            var tela = Abre<fCarteira>("bCarteira");
            // A value alone is refused and nothing is stored.
            Ctl<NumericUpDown>(tela, "nValor").Value = 1500;
            Clica(tela, "bAdd");
            Assert.Equal("Preencha a descrição e o valor!", Mensagens.Last());
            Assert.Empty(Le<Carteira>("Carteira"));

            Ctl<TextBox>(tela, "tDescricao").Text = "Salário";
            // No type was chosen, yet the row reads "Entrada".
            Clica(tela, "bAdd");
            Ctl<TextBox>(tela, "tDescricao").Text = "Mercado";
            Ctl<NumericUpDown>(tela, "nValor").Value = 200;
            Ctl<ComboBox>(tela, "cbTipo").SelectedItem = "Saída";
            Clica(tela, "bAdd");
            Assert.Equal(new[] { "Salário", "Mercado" }, Coluna(tela, 1));
            Assert.Equal(new[] { "Entrada", "Saída" }, Coluna(tela, 3));
            // Column 1 holds the description, column 3 the type and column 4 the value as
            // currency.
            Assert.Equal(new[] { 1500m.ToString("C2"), 200m.ToString("C2") }, Coluna(tela, 4));
            Assert.All(Le<Carteira>("Carteira"), c => Assert.Equal(ana, c.AccountId));

            Fecha(tela);
            // Closing refreshes the main window's credit and debit totals from the new entries.
            Assert.Equal(1500m.ToString("C2"), Texto(principal, "lCredito"));
            Assert.Equal(200m.ToString("C2"), Texto(principal, "lCreditoN"));
        }

        [Fact]
        public void Ponto_registra_as_batidas_da_conta()
        {
            // Bia's punch is stored first; it must not appear in Ana's grid or in Ana's count.
            Grava("Ponto", new Ponto { data = DateTime.Now, AccountId = Le<Accounts>("Accounts").Single(a => a.name == "Bia").Id });
            var tela = Abre<fPonto>("bPonto");
            Clica(tela, "bRegistrar");
            Clica(tela, "bRegistrar");
            Assert.Equal("Ponto registrado com sucesso!", Mensagens.Last());
            // Both punches are shown under today's date in column 1.
            Assert.Equal(new[] { DateTime.Today.ToString("dd-MM-yyyy"), DateTime.Today.ToString("dd-MM-yyyy") }, Coluna(tela, 1));
            Assert.Equal(2, Le<Ponto>("Ponto").Count(p => p.AccountId == ana));
            Fecha(tela);
        }
    }
}
