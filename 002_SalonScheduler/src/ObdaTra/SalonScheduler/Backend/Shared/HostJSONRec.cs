/*
 * HostJSONRec reads and writes the four-field text form TableID||ID||JSONID||JSONData||, which
 * pairs a record key with one tagged JSON payload. Parse walks the fields from left to right. Each
 * field keeps its default until it is found complete and valid, and parsing stops at the first
 * field that has no closing separator. Set applies the same checks to values passed in directly,
 * and ToString writes the fields back in the layout that Parse expects.
 */
using System;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// HostJSONRec ... TableID||ID||JSONID||JSONData||
    /// </summary>
    public class HostJSONRec
    {
        public const char DefJSONID = '0';
        /// <summary>
        /// These are the allowed JSON slot tags. The default tag '0' is not in this list, so
        /// IsJSONID rejects it.
        /// </summary>
        public const string JSONIDList = "123"; // 1-2-3 (can manisfest more)

        public char TableID { get; private set; } 
        public long ID { get; private set; }
        public char JSONID { get; private set; } 
        public string JSONData { get; private set; } 

        public static bool IsJSONID( char jsonID )
        {
            return JSONIDList.IndexOf( jsonID ) >= 0;
        }

        /// <summary>
        /// Concatenation of fields ...
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return $"{TableID}{HostRec.FieldSeparator}{ID}{HostRec.FieldSeparator}{JSONID}{HostRec.FieldSeparator}{JSONData}{HostRec.FieldSeparator}";
        }

        public void Parse( string str )
        {
            // Resetting first means a short or malformed string yields a record of default values
            // rather than values left over from an earlier Parse.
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
                    if ( value > 0 )
                    { 
                        this.ID = value;
                    }
                }
            }

            // Each field ends at the next "||", so a value that contains "||" would be cut short
            // there.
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
                // Only the first character of the tag field is checked, so a tag field of "12" is
                // read as '1'.
                if ( IsJSONID( str[fieldStartIndex] ) )
                { 
                    this.JSONID = str[fieldStartIndex];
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
                // JSONData is the text up to the next separator. For "A||5||2||{}||" the data
                // field starts at index 9 and runs 2 characters, giving "{}".
                this.JSONData = str.Substring( fieldStartIndex, fieldLength );
            }

            // Whitespace-only data is replaced by the "^" placeholder, so JSONData never ends up
            // blank.
            if ( string.IsNullOrWhiteSpace( this.JSONData ) )
            {
                this.JSONData = HostRec.DefField;
            }

            return;
        }

        public void Default()
        {
            this.TableID = HostRec.DefTableID;
            this.ID = HostRec.DefID;
            this.JSONID = HostJSONRec.DefJSONID;
            this.JSONData = HostRec.DefField;
        }

        public void Set( char tableID, long id, char jsonID, string jsonData )
        {
            this.TableID = HostRec.IsTableID( tableID ) ? tableID : HostRec.DefTableID;
            // Unlike Parse, Set accepts an ID of zero, and only negative IDs fall back to the
            // default.
            this.ID = id < 0 ? HostRec.DefID : id;
            // An unknown tag such as '7' becomes '0'.
            this.JSONID = HostJSONRec.IsJSONID( jsonID ) ? jsonID : HostJSONRec.DefJSONID;
            this.JSONData = string.IsNullOrWhiteSpace( jsonData ) ? HostRec.DefField : jsonData;
            return;
        }

        public HostJSONRec( string str )
        {
            Parse( str );
        }

        public HostJSONRec( char tableID, long id, char jsonID, string jsonData )
        {
            Set( tableID, id, jsonID, jsonData );
        }

        public HostJSONRec()
        {
            Default();
        }
    }
}
