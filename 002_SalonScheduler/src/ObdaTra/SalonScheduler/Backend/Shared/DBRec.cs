/*
 * DBRec is the base type accepted by DB's generic record methods, and its Show logs the record's
 * ToString through DB.LOG. SampleRec is the table the base DB.CreateTables creates. It shows how
 * sqlite-net attributes map properties to columns: a primary key, a unique index, a non-unique
 * index, renamed and default-named columns, and a property that is not stored.
 */
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;

using SQLite;

using Plugin.LocalNotifications;


namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// DBRec.
    /// </summary>
    public class DBRec
    {
        public void Show()
        {
            DB.LOG(ToString());
        }

    }  // DBRec

    /// <summary>
    /// SampleRec.
    /// Example DBRec.
    /// </summary>
    class SampleRec : DBRec
    {
        [PrimaryKey]
        [Column("pk")]
        public long PK { get; set; }

        [Indexed(Unique = true)]
        [Column("unique_idx")]
        public string IDX { get; set; }

        [Indexed(Unique = false)]
        [Column("idx2")]
        public long IDX2 { get; set; }

        [Column("data")]
        public string DATA { get; set; }

        /// <summary>
        /// With no Column attribute, the column takes the property name DATA2.
        /// </summary>
        public string DATA2 { get; set; }

        /// <summary>
        /// Extra is a temporary field that is not saved to DB.
        /// </summary>
        [Ignore]
        public string Extra { get; set; }

        /// <summary>
        /// Includes Extra, which is never stored, so a row read from the table shows it as "".
        /// </summary>
        public override string ToString()
        {
            return $"PK={PK}.IDX={IDX}.IDX2={IDX2}.DATA={DATA}.DATA2={DATA2}.Extra={Extra}";
        }

        public SampleRec(long pk = 6794, string uniqueIdx = "sample_user", long idx2 = 28, string data = "You can say that again!", 
                         string data2 = "They're taking the hobbits to Isengard. But why?", string extra = "What did you say?")
        {
            PK   = pk;
            IDX  = uniqueIdx;
            IDX2 = idx2;
            DATA = data;
            DATA2 = data2;
            Extra = extra;
        }

        /// <summary>
        /// sqlite-net and the new() constraint on DB's methods create records through this
        /// constructor when reading rows, so unmapped properties keep these empty values.
        /// </summary>
        public SampleRec()
        {
            PK   = 0;
            IDX  = "";
            IDX2 = 0;
            DATA = "";
            DATA2 = "";
            Extra = "";
        }

    } // SampleRec
}
