/*
 * Translates keys through a catalog of languages, using the entry whose id equals Language, which
 * defaults to it.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.rnet.automodel
{
    public class LanguageResolver
    {
        private List<Language> catalog;
        public string Language { get; set; } = "it";
        public LanguageResolver(List<Language> catalog)
        {
            this.catalog = catalog;
        }
        public string L(string key)
        {
            // First throws if the catalog has no entry for Language; a key missing from that entry
            // is returned unchanged.
            var ts = this.catalog.Where(item => item.id == this.Language).First().translations.Where(item => item.Key == key);
            if (ts.Count() == 0)
                return key;

            return ts.First().Value;
        }
        public string DecimalSeparator { get; set; } = ",";
    }
}
