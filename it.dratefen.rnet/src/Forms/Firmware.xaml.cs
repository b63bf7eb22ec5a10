/*
 * Sends a firmware .bin file to a device identified by its MAC and shows the progress of the
 * update. OK_Click checks the file, optionally saves the project to a backup path, asks for
 * confirmation and starts a BackgroundWorker. run sends the file through Workspace.Discovery,
 * waits, sends a start command and waits again, and reports each step through ReportProgress.
 * progress copies the percent and the text into the view model. completed re-enables the form,
 * then either reports success, closes and reloads the saved project, or shows the error stored in
 * the result.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.sdd;
using it.dratefen.ui;

namespace it.dratefen.rnet.Forms
{
	/// <summary>
	/// Interaction logic for Firmware.xaml
	/// </summary>
	public partial class Firmware : Window
    {
		/// <summary>
		/// view model per il binding del form nella gestione della barra di avanzamento
		/// </summary>
		private class ViewModel : INotifyPropertyChanged
        {
			private int percent = 0;
			private int phase = 0;
			private bool enabled = true;
			private bool manual= true;
			private string status = L.T("Pronto");

			public bool Enabled
            {
				get { return enabled; }
				set { enabled = value; raise("Enabled"); }
            }

			/// <summary>
			/// permette nascondere le funzioni di update del fw
			/// utile quando si effetua la lettura del fw per aggiornamento
			/// </summary>
			public Visibility ManualUpdate
			{
				get { return manual? Visibility.Visible: Visibility.Collapsed; }
				set { manual = value == Visibility.Visible; raise("ManualUpdate"); }
			}


			public string Status
            {
				get { return status; }
				set { status = value; raise("Status"); }
            }

			public int Percent
            {
				get { return percent; }
				set { percent = value; raise("Percent"); }
            }

			public int Phase
			{
				get { return phase; }
				set { phase = value; raise("Phase"); }
			}

			public event PropertyChangedEventHandler PropertyChanged;
			public void raise(string propname)
            {
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propname));
            }
        }

		/// <summary>
		/// Built once when the form is created, with a timestamp down to the minute, so the save in
		/// OK_Click and the reload in completed use the same path.
		/// </summary>
		string automaticSaveProjectFilename = Workspace.Documents+ "\\BKPFWUPD_prj_"+DateTime.Now.ToString("yyyyMMdd_HHmm")+".sstudio";
		string automaticFwUpdateBaseFolder = Workspace.FirmwareRes;

		bool manualUpdate = true;
		string deviceName;
		byte[] deviceMAC;
		bool saveProject;
		private ViewModel vm = new ViewModel();
		BackgroundWorker worker;
		public Firmware(string name, byte[] mac, bool manual=true, bool save = false)
		{
			InitializeComponent();
			this.manualUpdate = manual;
			vm.ManualUpdate = manual? Visibility.Visible: Visibility.Collapsed;
			vm.raise("ManualUpdate");

			DataContext = vm;
			deviceName = name;
			deviceMAC = mac;
			saveProject = save;

			string fwUpdateFolder = automaticFwUpdateBaseFolder + "\\" + deviceName;

			try
			{
				// Takes the last .bin returned for the folder named after the device. A missing
				// folder, or an empty list where the index would be -1, throws and leaves the box
				// empty.
				string[] filelist = Directory.GetFiles(fwUpdateFolder, "*.bin");
				filename.Text = filelist[filelist.Length - 1];
            }
			catch(Exception e)
            {
				Logs.Error(e.Message);
				Logs.Debug(e.StackTrace);
				filename.Text = string.Empty;
            }

			worker = new BackgroundWorker
			{
				WorkerReportsProgress = true
			};

			Title = L.T("Aggiornamento firmware {0}", deviceName);
			worker.DoWork += run;
			worker.ProgressChanged += progress;
			worker.RunWorkerCompleted += completed;
		}

		private void OK_Click(object sender, RoutedEventArgs e)
		{

			// Every button returns early while the worker runs, so the file, the project and the
			// window cannot change mid-update.
			if (worker.IsBusy)
				return;

			if (!File.Exists(filename.Text))
			{
				HelperDialog.ErrorDialog(L.T("Il file non esiste!"));
				return;
			}

			if (saveProject)
			{
				string project = automaticSaveProjectFilename;
				Logs.Info("SAVE PROJECT {0}", System.IO.Path.GetFileName(project));
				// If saving fails the update does not start, so no update runs without the backup
				// that completed reloads.
				if (!ProjectService.Context.Save(project, false))
					return;

			}

			if (HelperDialog.YesNoDialog(L.T("Sure to update firmware?")))
			{
				vm.Enabled = false;
				// The path is passed as the worker argument and read back in run from e.Argument.
				worker.RunWorkerAsync(filename.Text);
			}
		}

		private void Cancel_Click(object sender, RoutedEventArgs e)
		{
			if (worker.IsBusy)
				return;

			Close();
		}
		private void Select_Click(object sender, RoutedEventArgs e)
		{
			if (worker.IsBusy)
				return;

			string file = HelperDialog.OpenFile("Firmware|*.bin");
			if (File.Exists(file))
				filename.Text = file;
		}

		void run(object sender, DoWorkEventArgs e)
		{

			DateTime ts = DateTime.Now;
			try
			{
				Device device = new Device()
				{
					HW = deviceMAC
				};

				string file = e.Argument as string;
				// Phase is set from the worker thread and raises PropertyChanged there, while
				// Percent and Status arrive through progress.
				vm.Phase = 1;
				Workspace.Discovery.SendFile(device, file, FileType.Firmware, (double len, double count) =>
				{
					// Share of the file sent, as a percentage with two decimals: 512 of 2048 gives
					// 25. The bar gets it as an int, the label gets the decimals plus the elapsed
					// whole seconds.
					double percent = Math.Round(count / len * 100, 2);
					double time = Math.Round((DateTime.Now - ts).TotalSeconds, 0);
					worker.ReportProgress(Convert.ToInt32(percent), string.Format(L.T("[1/3] Inviato {0}% ({1}s)"), percent, time));
				});
				vm.Phase = 2;
				// Fixed waits of about 5 and 60 seconds on either side of the start command, each
				// reported once per second with its own label.
				sleep(5, L.T("[2/3] Riavvio {0}% ({1}s)..."));
				Workspace.Discovery.SendCommand(device, CommandType.Start_Application);
				vm.Phase = 3;
				sleep(60, L.T("[3/3] Scrittura in flash {0}% ({1}s)..."));
				worker.ReportProgress(100, L.T("Aggiornamento effettuato."));
			}
			catch (Exception err)
			{
				// The exception is stored as the result instead of thrown, so completed can read
				// e.Result and treat null as success.
				e.Result = err;
			}

		}

		void sleep(int count, string label)
		{
			DateTime ts = DateTime.Now;
			for (int i = 0; i < count; i++)
			{
				// i runs from 0 to count-1, so the loop stays below 100%: count 5 gives 0, 20, 40,
				// 60, 80. The 100% report comes after the last wait.
				decimal percent = Math.Round(Convert.ToDecimal(i) / count * 100, 2);
                double time = Math.Round((DateTime.Now - ts).TotalSeconds, 0);
				worker.ReportProgress(Convert.ToInt32(percent), string.Format(label, percent, time));
				Task.Delay(1000).Wait();
			}
		}
		void progress(object sender, ProgressChangedEventArgs e)
		{
			vm.Percent = e.ProgressPercentage;
			vm.Status = e.UserState as string;
		}
		void completed(object sender, RunWorkerCompletedEventArgs e)
		{
			vm.Enabled = true;
			if (e.Result == null)
			{
				HelperDialog.InfoDialog(L.T("Firmware inviato!"));

				// Close runs before the reload, so the project is reloaded after this form is
				// gone.
				this.DialogResult = true;
				Close();

				if (saveProject)
				{
					string project = automaticSaveProjectFilename;
					Logs.Info("RELOAD PROJECT {0}", System.IO.Path.GetFileName(project));
					ProjectService.Context.Load(project);
				}
			}
			else
				HelperDialog.ErrorDialog(L.T("Errore: {0}", (e.Result as Exception).Message));
		}
	}
}
