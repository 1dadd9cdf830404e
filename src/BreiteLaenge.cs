/*
 * Holds one point of interest: a description, place and phone text plus two coordinates, breite
 * and laenge. Each coordinate is kept twice in a Gradmass, as decimal Wert and as whole Grad,
 * Minute and Sekunde, and every setter rebuilds one form from the other. The constructor and the
 * decimal and string setters run KorrigiereBLWert on both coordinates and then split Wert with
 * WertZuGrad. Grad, Minute and Sekunde setters range-check their own part and rebuild Wert with
 * GradZuWert. Text setters strip commas and '>' on the way in, and the ToMaps getters give
 * dot-decimal or plus-joined forms of the stored values.
 */
namespace MeinePOI
{
    using System;

    public class BreiteLaenge
    {
        /// <summary>
        /// Text fields start as empty strings and are only assigned through LoescheKommaGroesser,
        /// which turns null into "", so their getters never return null.
        /// </summary>
        private string beschreibung = "";
        /// <summary>
        /// Gradmass is a struct, so breite and laenge start with every part 0 and are changed in
        /// place through the ref calls below.
        /// </summary>
        private Gradmass breite;
        private Gradmass laenge;
        private string ort = "";
        private string telefon = "";

        public BreiteLaenge()
        {
        }

        /// <summary>
        /// Both Wert values are stored before KorrigiereBLWert runs, because it checks breite and
        /// laenge together; only after that are the parts split out of the corrected values.
        /// </summary>
        public BreiteLaenge(string Beschreibung, string Ort, string Telefon, double Breite, double Laenge) : this()
        {
            this.beschreibung = this.LoescheKommaGroesser(Beschreibung);
            this.ort = this.LoescheKommaGroesser(Ort);
            this.telefon = this.LoescheKommaGroesser(Telefon);
            this.breite.Wert = Breite;
            this.laenge.Wert = Laenge;
            this.KorrigiereBLWert();
            this.WertZuGrad(ref this.breite);
            this.WertZuGrad(ref this.laenge);
        }

        /// <summary>
        /// Rebuilds Wert from the three parts, with the sign taken from Grad. For example, Grad
        /// -12, Minute 30, Sekunde 0 gives -(12 + 0.5) = -12.5. Grad 0 has no sign, so an old Wert
        /// between -1 and 0 keeps its own: -0.5 with Minute 15 gives -0.25.
        /// </summary>
        private void GradZuWert(ref Gradmass W)
        {
            double wert = W.Sekunde / 3600.0;
            wert += W.Minute / 60.0;
            int vorzeichen = (W.Grad < 0 || (W.Grad == 0 && W.Wert < 0.0 && W.Wert > -1.0)) ? -1 : 1;
            // Grad times its own sign is its absolute value, so wert grows as a positive magnitude
            // and the sign is applied once, on the next line.
            wert += W.Grad * vorzeichen;
            W.Wert = wert * vorzeichen;
        }

        /// <summary>
        /// Trims first and removes ',' and '&gt;' afterwards, so a space next to a removed
        /// character stays: " a ," becomes "a ".
        /// </summary>
        private string LoescheKommaGroesser(string S)
        {
            if (S == null)
            {
                return "";
            }
            if (S == "")
            {
                return S;
            }
            S = S.Trim();
            S = S.Replace(",", "");
            return S.Replace(">", "");
        }

        /// <summary>
        /// Values beyond ±359.999999 are reset to 0 first, and only then wrapped. This order keeps
        /// one shift of 360 enough to land laenge between -180 and 180. For example, 200 becomes
        /// -160. breite is clamped to ±90, not wrapped.
        /// </summary>
        private void KorrigiereBLWert()
        {
            if (this.laenge.Wert > 359.999999 || this.laenge.Wert < -359.999999)
            {
                this.laenge.Wert = 0.0;
            }
            if (this.laenge.Wert > 180.0)
            {
                this.laenge.Wert -= 360.0;
            }
            if (this.laenge.Wert < -179.999999)
            {
                this.laenge.Wert += 360.0;
            }
            if (this.breite.Wert > 90.0)
            {
                this.breite.Wert = 90.0;
            }
            if (this.breite.Wert < -90.0)
            {
                this.breite.Wert = -90.0;
            }
        }

