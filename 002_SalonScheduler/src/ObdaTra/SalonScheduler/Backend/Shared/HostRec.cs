/*
 * HostRec is the full seven-field text record
 * TableID||ID||POSID||ForeignID||JSONData||JSON2Data||JSON3Data||. It also holds the shared layout
 * constants that HostIDRec and HostJSONRec reuse. Parse fills the fields from left to right from a
 * string, Set checks values passed in directly, and ToString writes the fields back in the same
 * order. ToMainRec then turns the record into the record class chosen by its table letter. Every
 * path starts from or falls back to the Def constants, so no property is left null after
 * construction.
 */
using System;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// HostRec ... TableID||ID||POSID||ForeignID||JSONData||JSON2Data||JSON3Data||
    /// </summary>
    public class HostRec
    {
        /// <summary>
        /// These are the fallback values. 'X' is not in TableIDList, so a record with an unknown
        /// table letter keeps 'X' and ToMainRec builds a plain MainRec.
        /// </summary>
        public const char DefTableID = 'X';
        public const long DefID = 0;
        public const string DefPOSID = "0";
        public const long DefForeignID = 0;
        /// <summary>
        /// This placeholder is stored in place of blank JSON fields, which keeps every JSON field
        /// non-empty between separators.
        /// </summary>
        public const string DefField = "^";
        /// <summary>
        /// The separator is two characters long, which is why Parse moves 2 characters past each
        /// separator it finds.
        /// </summary>
        public const string FieldSeparator = "||";
        public const string RecordSeparator = "``";
        /// <summary>
        /// These are the valid table letters, each matched as a single character by IsTableID, and
        /// each has its own case in ToMainRec.
        /// </summary>
        public const string TableIDList = "ACESMD";
        public char TableID { get; private set; }
        public long ID { get; private set; }
        public string POSID { get; private set; }
        public long ForeignID { get; private set; }
        public string JSONData { get; private set; }
        public string JSON2Data { get; private set; }
        public string JSON3Data { get; private set; }

        /// <summary>
        /// IndexOf on the letter list is case-sensitive, so 'a' is not a valid table letter.
        /// </summary>
        public static bool IsTableID( char tableID )
        {
            return HostRec.TableIDList.IndexOf( tableID ) >= 0;
        }

        /// <summary>
        /// Concatenation of fields ...
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The output always ends with a separator, which Parse needs to find the end of
            // JSON3Data. An example is "C||12||12||0||{}||^||^||".
            return $"{TableID}{FieldSeparator}{ID}{FieldSeparator}{POSID}{FieldSeparator}" +
                   $"{ForeignID}{FieldSeparator}{JSONData}{FieldSeparator}{JSON2Data}{FieldSeparator}" +
                   $"{JSON3Data}{FieldSeparator}";
        }

        public MainRec ToMainRec()
        {
            // The table letter picks the record type. For 'C' a CustomerRecord gets the same six
            // values, and any other letter, including the default 'X', falls through to a plain
            // MainRec.
            switch( TableID )
            {
                case 'A':
                    AppointmentRecord appointmentRecord = new AppointmentRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return appointmentRecord;

                case 'C':
                    CustomerRecord customerRecord = new CustomerRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return customerRecord;

                case 'E':
                    ServiceEmployeeRecord serviceEmployeeRecord = new ServiceEmployeeRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return serviceEmployeeRecord;

                case 'S':
                    ServiceRecord serviceRecord = new ServiceRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return serviceRecord;

                case 'M':
                    MerchantRecord merchantRecord = new MerchantRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return merchantRecord;

                case 'D':
                    DeviceRecord deviceRecord = new DeviceRecord( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return deviceRecord;

                default:
                    MainRec mainRec = new MainRec( ID, POSID, ForeignID, JSONData, JSON2Data, JSON3Data );
                    return mainRec;
            }
        }

        public void Parse( string str )
        {
            // Starting from defaults means each early return below leaves the remaining fields at
            // their Def values. For example, "A||9" has no separator after the 9, so it gives
            // TableID 'A' and ID 0.
            Default();

            if ( string.IsNullOrWhiteSpace( str ) )
            {
                return;
            }

            int fieldStartIndex = 0;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            int fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            int fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                // An unrecognised letter is ignored, which leaves TableID at 'X'.
                if ( HostRec.IsTableID( str[fieldStartIndex] ) )
                {
                    this.TableID = str[fieldStartIndex];
                }
            }

            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                long value;
                if ( long.TryParse( str.Substring( fieldStartIndex, fieldLength ), out value ) )
                {
                    // Only positive numbers are kept, so "0", "-3" or non-numeric text leave ID at
                    // 0.
                    if ( value > 0 )
                    { 
                        this.ID = value;
                    }
                }
            }

            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                this.POSID = str.Substring( fieldStartIndex, fieldLength );
            }

            // A whitespace-only POSID falls back to the parsed ID text. For "A||9|| ||" the POSID
            // field is a single space, so POSID becomes "9".
            if ( string.IsNullOrWhiteSpace( this.POSID ) )
            {
                this.POSID = this.ID.ToString();
            }

            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                long value;
                if ( long.TryParse( str.Substring( fieldStartIndex, fieldLength ), out value ) )
                {
                    if ( value > 0 )
                    { 
                        // ForeignID follows the same rule as ID, so values of zero or less are
                        // dropped.
                        this.ForeignID = value;
                    }
                }
            }

            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                // Each JSON field is the raw text up to the next "||", so stored JSON cannot
                // contain that pair and still round-trip.
                this.JSONData = str.Substring( fieldStartIndex, fieldLength );
            }

            // Whitespace-only JSON is replaced by "^", the same placeholder that Default uses.
            if ( string.IsNullOrWhiteSpace( this.JSONData ) )
            {
                this.JSONData = HostRec.DefField;
            }

            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                this.JSON2Data = str.Substring( fieldStartIndex, fieldLength );
            }

            if ( string.IsNullOrWhiteSpace( this.JSON2Data ) )
            {
                this.JSON2Data = HostRec.DefField;
            }

            // JSON3Data is read only if the string has a separator after it, and without one it
            // stays "^".
            fieldStartIndex = fieldSeparatorIndex + 2;

            if ( fieldStartIndex >= str.Length )
            {
                return;
            }

            fieldSeparatorIndex = str.IndexOf( HostRec.FieldSeparator, fieldStartIndex );

            if ( fieldSeparatorIndex < 0 )
            {
                return;
            }

            fieldLength = fieldSeparatorIndex - fieldStartIndex;

            if ( fieldLength > 0 )
            {
                this.JSON3Data = str.Substring( fieldStartIndex, fieldLength );
            }

            if ( string.IsNullOrWhiteSpace( this.JSON3Data ) )
            {
                this.JSON3Data = HostRec.DefField;
            }

            return;
        }

        public void Default()
        {
            this.TableID = HostRec.DefTableID;
            this.ID = HostRec.DefID;
            this.POSID = HostRec.DefPOSID;
            this.ForeignID = HostRec.DefForeignID;
            this.JSONData = HostRec.DefField;
            this.JSON2Data = HostRec.DefField;
            this.JSON3Data = HostRec.DefField;
        }

        public void Set( char tableID, long id, string posID, long foreignID, string jsonData, string json2Data, string json3Data )
        {
            // Set checks values the same way Parse does, except that ID and ForeignID may be zero
            // here.
            this.TableID = HostRec.IsTableID( tableID ) ? tableID : HostRec.DefTableID;
            this.ID = id < 0 ? HostRec.DefID : id;
            // ID is assigned first so that a blank posID falls back to the corrected ID. For
            // example, Set('A', -5, "", ...) gives ID 0 and POSID "0".
            this.POSID = string.IsNullOrWhiteSpace( posID ) ? this.ID.ToString() : posID;
            this.ForeignID = foreignID < 0 ? HostRec.DefForeignID : foreignID;
            this.JSONData = string.IsNullOrWhiteSpace( jsonData ) ? HostRec.DefField : jsonData;
            this.JSON2Data = string.IsNullOrWhiteSpace( json2Data ) ? HostRec.DefField : json2Data;
            this.JSON3Data = string.IsNullOrWhiteSpace( json3Data ) ? HostRec.DefField : json3Data;
            return;
        }

        /// <summary>
        /// A null or empty string yields a default record with table 'X', because Parse returns
        /// early.
        /// </summary>
        public HostRec( string str )
        {
            Parse( str );
        }

        /// <summary>
        /// The values pass through Set, so out-of-range arguments are corrected rather than
        /// rejected.
        /// </summary>
        public HostRec( char tableID, long id, string posID, long foreignID, string jsonData, string json2Data, string json3Data )
        {
            Set( tableID, id, posID, foreignID, jsonData, json2Data, json3Data );
        }

        public HostRec()
        {
            Default();
        }
    }
}
