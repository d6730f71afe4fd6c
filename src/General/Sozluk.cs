/*
 * Holds one row of the Sozluk table (an English word with its Turkish meaning, pronunciation,
 * definition, example and two counters) and builds SQL text to update, insert or delete that row.
 * A record is filled either empty or from a DataRow. The query builders read a memberwise copy
 * whose text fields have single quotes doubled and are trimmed. Update and delete need a nonzero
 * RecordId and return null otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace KelimeEzber.General {
    public class Sozluk
    {
        /// <summary>
        /// Zero, the default and the value kept when the RecordID column is null, marks a record
        /// with no stored row.
        /// </summary>
        public int RecordId;
        public string English = "";
        public string Turkce = "";
        public string Okunusu = "";
        public string Definition = "";
        public string Example = "";
        public int KacDefaBilindi = 0;
        public int KacDefaBilinemedi = 0;

        public Sozluk() {
            KacDefaBilindi = 0;
            KacDefaBilinemedi = 0;
        }

        /// <summary>
        /// Each column is copied only when it is not DBNull, so a null column leaves the field at
        /// its default of empty string or zero. Text is trimmed, and numbers are parsed from their
        /// string form, so non-numeric text throws FormatException and an absent column throws from
        /// the DataRow indexer.
        /// </summary>
        public Sozluk(DataRow dr) {
            if ( dr["RecordID"] != DBNull.Value ) {
                RecordId = int.Parse( dr["RecordID"].ToString() );
            }
            if ( dr["English"] != DBNull.Value ) {
                English = dr["English"].ToString().Trim();
            }
            if ( dr["Turkce"] != DBNull.Value ) {
                Turkce = dr["Turkce"].ToString().Trim();
            }
            if ( dr["Okunusu"] != DBNull.Value ) {
                Okunusu = dr["Okunusu"].ToString().Trim();
            }
            if ( dr["Definition"] != DBNull.Value ) {
                Definition = dr["Definition"].ToString().Trim();
            }
            if ( dr["Example"] != DBNull.Value ) {
                Example = dr["Example"].ToString().Trim();
            }
            if ( dr["KacDefaBilindi"] != DBNull.Value ) {
                KacDefaBilindi = int.Parse( dr["KacDefaBilindi"].ToString() );
            }
            if ( dr["KacDefaBilinemedi"] != DBNull.Value ) {
                KacDefaBilinemedi = int.Parse( dr["KacDefaBilinemedi"].ToString() );
            }
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. It changes the fields in place, so a second call would double
        /// the quotes again.
        /// </summary>
        private void yanlisliklariEngelle() {
            if ( English.Length > 0 ) {
                English = English.Replace( "'", "''" );
            }
            if ( Turkce.Length > 0 ) {
                Turkce = Turkce.Replace( "'", "''" );
            }
            if ( Okunusu.Length > 0 ) {
                Okunusu = Okunusu.Replace( "'", "''" );
            }
            if ( Definition.Length > 0 ) {
                Definition = Definition.Replace( "'", "''" );
            }
            if ( Example.Length > 0 ) {
                Example = Example.Replace( "'", "''" );
            }
            English = English.Trim();
            Turkce = Turkce.Trim();
            Okunusu = Okunusu.Trim();
            Definition = Definition.Trim();
            Example = Example.Trim();
        }

        public string getUpdateQuery() {
            if ( RecordId == 0 ) return null;

            // The quotes are doubled in a copy, so the record keeps its own text for the next query.
            Sozluk s = (Sozluk)MemberwiseClone();
            s.yanlisliklariEngelle();

            string q = "Update Sozluk Set English = '" + s.English +
                    "',Turkce = '" + s.Turkce + "',Okunusu = '" + s.Okunusu +
                    "',Definition = '" + s.Definition + "',Example = '" + s.Example + "'";

            // Counters are added only when positive, so a zero leaves the stored column unchanged;
            // with KacDefaBilindi 3 and KacDefaBilinemedi 0 only ", KacDefaBilindi = 3" is
            // appended.
            if ( KacDefaBilindi > 0 ) {
                q += ", KacDefaBilindi = " + KacDefaBilindi;
            }
            if ( KacDefaBilinemedi > 0 ) {
                q += ", KacDefaBilinemedi = " + KacDefaBilinemedi;
            }
            q += " Where RecordID = " + RecordId;

            return q;
        }
        /// <summary>
        /// RecordId is neither checked nor written, and both counters are always inserted, zeros
        /// included.
        /// </summary>
        public string getInsertQuery() {
            Sozluk s = (Sozluk)MemberwiseClone();
            s.yanlisliklariEngelle();
            string q = "Insert Into Sozluk(English, Turkce, Okunusu, Definition, Example, KacDefaBilindi, KacDefaBilinemedi)"
                    + " Values('" + s.English + "','" + s.Turkce + "','" + s.Okunusu + "','" + s.Definition + "','" + s.Example + "',"
                    + KacDefaBilindi.ToString() + "," + KacDefaBilinemedi.ToString()  + " )";

            return q;

        }

        /// <summary>
        /// Needs no copy, since only the numeric RecordId goes into the text.
        /// </summary>
        public string getDeleteQuery() {
            if ( RecordId == 0 ) return null;
            string q = "Delete From Sozluk where RecordID = " + RecordId;

            return q;
        }
    }
}
