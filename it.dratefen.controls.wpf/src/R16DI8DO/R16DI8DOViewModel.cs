/*
 * Adapts the register-backed R16DI8DOModel for WPF views: it formats firmware, MAC and network
 * addresses as strings and mirrors numbered device properties into observable collections of
 * client rules, server rules, output defaults and test items. Parameters come in through ReadData
 * (device read, then RulesRead, then notifications) and go out through WriteData (RulesWrite, then
 * device write). Test edits travel through queues filled by item Loadvalue events or the bulk
 * methods; ReadTest pushes them, writes and rereads test data, then resets items. Every loop
 * indexes the collections by descriptor counts, so they must keep the sizes RoulesDefault gives
 * them.
 */
using it.dratefen.controls.R16DI8DO;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    public class R16DI8DOViewModel : R16DI8DOModel
    {
        /// <summary>
        /// Built anew from null on each get and used here only for its rule and channel counts,
        /// which every loop reads again on each iteration.
        /// </summary>
        public R16DI8DODescriptor Rtu
        {
            get { return new R16DI8DODescriptor(null); }
        }
        public string Version
        {
            get
            {
                // A zero sum of FW_CODE and FW_REVISION shows "-"; otherwise the two are joined
                // with a dot, e.g. 3 and 12 give "3.12".
                if (FW_CODE + FW_REVISION == 00)
                    return "-";

                return string.Format("{0}.{1}", FW_CODE, FW_REVISION);
            }
        }
        public string Mac
        {
            get
            {
                // Same firmware check as Version, so the MAC shows "-" while both firmware values
                // are zero.
                if (FW_CODE + FW_REVISION == 0)
                    return "-";

                // Each part is cast to byte and printed as two uppercase hex digits, e.g. 0, 26,
                // 43, 60, 77, 94 give "00:1A:2B:3C:4D:5E".
                return string.Join(":", new Byte[] {
                (byte)ETH_PARAM_MAC_ADDR1,
                (byte)ETH_PARAM_MAC_ADDR2,
                (byte)ETH_PARAM_MAC_ADDR3,
                (byte)ETH_PARAM_MAC_ADDR4,
                (byte)ETH_PARAM_MAC_ADDR5,
                (byte)ETH_PARAM_MAC_ADDR6}.Select(z => { return z.ToString("X2"); }).ToArray());
            }
        }

        public string IP
        {
            get
            {
                return string.Format("{0}.{1}.{2}.{3}", ETH_PARAM_IP_ADDR1, ETH_PARAM_IP_ADDR2, ETH_PARAM_IP_ADDR3, ETH_PARAM_IP_ADDR4);
            }
            set
            {
                ETH_PARAM_IP_ADDR1 = GetIPPart(value, 0);
                ETH_PARAM_IP_ADDR2 = GetIPPart(value, 1);
                ETH_PARAM_IP_ADDR3 = GetIPPart(value, 2);
                ETH_PARAM_IP_ADDR4 = GetIPPart(value, 3);
                raiseEvent("IP");
            }
        }
        public string Mask
        {
            get
            {
                return string.Format("{0}.{1}.{2}.{3}", ETH_PARAM_IP_MASK1, ETH_PARAM_IP_MASK2, ETH_PARAM_IP_MASK3, ETH_PARAM_IP_MASK4);
            }
            set
            {
                // Same parsing as IP, with the same fallback of 0 for bad parts.
                ETH_PARAM_IP_MASK1 = GetIPPart(value, 0);
                ETH_PARAM_IP_MASK2 = GetIPPart(value, 1);
                ETH_PARAM_IP_MASK3 = GetIPPart(value, 2);
                ETH_PARAM_IP_MASK4 = GetIPPart(value, 3);
                raiseEvent("Mask");
            }
        }
        public string GW
        {
            get
            {
                return string.Format("{0}.{1}.{2}.{3}", ETH_PARAM_IP_GATEWAY1, ETH_PARAM_IP_GATEWAY2, ETH_PARAM_IP_GATEWAY3, ETH_PARAM_IP_GATEWAY4);
            }
            set
            {
                // Gateway octets are parsed the same way as IP.
                ETH_PARAM_IP_GATEWAY1 = GetIPPart(value, 0);
                ETH_PARAM_IP_GATEWAY2 = GetIPPart(value, 1);
                ETH_PARAM_IP_GATEWAY3 = GetIPPart(value, 2);
                ETH_PARAM_IP_GATEWAY4 = GetIPPart(value, 3);
                raiseEvent("GW");
            }
        }

        /// <summary>
        /// Get-only collections filled once in RoulesDefault. Later code reads and writes their
        /// items by position, so removing or reordering items breaks the mapping to numbered device
        /// properties.
        /// </summary>
        public ObservableCollection<R16DI8DOClientRule> ClientRoules { get; } = new ObservableCollection<R16DI8DOClientRule>();
        public ObservableCollection<R16DI8DOServerRule> ServerRoules { get; } = new ObservableCollection<R16DI8DOServerRule>();
        public ObservableCollection<R16DI8DOOutput> OutputDefaults { get; } = new ObservableCollection<R16DI8DOOutput>();
        public ObservableCollection<R16DI8DOInputTest> InputTest { get; } = new ObservableCollection<R16DI8DOInputTest>();
        /// <summary>
        /// Input test items with a pending counter value for ReadTest to write. SetCounter and
        /// ResetCoounters fill it, and each item appears at most once.
        /// </summary>
        private List<R16DI8DOInputTest> InputQueue = new List<R16DI8DOInputTest>();
        public ObservableCollection<R16DI8DOOutputTest> OutputTest { get; } = new ObservableCollection<R16DI8DOOutputTest>();
        /// <summary>
        /// Output test items with a pending on/off value for ReadTest to apply to DIGITAL_OUT_1_8;
        /// SetBit and SetAllOutput fill it.
        /// </summary>
        private List<R16DI8DOOutputTest> OutputQueue = new List<R16DI8DOOutputTest>();

        public R16DI8DOViewModel(IModbusAdapter adapter)
            : base(adapter)
        {
            // Collections are built before anything reads them; IP, Mask and GW are then raised so
            // bindings read the current address values.
            RoulesDefault();  
              
            raiseEvents("IP", "Mask", "GW");
        }


        private int GetIPPart(string ip, int idx)
        {
            try
            {
                return Convert.ToInt16(ip.Split('.')[idx]);
            }
            catch
            {
                return 00;
            }
        }

        /// <summary>
        /// Clears and refills every collection with default items numbered from 1. Test items also
        /// get their Loadvalue event wired so that edits reach the queues.
        /// </summary>
        private void RoulesDefault()
        {
            ClientRoules.Clear();
            ServerRoules.Clear();
            OutputDefaults.Clear();
            InputTest.Clear();
            OutputTest.Clear();

            for (int i = 0; i < Rtu.ClientRuleCount; i++)
            {
                ClientRoules.Add(new R16DI8DOClientRule(i + 1)
                {
                    Enabled = false,
                    LocalChannel = CONFIG_CLIENT_LOCAL_CHANNEL.DI_1,
                    IP = "255.255.255.255",
                    Port = 50026,
                    EnTime = CONFIG_ENABLED_TIME.CONTINUOUSLY,
                    Tick = 1000
                });
            }

            for (int i = 0; i < Rtu.ServerRuleCount; i++)
            {
                var local = (CONFIG_SERVER_LOCAL_CHANNEL)GetProperty(string.Format("P2PSRV_PARAM_LOC_CHA_{0}", i + 1));
                ServerRoules.Add(new R16DI8DOServerRule(1 + i)
                {
                    Enabled = false,
                    RemoteChannel = CONFIG_SERVER_REMOTE_CHANNEL.DI_1,
                    LocalChannel = CONFIG_SERVER_LOCAL_CHANNEL.DO_1,
                    IP = "255.255.255.255"
                });
            }

            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                OutputDefaults.Add(new R16DI8DOOutput(i + 1)
                {
                    Enabled = true,
                    Normal = false,
                    Fault = false
                });
            }

            for (int i = 0; i < Rtu.DigitalInputs; i++)
            {
                var test = new R16DI8DOInputTest(i + 1);
                // Changing an input test value queues the item through SetCounter.
                test.Loadvalue += SetCounter;
                InputTest.Add(test);
            }

            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                var test = new R16DI8DOOutputTest(i + 1);
                // Changing an output test value queues the item through SetBit.
                test.Loadvalue += SetBit;
                OutputTest.Add(test);
            }
        }

        /// <summary>
        /// Copies base-model properties into the rule and output items, looking each up by a name
        /// built from a prefix and the 1-based index, e.g. i = 0 reads "P2PCLI_PARAM_ENA_TAG_1".
        /// The (bool) and (int) casts unbox, so the stored value must be exactly that type or an
        /// InvalidCastException is thrown. Port and Tick use Convert.ToInt32, which accepts any
        /// convertible number.
        /// </summary>
        public void RulesRead()
        {
            for (int i = 0; i < Rtu.ClientRuleCount; i++)
            {
                ClientRoules[i].Enabled = (bool)GetProperty(string.Format("P2PCLI_PARAM_ENA_TAG_{0}", i + 1));
                ClientRoules[i].LocalChannel = (CONFIG_CLIENT_LOCAL_CHANNEL)GetProperty(string.Format("P2PCLI_PARAM_LOC_CHA_{0}", i + 1));
                // Rebuilds the dotted address from four separate octet properties, the form that
                // RulesWrite splits again with GetIPPart.
                ClientRoules[i].IP = string.Format("{0}.{1}.{2}.{3}",
                    (int)GetProperty(string.Format("P2PCLI_PARAM_REM_ADDR1_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PCLI_PARAM_REM_ADDR2_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PCLI_PARAM_REM_ADDR3_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PCLI_PARAM_REM_ADDR4_{0}", i + 1)));
                ClientRoules[i].Port = Convert.ToInt32(GetProperty(string.Format("P2PCLI_PARAM_REM_PORT_{0}", i + 1)));
                ClientRoules[i].EnTime = (CONFIG_ENABLED_TIME)GetProperty(string.Format("P2PCLI_PARAM_ENA_TIME_{0}", i + 1));
                ClientRoules[i].Tick = Convert.ToInt32(GetProperty(string.Format("P2PCLI_PARAM_VAL_TIME_{0}", i + 1)));
            }

            for (int i = 0; i < Rtu.ServerRuleCount; i++)
            {
                ServerRoules[i].Enabled = (bool)GetProperty(string.Format("P2PSRV_PARAM_ENA_TAG_{0}", i + 1));
                ServerRoules[i].LocalChannel = (CONFIG_SERVER_LOCAL_CHANNEL)GetProperty(string.Format("P2PSRV_PARAM_LOC_CHA_{0}", i + 1));
                ServerRoules[i].RemoteChannel = (CONFIG_SERVER_REMOTE_CHANNEL)GetProperty(string.Format("P2PSRV_PARAM_REM_CHA_{0}", i + 1));
                ServerRoules[i].IP = string.Format("{0}.{1}.{2}.{3}",
                    (int)GetProperty(string.Format("P2PSRV_PARAM_REM_ADDR1_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PSRV_PARAM_REM_ADDR2_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PSRV_PARAM_REM_ADDR3_{0}", i + 1)),
                    (int)GetProperty(string.Format("P2PSRV_PARAM_REM_ADDR4_{0}", i + 1))
                    );
            }

            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                // Enabled is always set to true here; no device property backs it in this read or
                // in RulesWrite.
                OutputDefaults[i].Enabled = true;
                OutputDefaults[i].Normal = (bool)GetProperty(string.Format("RELAY_PARAM_NONC_{0}", i + 1));
                OutputDefaults[i].Fault = (bool)GetProperty(string.Format("RELAY_PARAM_FAULT_{0}", i + 1));
            }
        }

        public void ReadData(WriteMode mode = WriteMode.Parameters)
        {
            // Order matters: Read must fill the base properties from the device before RulesRead
            // copies them, and notification comes last so views see the new values.
            Read(mode, 1);

            RulesRead();
            RaiseEvents();
        }

        /// <summary>
        /// Notifies the view-model property names, then calls Modified on each client and server
        /// rule so their own bindings refresh; output default items are not touched here.
        /// </summary>
        public void RaiseEvents()
        {
            raiseEvents(
                "Version", "Mac", "IP", "Mask", "GW", "OutputDefaults",
                "ClientRoules",
                "ServerRoules",
                "OutputDefaults",
                "InputTest",
                "OutputTest");

            foreach (var rule in ClientRoules)
                rule.Modified();
            foreach (var rule in ServerRoules)
                rule.Modified();
        }

        /// <summary>
        /// Reverse of RulesRead, writing each item back to the same numbered properties. Rule IPs
        /// are split with GetIPPart, so a malformed address writes 0 for each bad part;
        /// OutputDefaults Enabled is not written.
        /// </summary>
        public void RulesWrite()
        {
            for (int i = 0; i < Rtu.ClientRuleCount; i++)
            {
                var rule = ClientRoules[i];
                SetProperty(string.Format("P2PCLI_PARAM_ENA_TAG_{0}", i + 1), rule.Enabled);
                SetProperty(string.Format("P2PCLI_PARAM_LOC_CHA_{0}", i + 1), rule.LocalChannel);
                SetProperty(string.Format("P2PCLI_PARAM_REM_ADDR1_{0}", i + 1), GetIPPart(rule.IP, 0));
                SetProperty(string.Format("P2PCLI_PARAM_REM_ADDR2_{0}", i + 1), GetIPPart(rule.IP, 1));
                SetProperty(string.Format("P2PCLI_PARAM_REM_ADDR3_{0}", i + 1), GetIPPart(rule.IP, 2));
                SetProperty(string.Format("P2PCLI_PARAM_REM_ADDR4_{0}", i + 1), GetIPPart(rule.IP, 3));
                SetProperty(string.Format("P2PCLI_PARAM_REM_PORT_{0}", i + 1), rule.Port);
                SetProperty(string.Format("P2PCLI_PARAM_ENA_TIME_{0}", i + 1), rule.EnTime);
                SetProperty(string.Format("P2PCLI_PARAM_VAL_TIME_{0}", i + 1), rule.Tick);
            }

            for (int i = 0; i < Rtu.ServerRuleCount; i++)
            {
                var rule = ServerRoules[i];
                SetProperty(string.Format("P2PSRV_PARAM_ENA_TAG_{0}", i + 1), rule.Enabled);
                SetProperty(string.Format("P2PSRV_PARAM_LOC_CHA_{0}", i + 1), rule.LocalChannel);
                SetProperty(string.Format("P2PSRV_PARAM_REM_ADDR1_{0}", i + 1), GetIPPart(rule.IP, 0));
                SetProperty(string.Format("P2PSRV_PARAM_REM_ADDR2_{0}", i + 1), GetIPPart(rule.IP, 1));
                SetProperty(string.Format("P2PSRV_PARAM_REM_ADDR3_{0}", i + 1), GetIPPart(rule.IP, 2));
                SetProperty(string.Format("P2PSRV_PARAM_REM_ADDR4_{0}", i + 1), GetIPPart(rule.IP, 3));
                SetProperty(string.Format("P2PSRV_PARAM_REM_CHA_{0}", i + 1), rule.RemoteChannel);
            }

            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                var rule = OutputDefaults[i];
                SetProperty(string.Format("RELAY_PARAM_NONC_{0}", i + 1), rule.Normal);
                SetProperty(string.Format("RELAY_PARAM_FAULT_{0}", i + 1), rule.Fault);
            }
        }

        public void WriteData(WriteMode mode = WriteMode.Parameters)
        {
            // RulesWrite must run first so Write sends the current collection values, not those
            // left from the last read.
            RulesWrite();
            Write(mode, 1);
        }

        /// <summary>
        /// Passes the same address list to every client rule, server rule and output item.
        /// </summary>
        public void UpdateAvailabeIP(List<string> list)
        {
            foreach (var client in ClientRoules)
                client.UpdateAvailabeIP(list);

            foreach (var server in ServerRoules)
                server.UpdateAvailabeIP(list);


            foreach (var relay in OutputDefaults)
                relay.UpdateAvailabeIP(list);

        }

        /// <summary>
        /// Refreshes the input test items from base properties without reading the device itself,
        /// so values are only as fresh as the last Read. Input n's state is bit n-1 of
        /// DIGITAL_INPUT_1_16, e.g. input 1 is bit 0.
        /// </summary>
        public void ReadInputTest()
        {
            for (int i = 0; i < Rtu.DigitalInputs; i++)
            {
                var tmLow = GetProperty(string.Format("MEASURE_TLOW_{0}", i + 1));
                var tmHigh = GetProperty(string.Format("MEASURE_THIGH_{0}", i + 1));
                var period = GetProperty(string.Format("MEASURE_PERIOD_{0}", i + 1));
                var freq = GetProperty(string.Format("MEASURE_FREQ_{0}", i + 1));

                InputTest[i].State = HelperBit.IsBitSet(DIGITAL_INPUT_1_16, i);
                // Unboxing cast, so the stored counter must be a uint; the four measures go
                // through Convert.ToSingle and accept any convertible number.
                InputTest[i].Counter = (uint)GetProperty(string.Format("COUNTER_{0}", i + 1));
                InputTest[i].TimeLow = Convert.ToSingle(tmLow);
                InputTest[i].TimeHigh = Convert.ToSingle(tmHigh);
                InputTest[i].Period = Convert.ToSingle(period);
                InputTest[i].Frequency = Convert.ToSingle(freq);
                InputTest[i].RaiseEvents();
            }
            RaiseEvents();
        }
        void SetCounter(object sender, EventArgs e)
        {
            var obj = sender as R16DI8DOInputTest;
            // The Contains check keeps each item queued once, however many times it changes.
            if (!InputQueue.Contains(obj))
                InputQueue.Add(obj);
        }
        void SetBit(object sender, EventArgs e)
        {
            var obj = sender as R16DI8DOOutputTest;
            if (!OutputQueue.Contains(obj))
                OutputQueue.Add(obj);
        }

        /// <summary>
        /// Queues every input with newCounter 0, replacing any pending values, so the next ReadTest
        /// writes 0 to each COUNTER_n.
        /// </summary>
        public void ResetCoounters()
        {
            InputQueue.Clear();
            for (int i = 0; i < Rtu.DigitalInputs; i++)
            {
                InputTest[i].newCounter = 0;
                InputTest[i].Set();
                InputQueue.Add(InputTest[i]);
            }
        }
        /// <summary>
        /// Output n's state is bit n-1 of DIGITAL_OUT_1_8, the same index ReadTest uses when it
        /// sets or clears bits.
        /// </summary>
        public void ReadOutTest()
        {
            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                OutputTest[i].State = HelperBit.IsBitSet(DIGITAL_OUT_1_8, i);
                OutputTest[i].RaiseEvents();
            }

            RaiseEvents();
        }

        /// <summary>
        /// Replaces any pending output edits with every output switched on or off; nothing reaches
        /// the device until the next ReadTest.
        /// </summary>
        public void SetAllOutput(bool status)
        {
            OutputQueue.Clear();
            for (int i = 0; i < Rtu.DigitalOutputs; i++)
            {
                if (status)
                    OutputTest[i].SetON();
                else
                    OutputTest[i].SetOFF();

                OutputQueue.Add(OutputTest[i]);
            }
        }

        /// <summary>
        /// One test cycle: push queued edits, write test data, read it back and reset the items
        /// that were pushed. The queues are copied into local lists first, so they can be cleared
        /// before WriteTest while the copies still drive the later reset.
        /// </summary>
        public void ReadTest()
        {
            var InputList = new List<R16DI8DOInputTest>();
            var OutputList = new List<R16DI8DOOutputTest>();
            if ((InputQueue.Count > 0) || (OutputQueue.Count > 0))
            {
                foreach (var input in InputQueue) { InputList.Add(input); }
                foreach (var output in OutputQueue) { OutputList.Add(output); }

                // Ids are 1-based like the property names, e.g. Id 3 writes COUNTER_3.
                foreach (var input in InputList)
                    SetProperty($"COUNTER_{input.Id}", input.newCounter);

                // Id 1 maps to bit 0, matching the index ReadOutTest uses for output 1.
                foreach (var output in OutputList)
                    if (output.SetValue)
                        DIGITAL_OUT_1_8 = HelperBit.BitSet(DIGITAL_OUT_1_8, output.Id - 1);
                    else
                        DIGITAL_OUT_1_8 = HelperBit.BitReset(DIGITAL_OUT_1_8, output.Id - 1);

                InputQueue.Clear();
                OutputQueue.Clear();
                WriteTest();
            }

            // Runs on every call, even with empty queues, so each ReadTest also polls the test
            // values.
            Read(WriteMode.Tests, 1);

            foreach (var input in InputList)
            {
                // An item queued again since the snapshot, e.g. by a Loadvalue raised during the
                // write or read, keeps its new pending edit instead of being reset.
                if (!InputQueue.Contains(input))
                    input.Reset();
            }
            foreach (var output in OutputList)
            {
                if (!OutputQueue.Contains(output))
                    output.Reset();
            }
            RaiseEvents();
        }

        /// <summary>
        /// Writes only the test data group, unlike WriteData, which writes parameters by default.
        /// </summary>
        public void WriteTest()
        {
            Write(WriteMode.Tests, 1);
        }


    }


}