        /// <summary>
        /// Splits the absolute value with Math.Floor and gives only Grad the sign, so Minute and
        /// Sekunde stay within 0 to 59. For -12.515625: Grad -12, 0.515625 × 60 = 30.9375 gives
        /// Minute 30, 0.9375 × 60 = 56.25 gives Sekunde 56, as seconds are cut, not rounded.
        /// Between -1 and 0, Grad is 0 and the sign survives only in Wert.
        /// </summary>
        private void WertZuGrad(ref Gradmass W)
        {
            double wert = W.Wert;
            int vorzeichen = (wert < 0.0) ? -1 : 1;
            wert *= vorzeichen;
            long ganzzahl = (long)Math.Floor(wert);
            W.Grad = (int)(ganzzahl * vorzeichen);
            wert -= ganzzahl;
            wert *= 60.0;
            ganzzahl = (long)Math.Floor(wert);
            W.Minute = (int)ganzzahl;
            wert -= ganzzahl;
            wert *= 60.0;
            ganzzahl = (long)Math.Floor(wert);
            W.Sekunde = (int)ganzzahl;
        }

        public string Beschreibung
        {
            get
            {
                return this.beschreibung;
            }
            set
            {
                this.beschreibung = this.LoescheKommaGroesser(value);
            }
        }

        public string BeschreibungToMaps
        {
            get
            {
                // Spaces become '+', and umlauts and ß are written out as ASCII pairs; commas and
                // '>' were already removed when beschreibung was set.
                string str = this.beschreibung.Replace(" ", "+");
                str = str.Replace("ä", "ae");
                str = str.Replace("ö", "oe");
                str = str.Replace("ü", "ue");
                str = str.Replace("Ä", "Ae");
                str = str.Replace("Ö", "Oe");
                str = str.Replace("Ü", "Ue");
                return str.Replace("ß", "ss");
            }
            set
            {
                this.beschreibung = this.LoescheKommaGroesser(value);
            }
        }

        public double Breite
        {
            get
            {
                return this.breite.Wert;
            }
            set
            {
                this.breite.Wert = value;
                // KorrigiereBLWert also runs its laenge checks here, even though only breite
                // changed.
                this.KorrigiereBLWert();
                this.WertZuGrad(ref this.breite);
            }
        }

        public int BreiteGrad
        {
            get
            {
                return this.breite.Grad;
            }
            set
            {
                this.breite.Grad = value;
                // BreiteGrad is clamped to ±90, the same as the decimal breite.
                if (this.breite.Grad > 90)
                {
                    this.breite.Grad = 90;
                }
                if (this.breite.Grad < -90)
                {
                    this.breite.Grad = -90;
                }
                // Minute and Sekunde keep their old values, so Wert is rebuilt from the new Grad
                // together with them.
                this.GradZuWert(ref this.breite);
            }
        }

        public int BreiteMinute
        {
            get
            {
                return this.breite.Minute;
            }
            set
            {
                this.breite.Minute = value;
                if (this.breite.Minute < 0)
                {
                    this.breite.Minute = 0;
                }
                // A Minute above 59 is reset to 0 rather than clamped to 59, so 75 gives 0.
                if (this.breite.Minute > 59)
                {
                    this.breite.Minute = 0;
                }
                this.GradZuWert(ref this.breite);
            }
        }

        public int BreiteSekunde
        {
            get
            {
                return this.breite.Sekunde;
            }
            set
            {
                this.breite.Sekunde = value;
                if (this.breite.Sekunde < 0)
                {
                    this.breite.Sekunde = 0;
                }
                // Seconds follow the same rule as minutes: 60 or more resets to 0, not to 59.
                if (this.breite.Sekunde > 59)
                {
                    this.breite.Sekunde = 0;
                }
                this.GradZuWert(ref this.breite);
            }
        }

