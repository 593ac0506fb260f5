/*
 * Exposes one fixed page size, in pixels, shared across the program.
 */
using System.Drawing;

namespace ScanProcess
{
    public static class ConfigInfo
    {
        // A4 at 300 dpi
        public static Size m_siA4Size = new Size(2480, 3508);
    }
}
