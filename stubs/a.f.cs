// Stand-in for the product's hidden strings of Form3Chart, Form4History and Form5Raw, which are
// not part of this source. Each accessor returns its own name, so every text stays distinct and
// nothing hidden is shown. Where the framework needs a real identifier, the accessor returns it
// from a code symbol: the bound property, the bound settings, and the day-of-week format and name
// that the monthly chart compares.
using BmsHostMonitorNew.Properties;

namespace a
{
    public static class f
    {
        public static string 큊큕() { return nameof(큊큕); }
        public static string 큊큾() { return nameof(큊큾); }
        public static string 큊킃() { return nameof(Settings.color2); }
        public static string 큊킄() { return nameof(Settings.color1); }
        public static string 큊키() { return nameof(큊키); }
        public static string 큊킻() { return nameof(System.Windows.Forms.Control.BackColor); }
        public static string 큗() { return nameof(큗); }
        public static string 큮큈() { return nameof(큮큈); }
        public static string 큮큣() { return nameof(Settings.colorBase); }
        public static string 큮킏() { return nameof(큮킏); }
        public static string 킏큉() { return nameof(킏큉); }
        public static string 킏큋() { return nameof(킏큋); }
        public static string 킏큍() { return nameof(킏큍); }
        public static string 킏큎() { return nameof(킏큎); }
        public static string 킏큒() { return nameof(킏큒); }
        public static string 킏큕() { return nameof(킏큕); }
        public static string 킏큘() { return nameof(킏큘); }
        public static string 킏큝() { return nameof(킏큝); }
        public static string 킏큠() { return nameof(킏큠); }
        public static string 킏크() { return nameof(킏크); }
        public static string 킏큰() { return nameof(킏큰); }
        public static string 킏큱() { return nameof(킏큱); }
        public static string 킏클() { return nameof(킏클); }
        public static string 킏큵() { return nameof(킏큵); }
        public static string 킏큶() { return nameof(킏큶); }
        public static string 킏큹() { return nameof(킏큹); }
        public static string 킏큾() { return nameof(킏큾); }
        public static string 킏큿() { return nameof(킏큿); }
        public static string 킏킀() { return nameof(킏킀); }
        public static string 킏킁() { return nameof(킏킁); }
        public static string 킏킃() { return nameof(킏킃); }
        public static string 킏킆() { return nameof(킏킆); }
        public static string 킏킇() { return nameof(킏킇); }
        public static string 킏킈() { return nameof(킏킈); }
        public static string 킏킉() { return nameof(킏킉); }
        public static string 킏킋() { return nameof(킏킋); }
        public static string 킏킌() { return nameof(킏킌); }
        public static string 킏킍() { return nameof(킏킍); }
        public static string 킏킎() { return nameof(킏킎); }
        public static string 킏킐() { return nameof(킏킐); }
        public static string 킏킑() { return nameof(킏킑); }
        public static string 킏킓() { return nameof(킏킓); }
        public static string 킏킙() { return nameof(킏킙); }
        public static string 킏킚() { return nameof(킏킚); }
        public static string 킏킝() { return nameof(킏킝); }
        public static string 킏킞() { return nameof(킏킞); }
        public static string 킏키() { return nameof(킏키); }
        public static string 킏킦() { return nameof(킏킦); }
        public static string 킏킨() { return nameof(킏킨); }
        public static string 킏킪() { return nameof(킏킪); }
        public static string 킏킫() { return nameof(Settings.color4); }
        public static string 킏킬() { return nameof(킏킬); }
        public static string 킏킲() { return nameof(킏킲); }
        public static string 킏킸() { return nameof(킏킸); }
        public static string 킏킹() { return nameof(킏킹); }
        public static string 킏킼() { return nameof(킏킼); }
        public static string 킏킾() { return nameof(킏킾); }
        public static string 킏타() { return nameof(킏타); }
        public static string 킏탂() { return nameof(킏탂); }
        public static string 킏탄() { return nameof(킏탄); }
        public static string 킩() { return nameof(System.DayOfWeek.Sunday); }
        public static string 킴() { return string.Empty; }
        public static string 탂() { return nameof(탂); }
    }
}
