// Stand-in for the measuring modules: the samples of one shot, computed from a waveform shape
// (rise, slowly sagging hold, decay) with a different height per sensor, and the results the
// module reports from those samples: peaks and integrals (C) and the result record (T).
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ModuleStandIn
{
    static class Shot
    {
        static string F(double d)
        {
            return d.ToString("0.###", CultureInfo.InvariantCulture);
        }

        // Fraction of the height at x = time / span.
        static double Shape(double x)
        {
            if (x < 0.1) return 0;
            if (x < 0.25) return 0.5 * (1 - Math.Cos(Math.PI * (x - 0.1) / 0.15));
            if (x < 0.55) return 1 - 0.15 * (x - 0.25) / 0.3;
            return 0.85 * Math.Exp(-(x - 0.55) / 0.1);
        }

        public static double[,] Samples(int moduleNo, int shotNo, int count, int intervalMs)
        {
            double[,] v = new double[count, 8];
            for (int s = 0; s < 8; s++)
            {
                double height = (20 + 10 * s + 5 * (moduleNo - 1)) * (1 + 0.03 * Math.Sin(shotNo * 1.7 + s));
                for (int i = 0; i < count; i++) v[i, s] = Math.Round(height * Shape((double)i / count), 2);
            }
            return v;
        }

        public static string PeaksIntegrals(double[,] v, int count, int intervalMs)
        {
            double dt = intervalMs / 1000.0;
            string[] peaks = new string[8], integrals = new string[8];
            for (int s = 0; s < 8; s++)
            {
                peaks[s] = F(Enumerable.Range(0, count).Max(i => v[i, s]));
                integrals[s] = F(Enumerable.Range(0, count).Sum(i => v[i, s]) * dt);
            }
            return string.Join(",", peaks) + "," + string.Join(",", integrals);
        }

        // Result record after its time: Interval, Trigger, Shot, Result, Error, CH1..8 result, then
        // per sensor: peak, time at peak, value at point, peak over eject, integral, integral to peak,
        // V-P time, rising time, falling time, average, average at section, integral at section.
        // Points and sections come from this module's alarm settings (L, fields as the program's):
        // [14] t-seconds time, [21]/[22] eject window, [27] V-P value, [36]/[37] average section,
        // [40]/[41] integral section; times are hex hundredths of a second.
        public static string ResultColumns(double[,] v, int count, int intervalMs, string[][] alarm, int shotNo, double cycleSec)
        {
            double dt = intervalMs / 1000.0;
            string[,] col = new string[12, 8];
            for (int s = 0; s < 8; s++)
            {
                string[] a = alarm[s];
                Func<int, double> time = p => { int h; return int.TryParse(a[p - 1], NumberStyles.HexNumber, null, out h) ? h / 100.0 : 0; };
                Func<int, double> value = p => { double d; return double.TryParse(a[p - 1], NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0; };
                Func<double, int> index = t => Math.Max(0, Math.Min(count - 1, (int)Math.Round(t / dt)));
                Func<double, double, double[]> section = (t0, t1) => t1 > t0
                    ? Enumerable.Range(index(t0), index(t1) - index(t0) + 1).Select(i => v[i, s]).ToArray()
                    : new double[0];

                double[] x = Enumerable.Range(0, count).Select(i => v[i, s]).ToArray();
                double peak = x.Max();
                int ip = Array.IndexOf(x, peak);
                int r10 = Array.FindIndex(x, d => d >= 0.1 * peak), r90 = Array.FindIndex(x, d => d >= 0.9 * peak);
                int f90 = Array.FindIndex(x, ip, d => d <= 0.9 * peak), f10 = Array.FindIndex(x, ip, d => d <= 0.1 * peak);
                double vp = value(27);
                int ivp = vp > 0 ? Array.FindIndex(x, d => d >= vp) : -1;
                double[] eject = section(time(21), time(22));
                double[] avgSection = section(time(36), time(37));
                double[] intSection = section(time(40), time(41));

                col[0, s] = F(peak);
                col[1, s] = F(ip * dt);
                col[2, s] = F(x[index(time(14))]);
                col[3, s] = F(eject.Length > 0 ? eject.Max() : 0);
                col[4, s] = F(x.Sum() * dt);
                col[5, s] = F(x.Take(ip + 1).Sum() * dt);
                col[6, s] = F(ivp >= 0 ? ivp * dt : 0);
                col[7, s] = F(r10 >= 0 && r90 >= 0 ? (r90 - r10) * dt : 0);
                col[8, s] = F(f90 >= 0 && f10 >= 0 ? (f10 - f90) * dt : 0);
                col[9, s] = F(x.Average());
                col[10, s] = F(avgSection.Length > 0 ? avgSection.Average() : 0);
                col[11, s] = F(intSection.Sum() * dt);
            }

            StringBuilder sb = new StringBuilder();
            sb.Append(F(cycleSec)).Append(",0,").Append(shotNo).Append(", OK,0");
            for (int s = 0; s < 8; s++) sb.Append(",OK");
            for (int g = 0; g < 12; g++)
                for (int s = 0; s < 8; s++) sb.Append(',').Append(col[g, s]);
            return sb.ToString();
        }
    }
}
