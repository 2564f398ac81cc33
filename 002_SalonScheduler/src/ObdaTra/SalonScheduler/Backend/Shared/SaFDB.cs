/*
 * Keeps a local SQLite table of pending outbound messages and turns them into framed strings.
 * SaFDB builds a SaFRec for a saved or deleted main record, keys it with a generated id and
 * inserts it immediately. SaFRec.ToString(deviceID, merchantPOSID) later wraps the stored Msg with
 * a length header and the two ids, compressing long bodies.
 */
using System.IO.Compression;
using SQLite;

namespace ObdaTra.SalonScheduler.Backend.Shared {
    public sealed class SaFRec : DBRec {
        public const long DefPK = 0;
        public const string DefMsg = "";

        [PrimaryKey][Column("utc_pk")] public long UTC_PK { get; set; }
        [Column("msg")] public string Msg { get; set; }

        /// <summary>
        /// The frame is a 16-digit zero-padded payload length, the merchant id, the device id, an
        /// 8-character marker, then the payload. For example, Msg "abc" gives "0000000000000003" +
        /// ids + "X000DATAabc". The ids are inserted as given, without padding or length checks.
        /// </summary>
        public string ToString(string deviceID_24, string merchantPOSID_16) {
            // See if the Msg needs to be Compressed Prior to out Formatting
            if (Msg.Length > 2048) {
                string compressMsg = BackEnd.CompressString(Msg);
                if (compressMsg is not null)
                    return $"{compressMsg.Length:D16}{merchantPOSID_16}{deviceID_24}XCOMDATA{compressMsg}";
            }

            return $"{Msg.Length:D16}{merchantPOSID_16}{deviceID_24}X000DATA{Msg}";
        }

        public override string ToString() => $"{UTC_PK}||{Msg}||";

        public void Default() {
            UTC_PK = DefPK;
            Msg = DefMsg;
        }

        public void Set(long pk, string msg) {
            // Negative keys fall back to 0, and null or whitespace messages fall back to empty.
            this.UTC_PK = (pk < 0) ? DefPK : pk;
            this.Msg = string.IsNullOrWhiteSpace(msg) ? DefMsg : msg;
        }

        public SaFRec(long pk, string msg) => Set(pk, msg);
        public SaFRec() => Default();
    }

    public sealed class SaFDB : DB {
        public SaFRec BuildSaveSaFSaveRec(MainRec mainRec, DB.Op mainOP) {
            if (mainRec is null) {
                LOG($"{Name}.BuildSaveSaFSaveRec.FAILED.MainRec=NULL.MainOP={mainOP}");
                return null;
            }
            LOG($"{Name}.BuildSaveSaFSaveRec<{mainRec.GetType().Name}>.MainOP={mainOP}");

            SaFRec saFRec = new SaFRec { UTC_PK = BackEnd.GenerateUUID(), 
                Msg = $"0{(mainOP == DB.Op.Insert ? "I" : (mainOP == DB.Op.Update ? "U": "R"))}{mainRec.ToHostRec().ToString()}" };

            // A null return covers both a null main record and a failed insert, so callers cannot
            // tell the two apart from the result.
            if (!this.SaveRec_PK(saFRec, DB.Op.Insert)) {
                LOG($"{Name}.BuildSaveSaFSaveRec<{mainRec.GetType().Name}>.FAILED.SaveRec_PK");
                return null;
            }

            LOG($"{Name}.BuildSaveSaFSaveRec<{mainRec.GetType().Name}>.SUCCESS");
            return saFRec;
        }

        public SaFRec BuildSaveSaFDelRec(long mainPK, char tableID, string posID) {
            LOG($"{Name}.BuildSaveSaFDelRec<{tableID}>.MainPK={mainPK}");
            // Zero is accepted; only negative keys are rejected.
            if (mainPK < 0) {
                LOG($"{Name}.BuildSaveSaFDelRec<{tableID}>.FAILED.MainPKNotValid");
                return null;
            }
            if (!HostRec.IsTableID(tableID)) {
                LOG($"{Name}.BuildSaveSaFDelRec<{tableID}>.FAILED.TableIDNotValid");
                return null;
            }

            // For example, tableID 'C', mainPK 42 and posID "P9" give "0DC||42||P9||". Without a
            // posID, that last field is omitted.
            SaFRec saFRec = new SaFRec { UTC_PK = BackEnd.GenerateUUID(), Msg = $"0D{tableID}||{mainPK}||" };
            if (!string.IsNullOrEmpty(posID))
                saFRec.Msg = $"0D{tableID}||{mainPK}||{posID}||";

            if (!this.SaveRec_PK(saFRec, DB.Op.Insert)) {
                LOG($"{Name}.BuildSaveSaFDelRec<{tableID}>.FAILED.SaveRec_PK");
                return null;
            }

            LOG($"{Name}.BuildSaveSaFDelRec<{tableID}>.SUCCESS");
            return saFRec;
        }

        public SaFDB(string _sqLiteDBFileName) : base("SaFDB", _sqLiteDBFileName) {
            LOG($"{Name}.Constructor.SUCCESS");
        }

        protected override bool CreateTables() => CreateTable<SaFRec>();
    }
}
