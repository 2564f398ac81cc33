using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// BackEnd partial class ... static helpers shared by the backend objects and the UI
    /// </summary>
    public partial class BackEnd
    {
        private static readonly object uuidLock = new object();
        private static long lastUUID = 0;

        /// <summary>
        /// Centralized LOG hammer
        /// </summary>
        public static void LOG( string msg )
        {
            System.Diagnostics.Debug.WriteLine( msg );
        }

        /// <summary>
        /// Unique id: UTC ticks now, raised past the last one handed out.
        /// </summary>
        public static long GenerateUUID()
        {
            lock( uuidLock )
            {
                long uuid = DateTime.UtcNow.Ticks;
                lastUUID = uuid > lastUUID ? uuid : lastUUID + 1;
                return lastUUID;
            }
        }

        /// <summary>
        /// Random 13-character POS-style id (upper-case letters and digits).
        /// </summary>
        public static string GenerateCyleraID()
        {
            const string chars = "ABCDEFGHJKMNPQRSTVWXYZ0123456789";
            return new string( Enumerable.Range( 0, 13 ).Select( i => chars[RandomNumberGenerator.GetInt32( chars.Length )] ).ToArray() );
        }

        /// <summary>
        /// Drops the characters that break the "||" / "``" host record text or the JSON string search.
        /// </summary>
        public static string FilterString( string str )
        {
            return str == null ? "" : new string( str.Where( c => "|`\"\\".IndexOf( c ) < 0 ).ToArray() );
        }

        /// <summary>
        /// Printable ASCII copy of str.
        /// </summary>
        public static string ValidAscii( string str )
        {
            return str == null ? "" : new string( str.Where( c => c >= ' ' && c <= '~' ).ToArray() );
        }

        public static long UTCDateTimeToMillis( DateTime utc )
        {
            return ( utc.Ticks - DateTime.UnixEpoch.Ticks ) / TimeSpan.TicksPerMillisecond;
        }

        public static DateTime MillisToUTCDateTime( long millis )
        {
            return DateTime.UnixEpoch.AddMilliseconds( millis );
        }

        /// <summary>
        /// Epoch seconds; a Local time is converted to UTC first, any other is taken as UTC.
        /// </summary>
        public static long DateTimeToUnixTime( DateTime dateTime )
        {
            DateTime utc = dateTime.Kind == DateTimeKind.Local ? dateTime.ToUniversalTime() : dateTime;
            return ( utc.Ticks - DateTime.UnixEpoch.Ticks ) / TimeSpan.TicksPerSecond;
        }

        public static DateTime UnixTimeToDateTime( long unixSecs )
        {
            return DateTime.UnixEpoch.AddSeconds( unixSecs );
        }

        public static long GetCurrentUnixTimestampMillis()
        {
            return UTCDateTimeToMillis( DateTime.UtcNow );
        }

        /// <summary>
        /// Compact JSON (no indentation), or null on failure.
        /// </summary>
        public static string SerializeObjToJSON( object obj )
        {
            try
            {
                return JsonConvert.SerializeObject( obj );
            }
            catch( Exception exception )
            {
                LOG( "BackEnd.SerializeObjToJSON.FAILED.Exception=" + exception.Message );
                return null;
            }
        }

        /// <summary>
        /// Object from JSON, or default on failure.
        /// </summary>
        public static T DeserializeJSONToObj<T>( string json )
        {
            try
            {
                return JsonConvert.DeserializeObject<T>( json );
            }
            catch( Exception exception )
            {
                LOG( $"BackEnd.DeserializeJSONToObj<{typeof( T ).Name}>.FAILED.Exception={exception.Message}" );
                return default;
            }
        }

        /// <summary>
        /// UTF-8 text, GZip, Base64; null on failure.
        /// </summary>
        public static string CompressString( string str )
        {
            try
            {
                using MemoryStream output = new MemoryStream();
                using( GZipStream gzip = new GZipStream( output, CompressionLevel.Optimal ) )
                {
                    byte[] bytes = Encoding.UTF8.GetBytes( str );
                    gzip.Write( bytes, 0, bytes.Length );
                }
                return Convert.ToBase64String( output.ToArray() );
            }
            catch( Exception exception )
            {
                LOG( "BackEnd.CompressString.FAILED.Exception=" + exception.Message );
                return null;
            }
        }

        /// <summary>
        /// Inverse of CompressString; null on failure.
        /// </summary>
        public static string DecompressString( string str )
        {
            try
            {
                using GZipStream gzip = new GZipStream( new MemoryStream( Convert.FromBase64String( str ) ), CompressionMode.Decompress );
                using StreamReader reader = new StreamReader( gzip, Encoding.UTF8 );
                return reader.ReadToEnd();
            }
            catch( Exception exception )
            {
                LOG( "BackEnd.DecompressString.FAILED.Exception=" + exception.Message );
                return null;
            }
        }
    }
}
