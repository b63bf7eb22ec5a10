using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeviceStandIn;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.automodel;
using it.dratefen.rnet.automodel.Entities;
using Xunit;

namespace it.dratefen.tests.AutoModel
{
    public class DefinitionTests
    {
        // Machine id and minimum version that each Models/* class passes to DeviceResolver.resolve.
        public static IEnumerable<object[]> Models => new[]
        {
            new object[] { 1, "1.7.3.4" }, new object[] { 6, "0.6.6.8" }, new object[] { 7, "0.7.3.6" },
            new object[] { 10, "1.7.4.9" }, new object[] { 13, "0.7.4.9" }, new object[] { 14, "0.7.5.6" },
            new object[] { 16, "0.8.1.6" }, new object[] { 22, "0.9.3.3" }, new object[] { 23, "1.0.0.9" },
            new object[] { 24, "1.0.0.0" }, new object[] { 32, "2.2.2.0" }, new object[] { 33, "1.1.8.6" },
            new object[] { 34, "1.1.9.8" }, new object[] { 126, "1.0.1.4" }, new object[] { 129, "1.0.0.2" },
            new object[] { 133, "1.0.2.7" }, new object[] { 143, "1.0.1.0" }, new object[] { 158, "1.3.2.0" },
            new object[] { 164, "1.0.1.5" }, new object[] { 166, "1.0.2.3" }, new object[] { 167, "1.0.2.9" },
            new object[] { 169, "1.0.1.8" }, new object[] { 188, "1.0.0.0" },
        };

        internal static IParameter Resolve(FieldType type)
        {
            // TypeResolver is internal to the automodel assembly.
            var resolverType = typeof(ModelManager).Assembly.GetType("it.dratefen.rnet.automodel.TypeResolver");
            var resolver = Activator.CreateInstance(resolverType, type.register_type, type.register_options);
            return (IParameter)resolverType.GetMethod("resolve").Invoke(resolver, new object[] { null });
        }

        [Fact]
        public void ResolverPicksRightIdWithHighEnoughVersion()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                foreach (var name in new[] { "ZDIN_1_1.7.3.3.json", "ZDIN_1_1.7.3.4.json", "Z4TC_6_9.0.json", "notes.json" })
                    File.WriteAllText(Path.Combine(dir, name), "{}");
                var resolver = new DeviceResolver(dir);

                Assert.Equal("ZDIN_1_1.7.3.4.json", Path.GetFileName(resolver.resolve(1, "1.7.3.4").filename));
                Assert.Null(resolver.resolve(1, "1.7.3.5"));
                Assert.Null(resolver.resolve(2, "0.0"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void ShippedDefinitionLoadsAndEveryRegisterResolves(int id, string version)
        {
            var file = new DeviceResolver(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions")).resolve((uint)id, version);
            Assert.NotNull(file);

            var mm = new ModelManager(file);
            Assert.True(mm.MachineId == id || mm.MachineId >> 8 == id);
            Assert.Equal("{}", mm.Preset);
            foreach (var lang in new[] { "it", "en" })
            {
                mm.LanguageManager.Language = lang;
                Assert.NotEqual("all_group", mm.LanguageManager.L("all_group"));
            }

            var fields = mm.Model.configurations.items.Concat(mm.Model.tests?.items ?? new List<Field>());
            foreach (var field in fields)
            {
                var parameter = Resolve(field.type) as Parameter;
                Assert.NotNull(parameter);
                Assert.Equal(field.type.register_options["Address"], parameter.Address.ToString());
                Assert.Equal(field.id, parameter.Name);
            }
        }

        [Fact]
        public void R203PasswordIsReadFromTheFieldItsProtectionChecks()
        {
            // R203 is Protected: IsValidPassword reads the definition's password field from the device
            // before any transfer and compares it with the password the user gave.
            var file = new DeviceResolver(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Definitions")).resolve(133, "1.0.2.7");
            var field = new ModelManager(file).Model.configurations.items.Where(item => item.type.ui_type == FieldTypeEnum.password).First();
            var device = new ModbusSlave(133, 0x0102);
            try
            {
                var tcp = new ModbusTCP("127.0.0.1", (ushort)device.StartTcp(0));
                tcp.Open();
                var written = Resolve(field.type) as Parameter;
                var registers = Enumerable.Range(written.Address, written.Length).ToDictionary(a => (ushort)a, a => new Register { Address = (ushort)a });
                ((IParameter)written).Write("secret");
                tcp.WriteRegisters(((IParameter)written).WriteToRegisters(registers));

                var read = Resolve(field.type);
                read.ReadFromRegisters(tcp.ReadRegisters(registers));
                Assert.Equal("secret", read.Read().ToString());
                tcp.Close();
            }
            finally
            {
                device.Stop();
            }
        }
    }
}