        public string BreiteString
        {
            get
            {
                // Right-aligned in at least 9 characters with six decimals in the current culture,
                // so 8.5 gives " 8.500000" and the separator may be a comma.
                return string.Format("{0,9:F6}", this.breite.Wert);
            }
            set
            {
                this.breite.Wert = Convert.ToDouble(value);
                this.KorrigiereBLWert();
                this.WertZuGrad(ref this.breite);
            }
        }

        public string BreiteStringToMaps
        {
            get
            {
                string str = string.Format("{0,9:F6}", this.breite.Wert);
                // Drops the padding and turns a culture comma into a dot, so " 8,500000" becomes
                // "8.500000".
                str = str.Replace(" ", "");
                return str.Replace(",", ".");
            }
        }

        public double Laenge
        {
            get
            {
                return this.laenge.Wert;
            }
            set
            {
                this.laenge.Wert = value;
                this.KorrigiereBLWert();
                this.WertZuGrad(ref this.laenge);
            }
        }

        public int LaengeGrad
        {
            get
            {
                return this.laenge.Grad;
            }
            set
            {
                this.laenge.Grad = value;
                // Out-of-range Grad first resets to 0, then one shift of 360 moves 181..359 to
                // -179..-1 and -359..-181 to 1..179; 200 gives -160, while 180 and -180 stay as
                // they are.
                if (this.laenge.Grad > 359)
                {
                    this.laenge.Grad = 0;
                }
                if (this.laenge.Grad < -359)
                {
                    this.laenge.Grad = 0;
                }
                if (this.laenge.Grad > 180)
                {
                    this.laenge.Grad -= 360;
                }
                if (this.laenge.Grad < -180)
                {
                    this.laenge.Grad += 360;
                }
                this.GradZuWert(ref this.laenge);
            }
        }

        public int LaengeMinute
        {
            get
            {
                return this.laenge.Minute;
            }
            set
            {
                this.laenge.Minute = value;
                if (this.laenge.Minute < 0)
                {
                    this.laenge.Minute = 0;
                }
                if (this.laenge.Minute > 59)
                {
                    // As with breite, a Minute of 60 or more resets to 0.
                    this.laenge.Minute = 0;
                }
                this.GradZuWert(ref this.laenge);
            }
        }

        public int LaengeSekunde
        {
            get
            {
                return this.laenge.Sekunde;
            }
            set
            {
                this.laenge.Sekunde = value;
                if (this.laenge.Sekunde < 0)
                {
                    this.laenge.Sekunde = 0;
                }
                if (this.laenge.Sekunde > 59)
                {
                    this.laenge.Sekunde = 0;
                }
                this.GradZuWert(ref this.laenge);
            }
        }

        public string LaengeString
        {
            get
            {
                // Same format as BreiteString; the width 9 is only a minimum, so -179.5 gives the
                // 11 characters "-179.500000".
                return string.Format("{0,9:F6}", this.laenge.Wert);
            }
            set
            {
                this.laenge.Wert = Convert.ToDouble(value);
                this.KorrigiereBLWert();
                this.WertZuGrad(ref this.laenge);
            }
        }

        public string LaengeStringToMaps
        {
            get
            {
                string str = string.Format("{0,9:F6}", this.laenge.Wert);
                str = str.Replace(" ", "");
                return str.Replace(",", ".");
            }
        }

        public string Ort
        {
            get
            {
                return this.ort;
            }
            set
            {
                // Ort and Telefon are filtered like the description, so commas and '>' cannot
                // reach them through these setters.
                this.ort = this.LoescheKommaGroesser(value);
            }
        }

        public string Telefon
        {
            get
            {
                return this.telefon;
            }
            set
            {
                this.telefon = this.LoescheKommaGroesser(value);
            }
        }

        /// <summary>
        /// Wert holds decimal degrees and Grad, Minute and Sekunde the split form; after WertZuGrad
        /// only Wert and Grad carry a sign.
        /// </summary>
        private struct Gradmass
        {
            public double Wert;
            public int Grad;
            public int Minute;
            public int Sekunde;
        }
    }
}
