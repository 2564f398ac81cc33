/*
 * Wraps one SQLite file through a sqlite-net SQLiteConnection held in db. Every public operation
 * takes dbLock and calls Init, which opens the connection and creates tables on first use.
 * Exceptions are caught, logged and turned into false, null, default or -1, so callers must check
 * results. The constructor resolves the file under SALON_DATA_DIR or the personal folder and
 * initializes at once, throwing if that fails. Derived classes add their tables by overriding
 * CreateTables; Close, Erase and EraseTable reset IsInit so the next call initializes again.
 */
using System;
using SQLite;

using ObdaTra.SalonScheduler.Backend.Shared;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.IO;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// DB ... "DOES IT ALL"
    /// </summary>
    public partial class DB
    {
        /// <summary>
        /// Is Inserting, Updating or Upserting
        /// </summary>
        public enum Op
        {
            /// <summary>
            /// Add a new row; an existing primary key causes an exception, which the caller turns
            /// into false.
            /// </summary>
            Insert,
            /// <summary>
            /// Change the row with the same primary key; if no such row exists, the count is 0 and
            /// the save fails.
            /// </summary>
            Update,
            /// <summary>
            /// InsertOrReplace: writes the row whether or not the key already exists.
            /// </summary>
            Upsert
        }
    };

    /// <summary>
    /// DB partial class
    /// </summary>
    public partial class DB
    {
        /// <summary>
        /// SQLite DB object
        /// </summary>
        public SQLiteConnection db;

        /// <summary>
        /// DB thread lock
        /// </summary>
        private readonly object dbLock;

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; private set; } = "DB";

        /// <summary>
        /// SQLiteDBFile path name
        /// </summary>
        public string SQLiteDBFileName { get; private set; } = "DB.db3";

        /// <summary>
        /// Is Database initialized (schemas loaded)
        /// </summary>
        public bool IsInit { get; private set; }

        /// <summary>
        /// Is Database open
        /// </summary>
        public bool IsOpen { get { return db?.Handle != null ? !db.Handle.IsInvalid : false; } }

        /// <summary>
        /// Built SQLite DB File Path
        /// </summary>
        private readonly string sqLiteDBFilePath = "";
    }
}

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// DB partial class
    /// </summary>
    public partial class DB
    {
        #region CRUD
        /// <summary>
        /// Save rec Primary Key
        /// </summary>
        /// <param name="dbRec"></param>
        /// <param name="op"></param>
        /// <returns></returns>
        public bool SaveRec_PK( DBRec dbRec, Op op )
        {
            // Null records are rejected before the lock is taken, so no Init runs for them.
            if ( dbRec == null )
            {
                LOG( $"{Name}.SaveRec_PK<{op}>.FAILED.DBRec=NULL" );
                return false;
            }

            string name = dbRec.GetType().Name;

            // Init takes dbLock again inside this lock. The C# lock is re-entrant on the same
            // thread, so the nesting does not deadlock; GetFirstRec relies on the same behavior.
            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.SaveRec_PK<{name},{op}>.FAILED.Init" );
                    return false;
                }

                try
                {
                    int nRecsSaved;

                    switch ( op )
                    {
                        case Op.Update:
                            nRecsSaved = db.Update( dbRec );
                            break;

                        // The default label shares the Upsert case, so an Op value outside the
                        // three members is saved with InsertOrReplace.
                        default:
                        case Op.Upsert:
                            nRecsSaved = db.InsertOrReplace( dbRec );
                            break;

                        case Op.Insert:
                            nRecsSaved = db.Insert( dbRec );
                            break;
                    }

                    // sqlite-net returns the number of rows written. 0 means nothing matched, for
                    // example Update with an unknown key, and returns false; 1 or any other count
                    // returns true.
                    switch ( nRecsSaved )
                    {
                        default:
                            LOG( $"{Name}.SaveRec_PK<{name},{op}>.SUCCESS.nRecsSaved={nRecsSaved}" );
                            return true;

                        case 1:
                            LOG( $"{Name}.SaveRec_PK<{name},{op}>.SUCCESS" );
                            return true;

                        case 0:
                            LOG( $"{Name}.SaveRec_PK<{name},{op}>.FAILED.NotFound" );
                            return false;
                    }
                }
                catch ( Exception exception )
                {
                    // Constraint violations, such as Insert on an existing key, or a record type
                    // with no table, end here as false.
                    LOG( $"{Name}.SaveRec_PK<{name},{op}>.FAILED.Exception={exception.Message}" );
                    return false;
                }
            }
        }

        /// <summary>
        /// Delete Rec Primary Key
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        /// <param name="pkValue"></param>
        /// <returns></returns>
        public bool DeleteRec_PK<TRec>( object pkValue ) where TRec : DBRec, new()
        {
            if ( pkValue == null )
            {
                LOG( Name + ".DeleteRec_PK<" + typeof( TRec ).Name + ">.FAILED.PKValue=NULL" );
                return false;
            }

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.DeleteRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.Init" );
                    return false;
                }

                try
                {
                    // Deletes by the primary key declared on TRec. An unknown key gives 0, which
                    // returns false.
                    int nRecsDeleted = db.Delete<TRec>( pkValue );

                    switch ( nRecsDeleted )
                    {
                        default:
                            LOG( $"{Name}.DeleteRec_PK<{typeof( TRec ).Name},{pkValue}>.SUCCESS.nRecsDeleted={nRecsDeleted}" );
                            return true;

                        case 1:
                            LOG( $"{Name}.DeleteRec_PK<{typeof( TRec ).Name},{pkValue}>.SUCCESS" );
                            return true;

                        case 0:
                            LOG( $"{Name}.DeleteRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.NotFound" );
                            return false;
                    }
                }
                catch ( Exception exception )
                {
                    LOG( $"{Name}.DeleteRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.Exception={exception.Message}" );
                    return false;
                }
            }
        }

        /// <summary>
        /// Get Rec Primary Key
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        /// <param name="pkValue"></param>
        /// <returns></returns>
        public TRec GetRec_PK<TRec>( object pkValue ) where TRec : DBRec, new()
        {
            if ( pkValue == null )
            {
                LOG( Name + ".GetRec_PK<" + typeof( TRec ).Name + ">.FAILED.PKValue=Null" );
                return default;
            }

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.GetRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.Init" );
                    return default;
                }

                try
                {
                    // Find returns null when no row has the key, so the caller gets null for both
                    // a missing row and a failure; only the log tells them apart.
                    TRec dbRec = db.Find<TRec>( pkValue );

                    if ( dbRec == null )
                    {
                        LOG( $"{Name}.GetRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.NotFound" );
                        return default;
                    }

                    LOG( $"{Name}.GetRec_PK<{typeof( TRec ).Name},{pkValue}>.SUCCESS" );
                    return dbRec;
                }
                catch ( Exception exception )
                {
                    LOG( $"{Name}.GetRec_PK<{typeof( TRec ).Name},{pkValue}>.FAILED.Exception={exception.Message}" );
                    return default;
                }
            }
        }

        /// <summary>
        /// Find and return first rec with matching col name and value
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        /// <param name="colName"></param>
        /// <param name="colValue"></param>
        /// <returns></returns>
        public TRec GetFirstRec<TRec>( string colName, object colValue ) where TRec : DBRec, new()
        {
            List<TRec> dbRecs;

            lock( dbLock )
            {
                // GetRecs does its own validation, Init and exception handling. A blank column
                // name, a null value, a failure or zero matches all end in default (null).
                dbRecs = GetRecs<TRec>( colName, colValue );

                if ( ( dbRecs == null ) || ( dbRecs.Count <= 0 ) )
                {
                    LOG( Name + ".GetFirstRec<" + typeof( TRec ).Name + ">.FAILED.GetRecs" );
                    return default;
                }

                LOG( Name + ".GetFirstRec<" + typeof( TRec ).Name + ">.SUCCESS" );
                // The query has no ORDER BY, so with several matches the result is whichever row
                // SQLite yields first.
                return dbRecs.First();
            }
        }

        /// <summary>
        /// Find and return list of recs with matching col name and value
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        /// <param name="colName"></param>
        /// <param name="colValue"></param>
        /// <returns></returns>
        public List<TRec> GetRecs<TRec>( string colName, object colValue ) where TRec : DBRec, new()
        {
            if ( string.IsNullOrWhiteSpace( colName ) )
            {
                LOG( Name + ".GetRecs<" + typeof( TRec ).Name + ">.FAILED.ColNameNotValid" );
                return null;
            }

            if ( colValue == null )
            {
                LOG( Name + ".GetRecs<" + typeof( TRec ).Name + ">.FAILED.ColName=" + colName + ".ColValueNotValid" );
                return null;
            }

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.GetRecs<{typeof( TRec ).Name}>.FAILED.ColName={colName}.ColValue={colValue}.Init" );
                    return null;
                }

                try
                {
                    // The table name is the class name, which matches the table sqlite-net creates
                    // for TRec unless the type carries a Table attribute.
                    string query = $"SELECT * FROM { typeof( TRec ).Name } WHERE { colName } = ?";
                    // The value is bound as a parameter with its own type, so it is stored and
                    // compared the same way as the column. The column name is spliced in as text and must be a real column.
                    List<TRec> dbRecs = db.Query<TRec>( query, colValue );

                    if ( dbRecs == null )
                    {
                        LOG( $"{Name}.GetRecs<{typeof( TRec ).Name}>.FAILED.ColName={colName}.ColValue={colValue}.ErrQueryingDB" );
                        return null;
                    }

                    LOG( $"{Name}.GetRecs<{typeof( TRec ).Name}>.SUCCESS.ColName={colName}.ColValue={colValue}.nMatchingRecs={dbRecs.Count}" );
                    return dbRecs;
                }
                catch ( Exception exception )
                {
                    LOG( $"{Name}.GetRecs<{typeof( TRec ).Name}>.FAILED.ColName={colName}.ColValue={colValue}.Exception={exception.Message}" );
                    return null;
                }
            }
        }

        /// <summary>
        /// Remove a generic file if it exists ...
        /// </summary>
        /// <param name="filename"></param>
        public void RemoveFile( string filename )
        {
            LOG( $"Removing file:{filename}" );

            // The file is looked up in the database's data directory. A rooted filename replaces
            // that directory, as Path.Combine does.
            FileInfo fileInfo = new FileInfo( BuildSQLiteFilePath( filename ) );
            try
            {
                if ( fileInfo.Exists )
                {
                    // Forcing a collection and waiting for finalizers lets unreachable objects
                    // that still hold the file release it before Delete. For example, a DB's
                    // finalizer calls Close.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    fileInfo.Delete();
                    LOG( $"Deleted file:{filename}" );
                }
            }
            catch ( Exception e )
            {
                LOG( $"{Name}.DeleteFile.FAILED.Exception={e.Message}" );
                // One retry after the first failure. A second failure is only logged, and the
                // method still returns normally.
                try
                {
                    fileInfo.Delete();
                }
                catch ( Exception e2 )
                {
                    LOG( $"{Name}.DeleteFile.FAILED.Retry.Exception={e2.Message}" );
                }
            }
        }

        /// <summary>
        /// Get all recs from a table
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        /// <returns></returns>
        public List<TRec> GetAllRecs<TRec>() where TRec : DBRec, new()
        {
            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.GetAllRecs<{typeof( TRec ).Name}>.FAILED.Init" );
                    return null;
                }

                try
                {
                    // Reads the whole table into memory in one list.
                    List<TRec> dbRecs = db.Query<TRec>( $"SELECT * FROM {typeof( TRec ).Name}" );

                    if ( dbRecs == null )
                    {
                        LOG( $"{Name}.GetAllRecs<{typeof( TRec ).Name}>.FAILED.ErrQueryingDB" );
                        return null;
                    }

                    LOG( $"{Name}.GetAllRecs<{typeof( TRec ).Name}>.SUCCESS.nRecs={dbRecs.Count}" );
                    return dbRecs;
                }
                catch ( Exception exception )
                {
                    LOG( $"{Name}.GetAllRecs<{typeof( TRec ).Name}>.FAILED.Exception={exception.Message}" );
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns list query resuts
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        public List<TRec> Query<TRec>( string query ) where TRec : DBRec, new()
        {
            // The SQL runs exactly as given, with no parameters, and result columns are mapped
            // onto TRec properties by column name. A blank query returns null before the lock is
            // taken.
            if ( string.IsNullOrWhiteSpace( query ) )
            {
                LOG( Name + ".Query<" + typeof( TRec ).Name + ">.FAILED.QueryNotValid" );
                return null;
            }

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( $"{Name}.Query<{typeof( TRec ).Name}>.FAILED.Init" );
                    return null;
                }

                try
                {
                    List<TRec> dbRecs = db.Query<TRec>( query );

                    if ( dbRecs == null )
                    {
                        LOG( $"{Name}.Query<{typeof( TRec ).Name}>.FAILED.ErrQueryingDB" );
                        return null;
                    }

                    LOG( $"{Name}.Query<{typeof( TRec ).Name}>.SUCCESS.nRecs={dbRecs.Count}" );
                    return dbRecs;
                }
                catch ( Exception exception )
                {
                    LOG( $"{Name}.Query<{typeof( TRec ).Name}>.FAILED.Exception={exception.Message}" );
                    return null;
                }
            }
        }
        #endregion
    }
}

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// DB initialization ...
    /// Allocates object db: SQLiteConnection( SQLiteDBFilePath, true )
    /// </summary>
    public partial class DB
    {
        /// <summary>
        /// Open Database (not initailized)
        /// </summary>
        /// <returns></returns>
        public int Open()
        {

            // Return codes: 1 means already initialized, 2 open but not initialized, 3 newly
            // opened, 0 failed. Init treats every non-zero code as open. These two checks run
            // before the lock.
            if ( IsInit )
            {
                LOG( Name + ".Open<" + SQLiteDBFileName + ">.SUCCESS.AlreadyOpenAndInit" );
                return 1;
            }

            if ( IsOpen )
            {
                LOG( Name + ".Open<" + SQLiteDBFileName + ">.SUCCESS.AlreadyOpenNotInit" );
                return 2;
            }

            lock( dbLock )
            {
                try
                {
                    // storeDateTimeAsTicks writes every DateTime column as an integer tick count.
                    // The file is created if it does not exist yet.
                    db = new SQLiteConnection( sqLiteDBFilePath, storeDateTimeAsTicks: true ); // true: All DateTimes as Ticks
                    if ( IsOpen )
                    {
                        LOG( Name + ".Open<" + SQLiteDBFileName + ">.SUCCESS.OpenedNotInit" );
                        return 3;
                    }

                    // A connection without a valid handle is dropped, so IsOpen reads false and
                    // later calls try again.
                    db = null;
                    LOG( Name + ".Open<" + SQLiteDBFileName + ">.FAILED.NotOpenNotInit" );
                    return 0;
                }
                catch ( Exception exception )
                {
                    db = null;
                    LOG( Name + ".Open<" + SQLiteDBFileName + ">.FAILED.NotOpenNotInit.Exception=" + exception.Message );
                    return 0;
                }
            }
        }

        /// <summary>
        /// Init Database (open if not open, check tables and create if needed)
        /// </summary>
        /// <returns></returns>
        public bool Init()
        {
            LOG( Name + ".Init" );

            // IsInit is checked before taking the lock, so the already-initialized path does not
            // wait on dbLock.
            if ( IsInit )
            {
                LOG( Name + ".Init.SUCCESS.AlreadyInit" );
                return true;
            }

            lock( dbLock )
            {
                if ( Open() == 0 )
                {
                    LOG( Name + ".Init.FAILED.Open" );
                    return false;
                }

                // If table creation fails, the connection stays open but IsInit stays false. The
                // next Init then gets 2 from Open and retries CreateTables.
                if ( !CreateTables() )
                {
                    LOG( Name + ".Init.FAILED.CreateTables" );
                    return false;
                }

                IsInit = true;

                LOG( Name + ".Init.SUCCESS" );
                return true;
            }
        }

        /// <summary>
        /// Create all tables required for operation
        /// </summary>
        /// <returns></returns>
        protected virtual bool CreateTables()
        {
            // The base version creates only the SampleRec table. A derived DB overrides this;
            // virtual dispatch means the override already runs during the constructor's Init and
            // again after Erase.
            return CreateTable<SampleRec>();
        }

        /// <summary>
        /// Create a table with schema from type ... if not already existing
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        protected bool CreateTable<T>()
        {
            try
            {
                // Creates the table if it is missing, and otherwise adds any columns the type has
                // gained, keeping existing rows. The CreateTableResult is cast to int only for the
                // log.
                int rc = (int)db.CreateTable<T>( createFlags: CreateFlags.None );
                LOG( $"{Name}.CreateTable<{typeof( T ).Name}>.SUCCESS.nSchemaEntriesAdded={rc}" );

                return true;
            }
            catch ( Exception exception )
            {
                LOG( $"{Name}.CreateTable<{typeof( T ).Name}>.FAILED.Exception=" + exception.Message );
                return false;
            }
        }
    }
}

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Partial class DB ... SETUP
    /// </summary>
    public partial class DB
    {
        /// <summary>
        /// Constructor for systems setup using DB.InitEnv
        /// Allocate db (Async&SyncConn) with existing DirPath form InitEnv ...
        /// </summary>
        /// <param name="_name"></param>
        /// <param name="_sqLiteDBFileName"></param>
        public DB( string _name, string _sqLiteDBFileName )
        {
            // dbLock is assigned before Init, because Init and every other method lock on it.
            db = null;
            dbLock = new object();
            sqLiteDBFilePath = "";
            IsInit = false;

            // A blank name or file name keeps the defaults "DB" and "DB.db3".
            if ( !string.IsNullOrWhiteSpace( _name ) )
            {
                this.Name = _name;
            }

            if ( !string.IsNullOrWhiteSpace( _sqLiteDBFileName ) )
            {
                this.SQLiteDBFileName = _sqLiteDBFileName;
            }

            LOG( Name + ".DB.Constructor" );

            sqLiteDBFilePath = BuildSQLiteFilePath( SQLiteDBFileName );

            // Construction fails with an exception rather than leaving an unusable object; an
            // empty path or a failed Init both throw.
            if ( sqLiteDBFilePath == "" )
            {
                throw new Exception( Name + ".DB.Constructor.FAILED.BuildSQLiteFilePath" );
            }

            if ( !Init() )
            {
                throw new Exception( Name + ".DB.Constructor.FAILED.Init" );
            }

            LOG( Name + ".DB.Constructor.SUCCESS" );
        }

        /// <summary>
        /// Finalizer ...
        /// </summary>
        ~DB()
        {
            // Runs when the object is no longer reachable and closes the connection so the file
            // handle is released; RemoveFile's forced collection depends on this.
            if ( !Close() )
            {
                LOG( Name + ".DB.Destructor.FAILED.Close" );
                return;
            }

            LOG( Name + ".DB.Destructor.SUCCESS" );
        }

        /// <summary>
        /// Centralized LOG hammer
        /// </summary>
        /// <param name="msg"></param>
        public static void LOG( string msg )
        {
        }

        /// <summary>
        /// Close the DB
        /// </summary>
        /// <returns></returns>
        public bool Close()
        {
            lock( dbLock )
            {
                // Closing an already closed DB still resets db and IsInit and counts as success.
                if ( !IsOpen )
                {
                    db = null;
                    IsInit = false;

                    LOG( Name + ".Close<" + SQLiteDBFileName + ">.SUCCESS.AlreadyClosed" );
                    return true;
                }

                try
                {
                    // If Close throws, db and IsInit keep their values and the method returns
                    // false.
                    db.Close();

                    db = null;
                    IsInit = false;

                    LOG( Name + ".Close<" + SQLiteDBFileName + ">.SUCCESS.Closed" );
                    return true;
                }
                catch ( Exception exception )
                {
                    LOG( Name + ".Close<" + SQLiteDBFileName + ">.FAILED.Exception=" + exception.Message );
                    return false;
                }
            }
        }

        /// <summary>
        /// Erase Database ... close it, delete the file and init it again
        /// </summary>
        /// <returns></returns>
        public bool Erase()
        {
            LOG( Name + ".Erase" );

            lock( dbLock )
            {
                // Init first puts the connection and file in a known state. Close must then
                // release the handle, or the file cannot be deleted.
                if ( !Init() )
                {
                    LOG( Name + ".Erase.FAILED.Init" );
                    return false;
                }

                if ( !Close() )
                {
                    LOG( Name + ".Erase.FAILED.Close" );
                    return false;
                }

                // Delete the file directly
                try
                {
                    // File.Delete does not throw when the file is absent. The Init that follows
                    // creates a new empty file and all its tables.
                    File.Delete( sqLiteDBFilePath );

                    LOG( Name + ".Erase.SQLiteDBFilePath=" + sqLiteDBFilePath + ".Deleted" );

                    if ( !Init() )
                    {
                        LOG( Name + ".Erase.FAILED.Init" );
                        return false;
                    }

                    LOG( Name + ".Erase.SUCCESS" );
                    return true;
                }
                catch ( Exception exception )
                {
                    // If Delete or the second Init throws, the DB stays closed with IsInit false.
                    // The next call to any method reopens it through Init.
                    LOG( Name + ".Erase.FAILED.Exception=" + exception.Message );
                    return false;
                }
            }
        }

        /// <summary>
        /// Erase Table ... drop and recreate to empty rec state
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public int EraseTable<T>()
        {
            LOG( Name + ".EraseTable" );

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( Name + ".EraseTable<" + typeof( T ).Name + ">.FAILED.Init" );
                    return -1;
                }

                try
                {
                    // Drops and recreates the table from T's current attributes, so every row is
                    // removed and schema changes take effect.
                    int nTablesErased = db.DropTable<T>();
                    db.CreateTable<T>( createFlags: CreateFlags.None );

                    LOG( $"{Name}.EraseTable<{typeof( T ).Name}>.SUCCESS.nRecsErased={nTablesErased}" );

                    return nTablesErased;
                }
                catch ( Exception exception )
                {
                    // If the drop succeeded but the create failed, the table may be missing.
                    // Clearing IsInit makes the next call run Init and CreateTables again.
                    IsInit = false;
                    LOG( Name + ".EraseTable<" + typeof( T ).Name + ">.FAILED.Exception=" + exception.Message );
                    return -1;
                }
            }
        }

        /// <summary>
        /// Delete all recs from a table
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public int DeleteRecs<T>()
        {
            LOG( Name + ".DeleteRecs<" + typeof( T ).Name + ">" );

            lock( dbLock )
            {
                if ( !Init() )
                {
                    LOG( Name + ".DeleteRecs<" + typeof( T ).Name + ">.FAILED.Init" );
                    return -1;
                }

                try
                {
                    // DeleteAll keeps the table and schema and returns the number of rows removed.
                    // 0 means the table was already empty, and -1 means failure.
                    int nRecsDeleted = db.DeleteAll<T>();

                    LOG( $"{Name}.DeleteRecs<{typeof( T ).Name}>.SUCCESS.nRecsDeleted={nRecsDeleted}" );
                    return nRecsDeleted;
                }
                catch ( Exception exception )
                {
                    LOG( Name + ".DeleteRecs<" + typeof( T ).Name + ">.FAILED.Exception=" + exception.Message );
                    return -1;
                }
            }
        }

        /// <summary>
        /// Build SQLite DB File Path
        /// </summary>
        /// <param name="sqLiteDBFileName"></param>
        /// <returns></returns>
        private string BuildSQLiteFilePath( string sqLiteDBFileName )
        {
            if ( string.IsNullOrWhiteSpace( sqLiteDBFileName ) )
            {
                LOG( Name + ".BuildSQLiteFilePath.FAILED.SQLiteDBFileName=NotValid" );
                return "";
            }

            LOG( Name + ".BuildSQLiteFilePath.SQLiteDBFileName=" + sqLiteDBFileName );

            try
            {
                // SALON_DATA_DIR, when set, takes precedence over the personal folder. Example:
                // with SALON_DATA_DIR set to "/srv/salon" and the default name, the path is
                // "/srv/salon/DB.db3"; when it is unset, the path is the personal folder joined
                // with "DB.db3".
                string sqLiteDBFilePath_ = Path.Combine( Environment.GetEnvironmentVariable( "SALON_DATA_DIR" ) ?? Environment.GetFolderPath( Environment.SpecialFolder.Personal ), sqLiteDBFileName );

                LOG( Name + ".BuildSQLiteFilePath.SUCCESS.SQLiteDBFilePath=" + sqLiteDBFilePath_ );
                return sqLiteDBFilePath_;
            }
            catch ( Exception exception )
            {
                // Path.Combine can throw on an invalid path. Returning "" then makes the
                // constructor throw.
                LOG( Name + ".BuildSQLiteFilePath.FAILED.Exception=" + exception.Message );
                return "";
            }
        }
    }
}

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// DB partila class ... TEST
    /// </summary>
    public partial class DB
    {
        /// <summary>
        /// Show all recs of a table ...
        /// </summary>
        /// <typeparam name="TRec"></typeparam>
        public void ShowTable<TRec>() where TRec : DBRec, new()
        {
            // Uses GetAllRecs, so it locks and initializes like any read. Each row is logged
            // through its own ToString.
            List<TRec> recs = GetAllRecs<TRec>();

            if ( recs == null )
            {
                LOG( Name + ".ShowTable<" + typeof( TRec ).Name + ">.FAILED.GetAllRecs" );
                return;
            }

            foreach ( TRec rec in recs )
            {
                rec.Show();
            }
        }
    }
}
