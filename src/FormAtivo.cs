namespace Contabill
{
    // Counts the open windows: fPrincipal makes it 1 and each child screen 2. Buttons act only at
    // the count they expect.
    public static class FormAtivo
    {
        public static int ativo = 0;
    }
}
