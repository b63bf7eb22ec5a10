/*
 * Builds an in-memory product catalog from a JSON file plus the items listed by Enumerator, and
 * exposes it to WPF binding as a name-sorted ListCollectionView with text and category filters.
 * The constructor loads the entries, sorts them, wraps the list in the view, then collects the
 * distinct categories and names. make creates one shared instance lazily, and Reset drops it so
 * the next make reloads. Filter and Category each install a predicate on the same view and clear
 * the other's backing field, so only the most recent one applies.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.selrializer;
using System.Windows.Data;
using System.ComponentModel;
using System.Linq;

namespace it.dratefen.rnet.Launcher.Core {
    class Catalog:INotifyPropertyChanged{
        /// <summary>
        /// Shared instance handed out by make; null until the first make and again after Reset.
        /// </summary>
        private static Catalog singleton;

        /// <summary>
        /// Every product keyed by its id, kept in sorted key order; that order decides which entry
        /// make selects and which match a by-lookup returns first.
        /// </summary>
        public SortedDictionary<string, EasyApp> apps;

        private EasyApp product;
        // Held as its interface (WindowsBase), so the class also loads where WPF's
        // PresentationFramework is absent (the scanners' tests on Mono).
        private ICollectionView products;
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        public ListCollectionView Products {
            get {
                // Yields null if the held view is some other ICollectionView type.
                return this.products as ListCollectionView;
            }
            set {
                this.products = value;
                OnPropertyChanged("Products");
            }
        }
        private string filter;
        public string Filter {
            get {
                return this.filter;
            }
            set {
                this.filter = value;
                // Only the backing field is cleared, so no Category change notification is raised.
                category = null;
                Products.Filter = app => compare(app as EasyApp, filter);
                OnPropertyChanged("Filter");
            }
        }
        /// <summary>
        /// Matching ignores case, hyphens and spaces on both sides: filter "io mod" becomes "iomod"
        /// and name "IO-Module 8" becomes "iomodule8", which contains it, so the item stays
        /// visible.
        /// </summary>
        private bool compare(EasyApp app, string filter) {
            filter = filter.Replace("-", "").Replace(" ", "");
            return app.name.ToLower().Replace("-", "").Replace(" ", "").Contains(filter.ToLower());
        }
        private string category = L.T("All");
        public string Category {
            get {
                return this.category;
            }
            set {
                this.category = value;
                filter = null;
                // The "All" label passes every item; any other value keeps only apps whose
                // category equals it exactly.
                Products.Filter = app => (app as EasyApp).category == category || category == L.T("All");
                OnPropertyChanged("Category");
            }
        }
        public List<string> Categories { get; private set; } = new List<string>() { L.T("All") };
        public List<string> ProductNames { get; private set; } = new List<string>();
        public EasyApp Product {
            get {
                return this.product;
            }
            set {
                this.product = value;
                OnPropertyChanged("Product");
            }
        }
        public Catalog(string filename, string culture = "it") {            
            apps = this.LoadSources(filename, culture);

            Catalog.ProductComparer products = new Catalog.ProductComparer();
            List<EasyApp> list = apps.Values.ToList<EasyApp>();
            list.Sort(products);
            Products = new ListCollectionView(list);

            // No filter is set yet, so iterating the view visits every loaded app.
            foreach (EasyApp app in Products) {
                //Fare in modo che al vai a capo venga messo uno spazio.
                app.description = app.description.Replace("\r\n", " ");
                if (!Categories.Contains(app.category)) {
                    Categories.Add(app.category);
                }
                if (!ProductNames.Contains(app.name)) {
                    ProductNames.Add(app.name);
                }
            }
            // "All" was added first but is sorted with the rest, so its position follows the sort.
            Categories.Sort();
            ProductNames.Sort();
        }
        private SortedDictionary<string, EasyApp> LoadSources(string filename, string culture) {
            int count = 1;
            // The JSON entries come first, and the items added below get ids that continue their
            // numbering.
            SortedDictionary<string, EasyApp> apps = Json.fromFile<SortedDictionary<string, EasyApp>>(filename);

            foreach (IRtu rtu in Enumerator.Items) {
                try {
                    EasyApp newApp = EasyApp.fromRtu(rtu);
                    newApp.name = rtu.Name;
                    newApp.category = !string.IsNullOrEmpty(rtu.Category) ? L.T(rtu.Category) : "RNET";
                    newApp.display_name = L.T(rtu.DisplayName);
                    newApp.description = L.T($"{rtu.DisplayName} - DSC");            
                    // The id is the category plus one more than the number of keys containing that
                    // category: with "RNET.1" and "RNET.2" present, the next RNET item becomes
                    // "RNET.3". Containment, not prefix, is tested, so other keys that contain the
                    // category text also count.
                    string id = $"{newApp.category}.{apps.Where(item => item.Key.Contains(newApp.category)).Count() + 1}";
                    apps.Add(id, newApp);
                    count++;
                } catch (Exception ex) {
                    Console.Write(ex.Message);
                }
            }

            return apps;
        }
        public static void Reset() {
            singleton = null;
        }
        public static Catalog make(string culture = null) {
            if (singleton == null) {
                // Without an explicit culture, the current thread's two-letter language code picks
                // the file, so "it" loads it.json from the catalog directory.
                culture = culture ?? Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
                singleton = new Catalog(Path.Combine(Runner.CatalogDirectory, $"{culture}.json"), "it");
            }
            // Runs on every call, not only on creation, resetting the selected product to the
            // entry with the lowest key without raising PropertyChanged; an empty catalog makes
            // First throw here.
            singleton.product = singleton.apps.First().Value;
            return singleton;
        }
        public EasyApp byId(int id) {
            try {
                // Only the low byte of machine_id is compared, so 0x0203 matches id 3. The catch
                // turns First's no-match exception into null.
                var result = apps.Where(item=>(item.Value.machine_id & 0xFF)==id).First();
                return result.Value;
            } catch {
                return null;
            }
        }
        public EasyApp byName(string name) {
            try {
                var result = apps.Where(item => item.Value.name ==name).First();
                return result.Value;
            } catch {
                return null;
            }
        }
        public EasyApp byEthernetID(string ethernetID) {
            try {
                var result = apps.Where(item => item.Value.EthernetID == ethernetID).First();
                return result.Value;
            } catch {
                return null;
            }
        }
        private class ProductComparer : IComparer<EasyApp> {
            public int Compare(EasyApp x, EasyApp y) {
                // Falls back to the Name property when either name field is null or empty.
                if (!string.IsNullOrEmpty(x.name) && !string.IsNullOrEmpty(y.name)) {
                    return x.name.CompareTo(y.name);
                }
                else {
                    return x.Name.CompareTo(y.Name);
                }
            }
        }
    }
}
