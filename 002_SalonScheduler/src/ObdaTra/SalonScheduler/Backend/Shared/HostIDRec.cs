/*
 * HostIDRec reads and writes the two-field text form TableID||ID||. This is the key part of the
 * longer host record layout, and it uses HostRec's separator, defaults and table-letter check.
 * Parse, Set and Default each leave every property set to a value, and each constructor only
 * delegates to one of them.
 */
using System;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// HostIDRec ... TableID||ID||
    /// </summary>
    public class HostIDRec
    {
        public char TableID { get; private set; } 
        public long ID { get; private set; } 

        /// <summary>
        /// Concatenation of fields ...
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The trailing separator is written too, and Parse needs it to find where the ID field
            // ends.
            return $"{TableID}{HostRec.FieldSeparator}{ID}{HostRec.FieldSeparator}";
        }

        public void Parse( string str )
        {
            // Defaults are set first, so any field that is missing or rejected keeps its default
            // value.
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

            // This skips the two characters of the separator. For "A||17||" the first separator is
            // at index 1, so the ID field starts at index 3.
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
                    // Zero and negative numbers are ignored and leave ID at its default, whereas
                    // Set accepts zero.
                    if ( value > 0 )
                    { 
                        this.ID = value;
                    }
                }
            }

            return;
        }

        public void Default()
        {
            this.TableID = HostRec.DefTableID;
            this.ID = HostRec.DefID;
        }

        public void Set( char tableID, long id )
        {
            this.TableID = HostRec.IsTableID( tableID ) ? tableID : HostRec.DefTableID;
            this.ID = id < 0 ? HostRec.DefID : id;
            return;
        }

        public HostIDRec( string str )
        {
            Parse( str );
        }

        public HostIDRec( char tableID, long id )
        {
            Set( tableID, id );
        }

        public HostIDRec()
        {
            Default();
        }
    }
}
