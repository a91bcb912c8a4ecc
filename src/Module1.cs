using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ASSETS
{
    // One 24-byte row of a score table. The pointer code writes ints at byte offsets 0, 4 and 8
    // and a double at 16; each table reads those slots under its own names.
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public struct OECScores
    {
        [FieldOffset(0)] public int Level;
        [FieldOffset(0)] public int ECCategory;
        [FieldOffset(0)] public int IFScore;
        [FieldOffset(4)] public int Coverage;
        [FieldOffset(4)] public int SpatialIndex;
        [FieldOffset(4)] public int OECScore;
        [FieldOffset(8)] public int Frequency;
        [FieldOffset(8)] public int TemporalIndex;
        [FieldOffset(8)] public int FOScore;
        [FieldOffset(16)] public double Score;
        [FieldOffset(16)] public double ASSETSGrade;
    }

    // The overall grades, 1 (bad) to 5 (high), as the grade table scores them.
    public enum ASSETSGrades
    {
        Enum_ASSETSGrade = 1,
        Enum_ASSETSPoorGrade = 2,
        Enum_ASSETSModerateGrade = 3,
        Enum_ASSETSGoodGrade = 4,
        Enum_ASSETSHighGrade = 5
    }

    public static unsafe class Module1
    {
        public static OECScores* OECHABArray;
        public static OECScores* OECDissolvedOxygenArray;
        public static OECScores* ASSETSGradesArray;
        public static OECScores[] OECChlorophyllArray;
        public static OECScores[] OECMacroalgaeArray;
        public static OECScores[] OECSAVArray;

        // That many bytes of zeroed unmanaged memory.
        public static void* AllocateZeroed(uint size)
        {
            IntPtr block = Marshal.AllocHGlobal((int)size);
            for (int i = 0; i < size; i++) Marshal.WriteByte(block, i, 0);
            return block.ToPointer();
        }

        // The high bit (0x8000) is set while the key is held. Mono has no user32.dll, so the
        // modifier keys are read from the form library.
        public static short GetAsyncKeyState(int key)
        {
            Keys modifier = key == (int)Keys.ControlKey ? Keys.Control : key == (int)Keys.Menu ? Keys.Alt : key == (int)Keys.ShiftKey ? Keys.Shift : Keys.None;
            return (short)(modifier != Keys.None && (Control.ModifierKeys & modifier) == modifier ? 0x8000 : 0);
        }
    }
}
