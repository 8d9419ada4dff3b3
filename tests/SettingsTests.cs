/*
 * Checks the generated Settings class by reflection: DefaultOf reads a property's coded default,
 * one test compares each other string setting against it, and the other shows the configured
 * setting returns a different value.
 */
using System.Configuration;
using System.Linq;
using System.Reflection;
using lormero.Negocio.Properties;
using Xunit;

namespace lormero.Negocio.Tests
{
    public class SettingsTests
    {
        // The one setting that this project's App.config sets.
        private const string ConfiguredName = nameof(Settings.lormero_negocio_NFeAutorizacao_NfeAutorizacao);
        private const string ConfiguredValue = "http://localhost:7000/nfe/nfeautorizacao.asmx";

        private static string DefaultOf(PropertyInfo property)
        {
            // A property without the attribute gets null here, so the Value access throws.
            return property.GetCustomAttribute<DefaultSettingValueAttribute>().Value;
        }

        [Fact]
        public void SettingsTheConfigDoesNotSetReturnTheirCodedDefault()
        {
            PropertyInfo[] unset = typeof(Settings).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.PropertyType == typeof(string) && p.Name != ConfiguredName)
                .ToArray();

            // Pins the count, so adding or removing a string setting fails here until updated.
            Assert.Equal(50, unset.Length);
            Assert.All(unset, p => Assert.Equal(DefaultOf(p), p.GetValue(Settings.Default)));
        }

        [Fact]
        public void ValueSetInTheConfigReplacesTheDefault()
        {
            // Without this, the next assert would pass even if the config were ignored.
            Assert.NotEqual(ConfiguredValue, DefaultOf(typeof(Settings).GetProperty(ConfiguredName)));
            Assert.Equal(ConfiguredValue, Settings.Default.lormero_negocio_NFeAutorizacao_NfeAutorizacao);
        }
    }
}
