using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    /// <summary>
    /// Funkcje pomocnicze programu: kody eksportu, teksty, daty i obsługa pól formularzy.
    /// </summary>
    public static class PlanLib
    {
        /// <summary>
        /// Litery zapisywane w bazie w kolejności opcji formularza: pozycja + 1 to numer opcji.
        /// "E6a" to wariant "E6" dla TAXI: "nie pobiera się" (N) ma numer 4, a odsetki ustawowe (U) 7.
        /// </summary>
        private static readonly Dictionary<string, string> codes = new Dictionary<string, string>
        {
            { "3", "TZ" },
            { "A1", "FP" },
            { "A2", "PNT" },
            { "E3", "PDO" },
            { "E6", "ZPWUOHN" },
            { "E6a", "ZPWNOHU" },
        };

        /// <summary>
        /// Element z jawnym znacznikiem końcowym, także gdy wartość jest pusta.
        /// </summary>
        public static void WriteFullElementString(XmlWriter writer, string name, string value)
        {
            writer.WriteStartElement(name);
            writer.WriteString(value);
            writer.WriteFullEndElement();
        }

        /// <summary>
        /// Numer opcji dla litery z bazy; nieznana litera daje "" i komunikat w errorMes.
        /// </summary>
        public static string GetCodeId(string group, char code, ref string errorMes)
        {
            string letters;
            int i = codes.TryGetValue(group, out letters) ? letters.IndexOf(code) : -1;
            if (i < 0)
            {
                AddMessage(ref errorMes, "Nieznany kod '" + code + "' w grupie " + group);
                return "";
            }
            return (i + 1).ToString();
        }

        public static string Trunc(string text, int length)
        {
            return text.Length > length ? text.Substring(0, length) : text;
        }

        /// <summary>
        /// Część liczbowa numeru domu ("12a/3" daje 12); reszta ("a/3") trafia do rest.
        /// </summary>
        public static int GetHouseNumber(string houseNo, ref string rest)
        {
            string s = houseNo.Trim();
            int i = 0;
            while (i < s.Length && char.IsDigit(s[i])) i++;
            int number;
            int.TryParse(s.Substring(0, i), out number);
            rest = s.Substring(i).Trim(' ', '/');
            return number;
        }

        /// <summary>
        /// Same cyfry identyfikatora, np. NIP "123-456-78-90" daje "1234567890".
        /// </summary>
        public static string GetShortId(string id)
        {
            return new string(Array.FindAll(id.ToCharArray(), char.IsDigit));
        }

        /// <summary>
        /// Data z tekstu XML; tekst, który nie jest datą, daje DateTime.MinValue (rok 1).
        /// </summary>
        public static DateTime GetDateTimeXml(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? date : DateTime.MinValue;
        }

        /// <summary>
        /// Kwota z tekstu XML, z kropką albo przecinkiem, niezależnie od ustawień regionalnych;
        /// pusty tekst zgłasza wyjątek.
        /// </summary>
        public static double GetDoubleXml(string text)
        {
            return Convert.ToDouble(text.Replace(",", "."), CultureInfo.InvariantCulture);
        }

        public static void AddMessage(ref string messages, string text)
        {
            messages = string.IsNullOrEmpty(messages) ? text : messages + Environment.NewLine + text;
        }

        /// <summary>
        /// 'T'/'N' z bazy na CheckBox.Checked.
        /// </summary>
        public static void CheckBoxBindingFormat(object sender, ConvertEventArgs e)
        {
            e.Value = e.Value.ToString() == "T";
        }

        /// <summary>
        /// CheckBox.Checked na 'T'/'N' do bazy.
        /// </summary>
        public static void CheckBoxBindingParse(object sender, ConvertEventArgs e)
        {
            e.Value = (bool)e.Value ? "T" : "N";
        }

        /// <summary>
        /// Cyfry i separator dziesiętny (kropka i przecinek dają separator bieżącej kultury).
        /// </summary>
        public static void TextBoxDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.' || e.KeyChar == ',')
                e.KeyChar = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        public static void TextBoxInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Czy tekst jest pusty albo jest liczbą; przy showMessage błędna liczba daje komunikat.
        /// </summary>
        public static bool CheckTextDecimal(string text, bool showMessage)
        {
            double value;
            if (text.Trim() == "" || double.TryParse(text, out value))
                return true;
            if (showMessage)
                NXMessages.ShowError("Nieprawidłowa liczba: " + text);
            return false;
        }

        /// <summary>
        /// Wyłącza (rekurencyjnie) kontrolki o AccessibleName równym tag, np. "nxEdit" w podglądzie.
        /// </summary>
        public static void TurnOffControls(Control parent, string tag)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.AccessibleName == tag) c.Enabled = false;
                TurnOffControls(c, tag);
            }
        }
    }
}
