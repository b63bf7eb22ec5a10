/*
 * Describes one selectable firmware version. Its Id is compared as a number against the version
 * read from the gateway, and the code, name and three API strings travel with the selection.
 */
using System;

using System.Windows;

using Newtonsoft.Json.Linq;

using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.rnet.contracts.Items;

using IO = System.Windows.Controls.Primitives;
using System.Windows.Controls;
using it.dratefen.sdd;
using it.dratefen.selrializer;
using it.dratefen.log;
using it.dratefen.rnet.contracts.Messages;
using System.Windows.Threading;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    public class FwVersion
    {
        /// <summary>
        /// The gateway control compares this against the numeric firmware version. A value above
        /// the device's version blocks writing. A device version above the maximum entry's Id marks
        /// the device as not ready.
        /// </summary>
        public int Id { get; set; }
        public String Code { get; set; }
        public String Name { get; set; }
        public String LoadApi  { get; set; }
        public String SaveApi  { get; set; }
        public String InfoApi  { get; set; }
    }
}
