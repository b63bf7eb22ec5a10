/*
 * Describes a relation whose kind Json.NET writes as its enum name, plus a source string and a
 * string-to-string value map.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace it.dratefen.rnet.automodel.Entities
{
    public class RelationType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public RelationTypeEnum type { get; set; }
        public string source { get; set; } = String.Empty;
        public Dictionary<string,string> values { get; set; } = new Dictionary<string,string>();
    }
}
