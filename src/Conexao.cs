using System;
using System.IO;

namespace Contabill
{
    public static class Conexao
    {
        // One LiteDB file in the program's folder. Not const, so a test can point it elsewhere.
        public static string LocalHost = "Filename=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Contabill.db");
    }
}
