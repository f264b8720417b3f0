#pragma warning disable 1591

namespace MoviePlay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MoviesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MoviesDataTable : global::System.Data.TypedTableBase<MoviesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoviesRow AddMoviesRow(string Movie, string Director, string Genre, string ReleaseYear, string Actors, string TagLine, string PlotLine, string Type, string Quality, string MovieFile, string TrailerFile, string RunTime, string Audio, string Video, int FileSize, string Resolution, string IMDBNo) {
                MoviesRow e = ((MoviesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Movie,
                        Director,
                        Genre,
                        ReleaseYear,
                        Actors,
                        TagLine,
                        PlotLine,
                        Type,
                        Quality,
                        MovieFile,
                        TrailerFile,
                        RunTime,
                        Audio,
                        Video,
                        FileSize,
                        Resolution,
                        IMDBNo};
                e.ItemArray = columnValuesArray;
                this.Rows.Add(e);
                return e;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MoviesDataTable cln = ((MoviesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MoviesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMovie = base.Columns["Movie"];
                this.columnDirector = base.Columns["Director"];
                this.columnGenre = base.Columns["Genre"];
                this.columnReleaseYear = base.Columns["ReleaseYear"];
                this.columnActors = base.Columns["Actors"];
                this.columnTagLine = base.Columns["TagLine"];
                this.columnPlotLine = base.Columns["PlotLine"];
                this.columnType = base.Columns["Type"];
                this.columnQuality = base.Columns["Quality"];
                this.columnMovieFile = base.Columns["MovieFile"];
                this.columnTrailerFile = base.Columns["TrailerFile"];
                this.columnRunTime = base.Columns["RunTime"];
                this.columnAudio = base.Columns["Audio"];
                this.columnVideo = base.Columns["Video"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnResolution = base.Columns["Resolution"];
                this.columnIMDBNo = base.Columns["IMDBNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMovie = new global::System.Data.DataColumn("Movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovie);
                this.columnDirector = new global::System.Data.DataColumn("Director", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirector);
                this.columnGenre = new global::System.Data.DataColumn("Genre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.columnReleaseYear = new global::System.Data.DataColumn("ReleaseYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseYear);
                this.columnActors = new global::System.Data.DataColumn("Actors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActors);
                this.columnTagLine = new global::System.Data.DataColumn("TagLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagLine);
                this.columnPlotLine = new global::System.Data.DataColumn("PlotLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotLine);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnQuality = new global::System.Data.DataColumn("Quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuality);
                this.columnMovieFile = new global::System.Data.DataColumn("MovieFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieFile);
                this.columnTrailerFile = new global::System.Data.DataColumn("TrailerFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerFile);
                this.columnRunTime = new global::System.Data.DataColumn("RunTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunTime);
                this.columnAudio = new global::System.Data.DataColumn("Audio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudio);
                this.columnVideo = new global::System.Data.DataColumn("Video", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideo);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnResolution = new global::System.Data.DataColumn("Resolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolution);
                this.columnIMDBNo = new global::System.Data.DataColumn("IMDBNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMDBNo);
                this.columnMovie.MaxLength = 536870910;
                this.columnDirector.MaxLength = 536870910;
                this.columnGenre.MaxLength = 536870910;
                this.columnReleaseYear.MaxLength = 536870910;
                this.columnActors.MaxLength = 536870910;
                this.columnTagLine.MaxLength = 536870910;
                this.columnPlotLine.MaxLength = 536870910;
                this.columnType.MaxLength = 536870910;
                this.columnQuality.MaxLength = 536870910;
                this.columnMovieFile.MaxLength = 536870910;
                this.columnTrailerFile.MaxLength = 536870910;
                this.columnRunTime.MaxLength = 536870910;
                this.columnAudio.MaxLength = 536870910;
                this.columnVideo.MaxLength = 536870910;
                this.columnFileSize.DefaultValue = ((int)(0));
                this.columnResolution.MaxLength = 536870910;
                this.columnIMDBNo.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoviesRow NewMoviesRow() {
                return ((MoviesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MoviesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MoviesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aq != null)) {
                    this.aq(this, new MoviesRowChangeEvent(((MoviesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ap != null)) {
                    this.ap(this, new MoviesRowChangeEvent(((MoviesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.at != null)) {
                    this.at(this, new MoviesRowChangeEvent(((MoviesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ar != null)) {
                    this.ar(this, new MoviesRowChangeEvent(((MoviesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMoviesRow(MoviesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MoviesDataSet ds = new MoviesDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MoviesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MoviesRow : global::System.Data.DataRow {
            private MoviesDataTable tableMovies;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vAverageFileSizeRow : global::System.Data.DataRow {
            
            private vAverageFileSizeDataTable tablevAverageFileSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vAverageFileSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevAverageFileSize = ((vAverageFileSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AverageSize {
                get {
                    try {
                        return ((double)(this[this.tablevAverageFileSize.AverageSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageSize\' in table \'vAverageFileSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevAverageFileSize.AverageSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageSizeNull() {
                return this.IsNull(this.tablevAverageFileSize.AverageSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageSizeNull() {
                this[this.tablevAverageFileSize.AverageSizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vCountByAudioRow : global::System.Data.DataRow {
            
            private vCountByAudioDataTable tablevCountByAudio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vCountByAudioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevCountByAudio = ((vCountByAudioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Audo_BitRate {
                get {
                    try {
                        return ((string)(this[this.tablevCountByAudio.Audo_BitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Audo BitRate\' in table \'vCountByAudio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByAudio.Audo_BitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total {
                get {
                    try {
                        return ((int)(this[this.tablevCountByAudio.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'vCountByAudio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByAudio.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAudo_BitRateNull() {
                return this.IsNull(this.tablevCountByAudio.Audo_BitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAudo_BitRateNull() {
                this[this.tablevCountByAudio.Audo_BitRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablevCountByAudio.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablevCountByAudio.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vCountByResolutionRow : global::System.Data.DataRow {
            
            private vCountByResolutionDataTable tablevCountByResolution;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vCountByResolutionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevCountByResolution = ((vCountByResolutionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Resolution {
                get {
                    try {
                        return ((string)(this[this.tablevCountByResolution.ResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resolution\' in table \'vCountByResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByResolution.ResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total {
                get {
                    try {
                        return ((int)(this[this.tablevCountByResolution.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'vCountByResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByResolution.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResolutionNull() {
                return this.IsNull(this.tablevCountByResolution.ResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResolutionNull() {
                this[this.tablevCountByResolution.ResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablevCountByResolution.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablevCountByResolution.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vCountByYearRow : global::System.Data.DataRow {
            
            private vCountByYearDataTable tablevCountByYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vCountByYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevCountByYear = ((vCountByYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReleaseYear {
                get {
                    try {
                        return ((string)(this[this.tablevCountByYear.ReleaseYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseYear\' in table \'vCountByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByYear.ReleaseYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total {
                get {
                    try {
                        return ((int)(this[this.tablevCountByYear.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'vCountByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevCountByYear.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseYearNull() {
                return this.IsNull(this.tablevCountByYear.ReleaseYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseYearNull() {
                this[this.tablevCountByYear.ReleaseYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablevCountByYear.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablevCountByYear.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vDirectorsListRow : global::System.Data.DataRow {
            
            private vDirectorsListDataTable tablevDirectorsList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vDirectorsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevDirectorsList = ((vDirectorsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Director {
                get {
                    try {
                        return ((string)(this[this.tablevDirectorsList.DirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Director\' in table \'vDirectorsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDirectorsList.DirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNull() {
                return this.IsNull(this.tablevDirectorsList.DirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNull() {
                this[this.tablevDirectorsList.DirectorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vLargest10ListRow : global::System.Data.DataRow {
            
            private vLargest10ListDataTable tablevLargest10List;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vLargest10ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevLargest10List = ((vLargest10ListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movie {
                get {
                    try {
                        return ((string)(this[this.tablevLargest10List.MovieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Movie\' in table \'vLargest10List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevLargest10List.MovieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileSize {
                get {
                    try {
                        return ((int)(this[this.tablevLargest10List.FileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSize\' in table \'vLargest10List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevLargest10List.FileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieNull() {
                return this.IsNull(this.tablevLargest10List.MovieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieNull() {
                this[this.tablevLargest10List.MovieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileSizeNull() {
                return this.IsNull(this.tablevLargest10List.FileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSizeNull() {
                this[this.tablevLargest10List.FileSizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vNoIMDBNoListRow : global::System.Data.DataRow {
            
            private vNoIMDBNoListDataTable tablevNoIMDBNoList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vNoIMDBNoListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevNoIMDBNoList = ((vNoIMDBNoListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movie {
                get {
                    try {
                        return ((string)(this[this.tablevNoIMDBNoList.MovieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Movie\' in table \'vNoIMDBNoList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevNoIMDBNoList.MovieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMDBNo {
                get {
                    try {
                        return ((string)(this[this.tablevNoIMDBNoList.IMDBNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMDBNo\' in table \'vNoIMDBNoList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevNoIMDBNoList.IMDBNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieNull() {
                return this.IsNull(this.tablevNoIMDBNoList.MovieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieNull() {
                this[this.tablevNoIMDBNoList.MovieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMDBNoNull() {
                return this.IsNull(this.tablevNoIMDBNoList.IMDBNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMDBNoNull() {
                this[this.tablevNoIMDBNoList.IMDBNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vReleaseYearsListRow : global::System.Data.DataRow {
            
            private vReleaseYearsListDataTable tablevReleaseYearsList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vReleaseYearsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevReleaseYearsList = ((vReleaseYearsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReleaseYear {
                get {
                    try {
                        return ((string)(this[this.tablevReleaseYearsList.ReleaseYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseYear\' in table \'vReleaseYearsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevReleaseYearsList.ReleaseYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseYearNull() {
                return this.IsNull(this.tablevReleaseYearsList.ReleaseYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseYearNull() {
                this[this.tablevReleaseYearsList.ReleaseYearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vSmallest10ListRow : global::System.Data.DataRow {
            
            private vSmallest10ListDataTable tablevSmallest10List;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vSmallest10ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevSmallest10List = ((vSmallest10ListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movie {
                get {
                    try {
                        return ((string)(this[this.tablevSmallest10List.MovieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Movie\' in table \'vSmallest10List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSmallest10List.MovieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileSize {
                get {
                    try {
                        return ((int)(this[this.tablevSmallest10List.FileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSize\' in table \'vSmallest10List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSmallest10List.FileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieNull() {
                return this.IsNull(this.tablevSmallest10List.MovieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieNull() {
                this[this.tablevSmallest10List.MovieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileSizeNull() {
                return this.IsNull(this.tablevSmallest10List.FileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSizeNull() {
                this[this.tablevSmallest10List.FileSizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vSumTotalDiskSpaceRow : global::System.Data.DataRow {
            
            private vSumTotalDiskSpaceDataTable tablevSumTotalDiskSpace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vSumTotalDiskSpaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevSumTotalDiskSpace = ((vSumTotalDiskSpaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalSize {
                get {
                    try {
                        return ((double)(this[this.tablevSumTotalDiskSpace.TotalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSize\' in table \'vSumTotalDiskSpace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevSumTotalDiskSpace.TotalSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSizeNull() {
                return this.IsNull(this.tablevSumTotalDiskSpace.TotalSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSizeNull() {
                this[this.tablevSumTotalDiskSpace.TotalSizeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
