/*
 * Parses a name_id_version file name and checks it against a requested machine id and minimum
 * version.
 */
using System;

namespace it.dratefen.rnet.automodel
{
    public class FileNameResolver
    {
        public string filename { get; private set; }
        public string name { get; private set; }
        public string version { get; private set; }
        public uint machine_id { get; private set; }
        public bool valid { get; private set; }
        public FileNameResolver(string filename)
        {
            var parts = System.IO.Path.GetFileNameWithoutExtension(filename).Split(new char[] { '_' });
            // Fewer than three underscore parts leaves the object invalid with null strings; extra
            // parts are ignored, so dev_7_1.2.0_x.json gives version 1.2.0.
            if (parts.Length < 3)
            {
                this.valid = false;
                return;
            }
            
            this.filename = filename;
            this.name = parts[0];
            // A non-numeric id, or one above 65535, makes this conversion throw.
            this.machine_id = Convert.ToUInt16(parts[1]);
            this.version = parts[2];
            this.valid = true;
        }
        public bool match(uint machine_id)
        {
            if (machine_id != this.machine_id) return false;
            return true;
        }
        public bool compatible(String version)
        {
            var valid = new Version(this.version);
            var current = new Version(version);
            // True when the file's version is at least the requested one, compared numerically
            // field by field.
            return valid.CompareTo(current) >= 0;
        }
    }
}
