/*
 * Finds a model definition file: the constructor lists the folder's *.json files once, and resolve
 * keeps those whose name carries the given machine id and a version at least as high.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace it.dratefen.rnet.automodel
{
    public class DeviceResolver
    {
        private string[] files;
        public DeviceResolver(string path)
        {
            if (Directory.Exists(path) == false) throw new Exception(String.Format("DIRECTORY {0} DOES NOT EXISTS", path));
            this.files = Directory.GetFiles(path, "*.json");
        }
        public FileNameResolver resolve(uint machine_id, string version)
        {
            var input = new List<FileNameResolver>();
            foreach (var file in this.files)
            {
                var fi = new FileNameResolver(file);
                if (fi.valid && fi.match(machine_id) && fi.compatible(version))
                {
                    input.Add(fi);
                }

            }
            // Returns the last match in the order Directory.GetFiles listed the files, or null
            // when none matched.
            if (input.Count > 0) return input.Last();
            return null;
        }
    }
}
