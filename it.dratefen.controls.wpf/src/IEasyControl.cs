/*
 * Contract for a device control. It holds a Modbus adapter and reads and writes through it,
 * reporting success as a bool and failures through ErrorEx. It also tracks ready, init and
 * modified state, moves between tabs, checks and sets a password, finds a Device through a given
 * adapter, and gives web server settings and a test component.
 */
using it.dratefen.controls.Devices;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.wpf
{
   public interface IEasyControl
   {
      IModbusAdapter Adapter { get; set; }
      string Version();
      bool Ready { get; }
      string ModelCode { get; }
      bool ModelCodeError { get; set; }
      bool ReadFromModbus();
      bool WriteToModbus();
      Exception ErrorEx { get; set; }
      Device Search(IModbusAdapter adapter);
      void OpenTestForm();
      bool NextTab();
      bool PrevTab();
      bool HideTabsPages { get; set; }
      bool Modified { get; set; }
      bool Init { get; }
      void Apply();
      System.Windows.UIElement TestComponent();

      bool Protected { get; }
      bool IsValidPassword();
      void SetPassword(string password);
      WebServerSettings Webserver();
   }
}
