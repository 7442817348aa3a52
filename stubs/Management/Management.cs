// Stand-in for WMI (System.Management): answers "Select ProcessorId From Win32_Processor" from /proc/cpuinfo.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        readonly string query;
        public ManagementObjectSearcher(string queryString) { query = queryString; }

        public ManagementObjectCollection Get()
        {
            Match m = Regex.Match(query, @"^\s*select\s+(.+?)\s+from\s+(\w+)\s*$", RegexOptions.IgnoreCase);
            // Only Win32_Processor is answered here; any other class, or text the pattern does not
            // match, throws ManagementException, whereas real WMI runs any WQL query against any
            // class.
            if (!m.Success || !m.Groups[2].Value.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Not supported: " + query);
            string[] wanted = m.Groups[1].Value.Split(',').Select(p => p.Trim()).ToArray();
            var result = new List<ManagementObject>();
            foreach (var cpu in Processors())
            {
                var all = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "ProcessorId", ProcessorId(cpu) } };
                var o = new ManagementObject();
                foreach (string p in wanted)
                {
                    if (!all.ContainsKey(p)) throw new ManagementException("Invalid query: " + p);
                    o.props[p] = all[p];
                }
                result.Add(o);
            }
            return new ManagementObjectCollection(result);
        }

        // One entry per physical package ("physical id"); each entry holds the "key: value" lines of its first logical CPU.
        static IEnumerable<Dictionary<string, string>> Processors()
        {
            var blocks = Regex.Split(File.ReadAllText("/proc/cpuinfo"), @"\n\s*\n")
                .Select(b => b.Split('\n').Where(l => l.Contains(':')).GroupBy(l => l.Substring(0, l.IndexOf(':')).Trim())
                    .ToDictionary(g => g.Key, g => g.First().Substring(g.First().IndexOf(':') + 1).Trim()))
                .Where(d => d.ContainsKey("processor")).ToList();
            return blocks.GroupBy(d => d.TryGetValue("physical id", out string id) ? id : "0").Select(g => g.First());
        }

        static readonly string[] EdxFlags = { "fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", null, "sep",
            "mtrr", "pge", "mca", "cmov", "pat", "pse36", "pn", "clflush", null, "dts", "acpi", "mmx", "fxsr", "sse", "sse2", "ss",
            "ht", "tm", "ia64", "pbe" };

        // x86: CPUID(1) EDX then EAX, as WMI shows it; Arm: the main ID register (MIDR_EL1).
        static string ProcessorId(Dictionary<string, string> c)
        {
            Func<string, long> num = k => c.TryGetValue(k, out string v) ? Convert.ToInt64(v, v.StartsWith("0x") ? 16 : 10) : 0;
            if (c.ContainsKey("cpu family"))
            {
                long family = num("cpu family"), model = num("model"), stepping = num("stepping");
                long eax = stepping | (model & 0xF) << 4 | Math.Min(family, 0xF) << 8 | (model >> 4) << 16 | Math.Max(family - 0xF, 0) << 20;
                var flags = new HashSet<string>((c.TryGetValue("flags", out string f) ? f : "").Split(' '));
                long edx = 0;
                for (int i = 0; i < EdxFlags.Length; i++) if (EdxFlags[i] != null && flags.Contains(EdxFlags[i])) edx |= 1L << i;
                return edx.ToString("X8") + eax.ToString("X8");
            }
            long midr = num("CPU implementer") << 24 | num("CPU variant") << 20 | 0xFL << 16 | num("CPU part") << 4 | num("CPU revision");
            return midr.ToString("X16");
        }
    }

    /// <summary>
    /// Unlike the framework's ManagementObjectCollection, which is also an ICollection and
    /// IDisposable, this one is only IEnumerable: it has no Count and no Dispose, so code that
    /// relies on those will not build against it.
    /// </summary>
    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> items;
        internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, object> props = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public object this[string propertyName]
        {
            get { if (props.TryGetValue(propertyName, out object v)) return v; throw new ManagementException("Not found: " + propertyName); }
        }
    }

    public class ManagementException : Exception { public ManagementException(string message) : base(message) { } }
}
