/*
 * Checks that CustomModel.Build turns catalog register descriptions into configuration items whose
 * register type, UI type, width and address match each catalog data type. It also checks that the
 * parameters resolved from those items decode multi-word values in the word order their type names
 * give, and that EasyDatalogger writes a CSV row only while it is started, with columns in header
 * order. The first two tests build registers from enum names and resolve each item's type through
 * DefinitionTests.Resolve. The third test writes into a fresh temporary directory and removes it
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using it.dratefen.controls;
using it.dratefen.controls.wpf.Catalog.Values;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.rnet.automodel.Models;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.AutoModel
{
    public class CustomModelAndDataloggerTests
    {
        // Register type and width that each catalog data type must give; unknown names fall back to U16.
        static readonly Dictionary<string, Tuple<string, int>> Expected = new Dictionary<string, Tuple<string, int>>
        {
            { "S16", Tuple.Create("TypeInt16", 1) }, { "U16", Tuple.Create("TypeUInt16", 1) },
            { "S32MSW", Tuple.Create("TypeInt32", 2) }, { "S32LSW", Tuple.Create("TypeInt32", 2) },
            { "U32MSW", Tuple.Create("TypeUInt32", 2) }, { "U32LSW", Tuple.Create("TypeUInt32", 2) },
            { "F32MSW", Tuple.Create("TypeFloat32R", 2) }, { "F32LSW", Tuple.Create("TypeFloat32", 2) },
            { "BOOL", Tuple.Create("TypeBoolean", 1) },
            { "S64MSW", Tuple.Create("TypeInt64", 4) }, { "S64LSW", Tuple.Create("TypeInt64", 4) },
            { "U64MSW", Tuple.Create("TypeUInt64", 4) }, { "U64LSW", Tuple.Create("TypeUInt64", 4) },
            { "DATETIME", Tuple.Create("TypeUInt16", 1) }, { "CONST", Tuple.Create("TypeUInt16", 1) },
        };

        /// <summary>
        /// Each enum name serves as both register name and data type, with address 10 * i, so the
        /// i-th item must come back in input order: the name at index 3 must resolve to address 30.
        /// </summary>
        [Fact]
        public void BuildMapsEveryCatalogDataType()
        {
            var names = Enum.GetNames(typeof(TARGET_REGISTER_DATA_TYPE));
            var registers = names.Select((n, i) => new CustomRegisterInfo { Name = n, Address = (ushort)(10 * i), DataType = n });

            // One configuration item is expected per input register, in the same order, because
            // the loop below pairs them by index.
            var items = CustomModel.Build("CUSTOM", "Custom", 7, registers).configurations.items;

            Assert.Equal(names.Length, items.Count);
            for (int i = 0; i < names.Length; i++)
            {
                Assert.Equal(Expected[names[i]].Item1, items[i].type.register_type);
                // Only BOOL is shown as a boolean field; every other type, DATETIME and CONST
                // included, is shown as a number.
                Assert.Equal(names[i] == "BOOL" ? FieldTypeEnum.boolean : FieldTypeEnum.number, items[i].type.ui_type);
                // The resolved definition is cast to modules.Parameter to read its word count and
                // start address.
                var parameter = (modules.Parameter)DefinitionTests.Resolve(items[i].type);
                Assert.Equal(Expected[names[i]].Item2, parameter.Length);
                Assert.Equal(10 * i, parameter.Address);
            }
        }

        /// <summary>
        /// No address is set on these registers, so every parameter is built with the default
        /// address 0 and the words below are laid out from address 0.
        /// </summary>
        [Fact]
        public void BuildKeepsTheWordOrderOfEachDataType()
        {
            // Each data type's words, from its address on, for the value 1 (1.0f for F32).
            var words = new Dictionary<string, ushort[]>
            {
                { "S32MSW", new ushort[] { 0, 1 } }, { "S32LSW", new ushort[] { 1, 0 } },
                { "U32MSW", new ushort[] { 0, 1 } }, { "U32LSW", new ushort[] { 1, 0 } },
                { "F32MSW", new ushort[] { 0x3F80, 0 } }, { "F32LSW", new ushort[] { 0, 0x3F80 } },
                { "S64MSW", new ushort[] { 0, 0, 0, 1 } }, { "S64LSW", new ushort[] { 1, 0, 0, 0 } },
                { "U64MSW", new ushort[] { 0, 0, 0, 1 } }, { "U64LSW", new ushort[] { 1, 0, 0, 0 } },
            };
            var items = CustomModel.Build("CUSTOM", "Custom", 7, words.Keys.Select(n => new CustomRegisterInfo { Name = n, DataType = n })).configurations.items;

            // Zip pairs entries by position, so this relies on the dictionary listing its keys in
            // insertion order and on Build keeping input order.
            foreach (var pair in words.Zip(items, (w, item) => Tuple.Create(w, item)))
            {
                var parameter = DefinitionTests.Resolve(pair.Item2.type);
                // Word k goes to address k: for S32LSW, the words { 1, 0 } put 1 at address 0, so
                // the low word comes first.
                parameter.ReadFromRegisters(pair.Item1.Value.Select((v, a) => new modules.Register { Address = (ushort)a, Value = v }).ToDictionary(r => r.Address));
                // The data type name is the failure message, so a failure shows which word order
                // decoded wrongly.
                Assert.True(Convert.ToDouble(parameter.Read()) == 1, pair.Item1.Key);
            }
        }

        [Fact]
        public void DataloggerWritesRowsInHeaderOrder()
        {
            // A random directory name keeps separate runs from sharing log files.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                // The header order b, a, c differs from the order in which values are set, so the
                // row shows whether columns follow the headers.
                var logger = new EasyDatalogger("LOG", dir, false) { Headers = new List<string> { "b", "a", "c" } };
                logger.SetValues(new Dictionary<string, double> { { "a", 1 }, { "b", 2 } });
                // This write comes before Start and must add no row.
                logger.Write();
                logger.Start();
                logger.Write();
                logger.Stop();
                // This write comes after Stop and must add nothing, so the file holds the header
                // and exactly one row.
                logger.Write();

                var lines = File.ReadAllLines(Directory.GetFiles(dir, "LOG_*.csv").Single());
                Assert.Equal(2, lines.Length);
                Assert.Equal("TIMESTAMP;b;a;c", lines[0]);
                // The first field is the timestamp and is skipped; "c" was never given a value, so
                // its field is empty.
                Assert.Equal(new[] { "2", "1", "" }, lines[1].Split(';').Skip(1));
            }
            finally
            {
                // Runs on failure too, so no test directory is left in the temporary folder.
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
