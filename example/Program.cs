using System;
using lormero.Negocio.Properties;

namespace lormero.Negocio.Example
{
    // Prints the endpoint of three services: App.config sets the AnyMarket one, the others keep their coded defaults.
    internal static class Program
    {
        private static void Main()
        {
            // Settings.Default is one shared instance, and each property returns the App.config
            // value when one is set, otherwise its coded default.
            Settings settings = Settings.Default;
            Console.WriteLine("lormero_negocio_NFeAutorizacao_NfeAutorizacao=" + settings.lormero_negocio_NFeAutorizacao_NfeAutorizacao);
            Console.WriteLine("lormero_negocio_ConexaoAnyMarket_ConexaoAnyMarket=" + settings.lormero_negocio_ConexaoAnyMarket_ConexaoAnyMarket);
            Console.WriteLine("lormero_negocio_GnreLoteRecepcao_GnreLoteRecepcao=" + settings.lormero_negocio_GnreLoteRecepcao_GnreLoteRecepcao);
        }
    }
}
