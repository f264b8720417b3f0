#pragma warning disable 1591

namespace MoviePlay {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MoviesDataSet : global::System.Data.DataSet {
        private MoviesDataTable tableMovies;
        
        private vAverageFileSizeDataTable tablevAverageFileSize;
        
        private vCountByAudioDataTable tablevCountByAudio;
        
        private vCountByResolutionDataTable tablevCountByResolution;
        
        private vCountByYearDataTable tablevCountByYear;
        
        private vDirectorsListDataTable tablevDirectorsList;
        
        private vLargest10ListDataTable tablevLargest10List;
        
        private vNoIMDBNoListDataTable tablevNoIMDBNoList;
        
        private vReleaseYearsListDataTable tablevReleaseYearsList;
        
        private vSmallest10ListDataTable tablevSmallest10List;
        
        private vSumTotalDiskSpaceDataTable tablevSumTotalDiskSpace;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MoviesDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MoviesDataTable Movies {
            get {
                return this.tableMovies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vDirectorsListDataTable vDirectorsList {
            get {
                return this.tablevDirectorsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vReleaseYearsListDataTable vReleaseYearsList {
            get {
                return this.tablevReleaseYearsList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MoviesDataSet";
            this.Namespace = "http://tempuri.org/MoviesDataSet.xsd";
            this.tableMovies = new MoviesDataTable();
            base.Tables.Add(this.tableMovies);
            this.tablevAverageFileSize = new vAverageFileSizeDataTable();
            base.Tables.Add(this.tablevAverageFileSize);
            this.tablevCountByAudio = new vCountByAudioDataTable();
            base.Tables.Add(this.tablevCountByAudio);
            this.tablevCountByResolution = new vCountByResolutionDataTable();
            base.Tables.Add(this.tablevCountByResolution);
            this.tablevCountByYear = new vCountByYearDataTable();
            base.Tables.Add(this.tablevCountByYear);
            this.tablevDirectorsList = new vDirectorsListDataTable();
            base.Tables.Add(this.tablevDirectorsList);
            this.tablevLargest10List = new vLargest10ListDataTable();
            base.Tables.Add(this.tablevLargest10List);
            this.tablevNoIMDBNoList = new vNoIMDBNoListDataTable();
            base.Tables.Add(this.tablevNoIMDBNoList);
            this.tablevReleaseYearsList = new vReleaseYearsListDataTable();
            base.Tables.Add(this.tablevReleaseYearsList);
            this.tablevSmallest10List = new vSmallest10ListDataTable();
            base.Tables.Add(this.tablevSmallest10List);
            this.tablevSumTotalDiskSpace = new vSumTotalDiskSpaceDataTable();
            base.Tables.Add(this.tablevSumTotalDiskSpace);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MoviesRowChangeEventHandler(object sender, MoviesRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MoviesDataTable : global::System.Data.TypedTableBase<MoviesRow> {
            
            private global::System.Data.DataColumn columnMovie;
            
            private global::System.Data.DataColumn columnDirector;
            
            private global::System.Data.DataColumn columnGenre;
            
            private global::System.Data.DataColumn columnReleaseYear;
            
            private global::System.Data.DataColumn columnActors;
            
            private global::System.Data.DataColumn columnTagLine;
            
            private global::System.Data.DataColumn columnPlotLine;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnQuality;
            
            private global::System.Data.DataColumn columnMovieFile;
            
            private global::System.Data.DataColumn columnTrailerFile;
            
            private global::System.Data.DataColumn columnRunTime;
            
            private global::System.Data.DataColumn columnAudio;
            
            private global::System.Data.DataColumn columnVideo;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnResolution;
            
            private global::System.Data.DataColumn columnIMDBNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoviesDataTable() {
                this.TableName = "Movies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieColumn {
                get {
                    return this.columnMovie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMDBNoColumn {
                get {
                    return this.columnIMDBNo;
                }
            }
            
            public event MoviesRowChangeEventHandler ap;
            
            public event MoviesRowChangeEventHandler aq;
            
            public event MoviesRowChangeEventHandler ar;
            
            public event MoviesRowChangeEventHandler at;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MoviesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMovies = ((MoviesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movie {
                get {
                    try {
                        return ((string)(this[this.tableMovies.MovieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Movie\' in table \'Movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovies.MovieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMDBNo {
                get {
                    try {
                        return ((string)(this[this.tableMovies.IMDBNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMDBNo\' in table \'Movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovies.IMDBNoColumn] = value;
                }
            }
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vAverageFileSizeDataTable : global::System.Data.TypedTableBase<vAverageFileSizeRow> {
            
            private global::System.Data.DataColumn columnAverageSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vAverageFileSizeDataTable() {
                this.TableName = "vAverageFileSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageSizeColumn {
                get {
                    return this.columnAverageSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAverageSize = new global::System.Data.DataColumn("AverageSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vAverageFileSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vAverageFileSizeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vCountByAudioDataTable : global::System.Data.TypedTableBase<vCountByAudioRow> {
            
            private global::System.Data.DataColumn columnAudo_BitRate;
            
            private global::System.Data.DataColumn columnTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vCountByAudioDataTable() {
                this.TableName = "vCountByAudio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Audo_BitRateColumn {
                get {
                    return this.columnAudo_BitRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAudo_BitRate = new global::System.Data.DataColumn("Audo BitRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudo_BitRate);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vCountByAudioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vCountByAudioRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vCountByResolutionDataTable : global::System.Data.TypedTableBase<vCountByResolutionRow> {
            
            private global::System.Data.DataColumn columnResolution;
            
            private global::System.Data.DataColumn columnTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vCountByResolutionDataTable() {
                this.TableName = "vCountByResolution";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResolutionColumn {
                get {
                    return this.columnResolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResolution = new global::System.Data.DataColumn("Resolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolution);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vCountByResolutionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vCountByResolutionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vCountByYearDataTable : global::System.Data.TypedTableBase<vCountByYearRow> {
            
            private global::System.Data.DataColumn columnReleaseYear;
            
            private global::System.Data.DataColumn columnTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vCountByYearDataTable() {
                this.TableName = "vCountByYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseYearColumn {
                get {
                    return this.columnReleaseYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReleaseYear = new global::System.Data.DataColumn("ReleaseYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseYear);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vCountByYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vCountByYearRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vDirectorsListDataTable : global::System.Data.TypedTableBase<vDirectorsListRow> {
            
            private global::System.Data.DataColumn columnDirector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDirectorsListDataTable() {
                this.TableName = "vDirectorsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorColumn {
                get {
                    return this.columnDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDirector = new global::System.Data.DataColumn("Director", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirector);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vDirectorsListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vDirectorsListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vLargest10ListDataTable : global::System.Data.TypedTableBase<vLargest10ListRow> {
            
            private global::System.Data.DataColumn columnMovie;
            
            private global::System.Data.DataColumn columnFileSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vLargest10ListDataTable() {
                this.TableName = "vLargest10List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieColumn {
                get {
                    return this.columnMovie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMovie = new global::System.Data.DataColumn("Movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovie);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vLargest10ListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vLargest10ListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vNoIMDBNoListDataTable : global::System.Data.TypedTableBase<vNoIMDBNoListRow> {
            
            private global::System.Data.DataColumn columnMovie;
            
            private global::System.Data.DataColumn columnIMDBNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vNoIMDBNoListDataTable() {
                this.TableName = "vNoIMDBNoList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieColumn {
                get {
                    return this.columnMovie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMDBNoColumn {
                get {
                    return this.columnIMDBNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMovie = new global::System.Data.DataColumn("Movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovie);
                this.columnIMDBNo = new global::System.Data.DataColumn("IMDBNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMDBNo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vNoIMDBNoListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vNoIMDBNoListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vReleaseYearsListDataTable : global::System.Data.TypedTableBase<vReleaseYearsListRow> {
            
            private global::System.Data.DataColumn columnReleaseYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vReleaseYearsListDataTable() {
                this.TableName = "vReleaseYearsList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseYearColumn {
                get {
                    return this.columnReleaseYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReleaseYear = new global::System.Data.DataColumn("ReleaseYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseYear);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vReleaseYearsListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vReleaseYearsListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vSmallest10ListDataTable : global::System.Data.TypedTableBase<vSmallest10ListRow> {
            
            private global::System.Data.DataColumn columnMovie;
            
            private global::System.Data.DataColumn columnFileSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSmallest10ListDataTable() {
                this.TableName = "vSmallest10List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieColumn {
                get {
                    return this.columnMovie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMovie = new global::System.Data.DataColumn("Movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovie);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vSmallest10ListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vSmallest10ListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vSumTotalDiskSpaceDataTable : global::System.Data.TypedTableBase<vSumTotalDiskSpaceRow> {
            
            private global::System.Data.DataColumn columnTotalSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vSumTotalDiskSpaceDataTable() {
                this.TableName = "vSumTotalDiskSpace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSizeColumn {
                get {
                    return this.columnTotalSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTotalSize = new global::System.Data.DataColumn("TotalSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vSumTotalDiskSpaceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vSumTotalDiskSpaceRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MoviesRowChangeEvent : global::System.EventArgs {
            
            private MoviesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoviesRowChangeEvent(MoviesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoviesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
namespace MoviePlay.MoviesDataSetTableAdapters {
    
    
    /// <summary>
    ///Opens the SQLite database named by the MoviesConnectionString setting, creating its tables
    ///and views from Schema.sql when the database does not hold them yet.
    ///</summary>
    internal static class MoviesConnection {
        
        public static global::Mono.Data.Sqlite.SqliteConnection Create() {
            global::Mono.Data.Sqlite.SqliteConnection connection = new global::Mono.Data.Sqlite.SqliteConnection(global::MoviePlay.Properties.Settings.Default.MoviesConnectionString);
            connection.Open();
            try {
                global::Mono.Data.Sqlite.SqliteCommand command = new global::Mono.Data.Sqlite.SqliteCommand("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'Movies'", connection);
                if (((long)(command.ExecuteScalar())) == 0) {
                    using (global::System.IO.StreamReader schema = new global::System.IO.StreamReader(typeof(MoviesConnection).Assembly.GetManifestResourceStream("MoviePlay.Schema.sql"))) {
                        command.CommandText = schema.ReadToEnd();
                    }
                    command.ExecuteNonQuery();
                }
            }
            finally {
                connection.Close();
            }
            return connection;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///The view adapters differ only in their query, so they share this class.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SqliteTableAdapter<TDataTable> : global::System.ComponentModel.Component where TDataTable : global::System.Data.DataTable, new() {
        
        private readonly string _selectCommandText;
        
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        protected SqliteTableAdapter(string selectCommandText) {
            this._selectCommandText = selectCommandText;
            this.ClearBeforeFill = true;
        }
        
        protected global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter(this._selectCommandText, this.Connection);
                }
                return this._adapter;
            }
        }
        
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = MoviesConnection.Create();
                }
                return this._connection;
            }
        }
        
        public bool ClearBeforeFill { get; set; }
        
        public virtual int Fill(TDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        
        public virtual TDataTable GetData() {
            TDataTable dataTable = new TDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    public partial class MoviesTableAdapter : SqliteTableAdapter<MoviesDataSet.MoviesDataTable> {
        
        private static readonly string[] Columns = new string[] {
                "Movie", "Director", "Genre", "ReleaseYear", "Actors", "TagLine", "PlotLine", "Type", "Quality",
                "MovieFile", "TrailerFile", "RunTime", "Audio", "Video", "FileSize", "Resolution", "IMDBNo"};
        
        public MoviesTableAdapter() : 
                base("SELECT " + string.Join(", ", Columns) + " FROM Movies") {
        }
        
        /// <summary>
        ///Writes the table's added, changed and deleted rows. A changed or deleted row is found by
        ///its original title, the key that the forms use to find a movie.
        ///</summary>
        public virtual int Update(MoviesDataSet.MoviesDataTable dataTable) {
            if ((this.Adapter.InsertCommand == null)) {
                this.Adapter.InsertCommand = this.CreateCommand("INSERT INTO Movies (" + string.Join(", ", Columns) + ") VALUES (@" + string.Join(", @", Columns) + ")", Columns);
                this.Adapter.UpdateCommand = this.CreateCommand("UPDATE Movies SET " + string.Join(", ", global::System.Array.ConvertAll(Columns, c => c + " = @" + c)) + " WHERE Movie = @Original_Movie", Columns);
                this.Adapter.DeleteCommand = this.CreateCommand("DELETE FROM Movies WHERE Movie = @Original_Movie", new string[0]);
            }
            return this.Adapter.Update(dataTable);
        }
        
        private global::Mono.Data.Sqlite.SqliteCommand CreateCommand(string commandText, string[] columns) {
            global::Mono.Data.Sqlite.SqliteCommand command = new global::Mono.Data.Sqlite.SqliteCommand(commandText, this.Connection);
            foreach (string column in columns) {
                command.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@" + column) { SourceColumn = column });
            }
            if (commandText.Contains("@Original_Movie")) {
                command.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter("@Original_Movie") { SourceColumn = "Movie", SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            return command;
        }
    }
    
    public partial class vDirectorsListTableAdapter : SqliteTableAdapter<MoviesDataSet.vDirectorsListDataTable> {
        public vDirectorsListTableAdapter() : base("SELECT Director FROM vDirectorsList") { }
    }
    
    public partial class vReleaseYearsListTableAdapter : SqliteTableAdapter<MoviesDataSet.vReleaseYearsListDataTable> {
        public vReleaseYearsListTableAdapter() : base("SELECT ReleaseYear FROM vReleaseYearsList") { }
    }
    
    public partial class vSumTotalDiskSpaceTableAdapter : SqliteTableAdapter<MoviesDataSet.vSumTotalDiskSpaceDataTable> {
        public vSumTotalDiskSpaceTableAdapter() : base("SELECT TotalSize FROM vSumTotalDiskSpace") { }
    }
    
    public partial class vAverageFileSizeTableAdapter : SqliteTableAdapter<MoviesDataSet.vAverageFileSizeDataTable> {
        public vAverageFileSizeTableAdapter() : base("SELECT AverageSize FROM vAverageFileSize") { }
    }
    
    public partial class vCountByYearTableAdapter : SqliteTableAdapter<MoviesDataSet.vCountByYearDataTable> {
        public vCountByYearTableAdapter() : base("SELECT ReleaseYear, Total FROM vCountByYear") { }
    }
    
    public partial class vCountByResolutionTableAdapter : SqliteTableAdapter<MoviesDataSet.vCountByResolutionDataTable> {
        public vCountByResolutionTableAdapter() : base("SELECT Resolution, Total FROM vCountByResolution") { }
    }
    
    public partial class vCountByAudioTableAdapter : SqliteTableAdapter<MoviesDataSet.vCountByAudioDataTable> {
        public vCountByAudioTableAdapter() : base("SELECT \"Audo BitRate\", Total FROM vCountByAudio") { }
    }
    
    public partial class vLargest10ListTableAdapter : SqliteTableAdapter<MoviesDataSet.vLargest10ListDataTable> {
        public vLargest10ListTableAdapter() : base("SELECT Movie, FileSize FROM vLargest10List") { }
    }
    
    public partial class vSmallest10ListTableAdapter : SqliteTableAdapter<MoviesDataSet.vSmallest10ListDataTable> {
        public vSmallest10ListTableAdapter() : base("SELECT Movie, FileSize FROM vSmallest10List") { }
    }
    
    public partial class vNoIMDBNoListTableAdapter : SqliteTableAdapter<MoviesDataSet.vNoIMDBNoListDataTable> {
        public vNoIMDBNoListTableAdapter() : base("SELECT Movie, IMDBNo FROM vNoIMDBNoList") { }
    }
}
