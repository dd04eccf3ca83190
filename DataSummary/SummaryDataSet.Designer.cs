using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Collections;
using System.IO;

namespace DataSummary
{
    public partial class SummaryDataSet : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QualityControlLevelsDataTable : TypedTableBase<QualityControlLevelsRow>
        {
            private DataColumn columnQualityControlLevelID;
            private DataColumn columnQualityControlLevelCode;
            private DataColumn columnDefinition;
            private DataColumn columnExplanation;

            [DebuggerNonUserCode]
            public QualityControlLevelsDataTable()
            {
                this.TableName = "QualityControlLevels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal QualityControlLevelsDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected QualityControlLevelsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn QualityControlLevelIDColumn
            {
                get { return this.columnQualityControlLevelID; }
            }

            [DebuggerNonUserCode]
            public DataColumn QualityControlLevelCodeColumn
            {
                get { return this.columnQualityControlLevelCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn DefinitionColumn
            {
                get { return this.columnDefinition; }
            }

            [DebuggerNonUserCode]
            public DataColumn ExplanationColumn
            {
                get { return this.columnExplanation; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public QualityControlLevelsRow this[int index]
            {
                get { return (QualityControlLevelsRow)this.Rows[index]; }
            }

            public event QualityControlLevelsRowChangeEventHandler QualityControlLevelsRowChanging;

            public event QualityControlLevelsRowChangeEventHandler QualityControlLevelsRowChanged;

            public event QualityControlLevelsRowChangeEventHandler QualityControlLevelsRowDeleting;

            public event QualityControlLevelsRowChangeEventHandler QualityControlLevelsRowDeleted;

            [DebuggerNonUserCode]
            public void AddQualityControlLevelsRow(QualityControlLevelsRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public QualityControlLevelsRow AddQualityControlLevelsRow(string QualityControlLevelCode, string Definition, string Explanation)
            {
                QualityControlLevelsRow rowQualityControlLevelsRow = (QualityControlLevelsRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        QualityControlLevelCode,
                        Definition,
                        Explanation};
                rowQualityControlLevelsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQualityControlLevelsRow);
                return rowQualityControlLevelsRow;
            }

            [DebuggerNonUserCode]
            public QualityControlLevelsRow FindByQualityControlLevelID(int QualityControlLevelID)
            {
                return (QualityControlLevelsRow)this.Rows.Find(new object[] {
                            QualityControlLevelID});
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                QualityControlLevelsDataTable cln = (QualityControlLevelsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new QualityControlLevelsDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnQualityControlLevelID = this.Columns["QualityControlLevelID"];
                this.columnQualityControlLevelCode = this.Columns["QualityControlLevelCode"];
                this.columnDefinition = this.Columns["Definition"];
                this.columnExplanation = this.Columns["Explanation"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnQualityControlLevelID = new DataColumn("QualityControlLevelID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnQualityControlLevelID);
                this.columnQualityControlLevelCode = new DataColumn("QualityControlLevelCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnQualityControlLevelCode);
                this.columnDefinition = new DataColumn("Definition", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnDefinition);
                this.columnExplanation = new DataColumn("Explanation", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnExplanation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnQualityControlLevelID}, true));
                this.columnQualityControlLevelID.AutoIncrement = true;
                this.columnQualityControlLevelID.AutoIncrementSeed = -1;
                this.columnQualityControlLevelID.AutoIncrementStep = -1;
                this.columnQualityControlLevelID.AllowDBNull = false;
                this.columnQualityControlLevelID.ReadOnly = true;
                this.columnQualityControlLevelID.Unique = true;
                this.columnQualityControlLevelCode.AllowDBNull = false;
                this.columnQualityControlLevelCode.MaxLength = 50;
                this.columnDefinition.AllowDBNull = false;
                this.columnDefinition.MaxLength = 255;
                this.columnExplanation.AllowDBNull = false;
                this.columnExplanation.MaxLength = int.MaxValue;
            }

            [DebuggerNonUserCode]
            public QualityControlLevelsRow NewQualityControlLevelsRow()
            {
                return (QualityControlLevelsRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new QualityControlLevelsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(QualityControlLevelsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.QualityControlLevelsRowChanged != null)
                {
                    this.QualityControlLevelsRowChanged(this, new QualityControlLevelsRowChangeEvent((QualityControlLevelsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.QualityControlLevelsRowChanging != null)
                {
                    this.QualityControlLevelsRowChanging(this, new QualityControlLevelsRowChangeEvent((QualityControlLevelsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.QualityControlLevelsRowDeleted != null)
                {
                    this.QualityControlLevelsRowDeleted(this, new QualityControlLevelsRowChangeEvent((QualityControlLevelsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.QualityControlLevelsRowDeleting != null)
                {
                    this.QualityControlLevelsRowDeleting(this, new QualityControlLevelsRowChangeEvent((QualityControlLevelsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveQualityControlLevelsRow(QualityControlLevelsRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SummaryDataSet ds = new SummaryDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QualityControlLevelsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()))
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class SeriesCatalogDataTable : TypedTableBase<SeriesCatalogRow>
        {
            private DataColumn columnSeriesID;
            private DataColumn columnSiteID;
            private DataColumn columnSiteCode;
            private DataColumn columnSiteName;
            private DataColumn columnVariableID;
            private DataColumn columnVariableCode;
            private DataColumn columnVariableName;
            private DataColumn columnSpeciation;
            private DataColumn columnVariableUnitsID;
            private DataColumn columnVariableUnitsName;
            private DataColumn columnSampleMedium;
            private DataColumn columnValueType;
            private DataColumn columnTimeSupport;
            private DataColumn columnTimeUnitsID;
            private DataColumn columnTimeUnitsName;
            private DataColumn columnDataType;
            private DataColumn columnGeneralCategory;
            private DataColumn columnMethodID;
            private DataColumn columnMethodDescription;
            private DataColumn columnSourceID;
            private DataColumn columnOrganization;
            private DataColumn columnSourceDescription;
            private DataColumn columnCitation;
            private DataColumn columnQualityControlLevelID;
            private DataColumn columnQualityControlLevelCode;
            private DataColumn columnBeginDateTime;
            private DataColumn columnEndDateTime;
            private DataColumn columnBeginDateTimeUTC;
            private DataColumn columnEndDateTimeUTC;
            private DataColumn columnValueCount;

            [DebuggerNonUserCode]
            public SeriesCatalogDataTable()
            {
                this.TableName = "SeriesCatalog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal SeriesCatalogDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected SeriesCatalogDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn SeriesIDColumn
            {
                get { return this.columnSeriesID; }
            }

            [DebuggerNonUserCode]
            public DataColumn SiteIDColumn
            {
                get { return this.columnSiteID; }
            }

            [DebuggerNonUserCode]
            public DataColumn SiteCodeColumn
            {
                get { return this.columnSiteCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn SiteNameColumn
            {
                get { return this.columnSiteName; }
            }

            [DebuggerNonUserCode]
            public DataColumn VariableIDColumn
            {
                get { return this.columnVariableID; }
            }

            [DebuggerNonUserCode]
            public DataColumn VariableCodeColumn
            {
                get { return this.columnVariableCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn VariableNameColumn
            {
                get { return this.columnVariableName; }
            }

            [DebuggerNonUserCode]
            public DataColumn SpeciationColumn
            {
                get { return this.columnSpeciation; }
            }

            [DebuggerNonUserCode]
            public DataColumn VariableUnitsIDColumn
            {
                get { return this.columnVariableUnitsID; }
            }

            [DebuggerNonUserCode]
            public DataColumn VariableUnitsNameColumn
            {
                get { return this.columnVariableUnitsName; }
            }

            [DebuggerNonUserCode]
            public DataColumn SampleMediumColumn
            {
                get { return this.columnSampleMedium; }
            }

            [DebuggerNonUserCode]
            public DataColumn ValueTypeColumn
            {
                get { return this.columnValueType; }
            }

            [DebuggerNonUserCode]
            public DataColumn TimeSupportColumn
            {
                get { return this.columnTimeSupport; }
            }

            [DebuggerNonUserCode]
            public DataColumn TimeUnitsIDColumn
            {
                get { return this.columnTimeUnitsID; }
            }

            [DebuggerNonUserCode]
            public DataColumn TimeUnitsNameColumn
            {
                get { return this.columnTimeUnitsName; }
            }

            [DebuggerNonUserCode]
            public DataColumn DataTypeColumn
            {
                get { return this.columnDataType; }
            }

            [DebuggerNonUserCode]
            public DataColumn GeneralCategoryColumn
            {
                get { return this.columnGeneralCategory; }
            }

            [DebuggerNonUserCode]
            public DataColumn MethodIDColumn
            {
                get { return this.columnMethodID; }
            }

            [DebuggerNonUserCode]
            public DataColumn MethodDescriptionColumn
            {
                get { return this.columnMethodDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn SourceIDColumn
            {
                get { return this.columnSourceID; }
            }

            [DebuggerNonUserCode]
            public DataColumn OrganizationColumn
            {
                get { return this.columnOrganization; }
            }

            [DebuggerNonUserCode]
            public DataColumn SourceDescriptionColumn
            {
                get { return this.columnSourceDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn CitationColumn
            {
                get { return this.columnCitation; }
            }

            [DebuggerNonUserCode]
            public DataColumn QualityControlLevelIDColumn
            {
                get { return this.columnQualityControlLevelID; }
            }

            [DebuggerNonUserCode]
            public DataColumn QualityControlLevelCodeColumn
            {
                get { return this.columnQualityControlLevelCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn BeginDateTimeColumn
            {
                get { return this.columnBeginDateTime; }
            }

            [DebuggerNonUserCode]
            public DataColumn EndDateTimeColumn
            {
                get { return this.columnEndDateTime; }
            }

            [DebuggerNonUserCode]
            public DataColumn BeginDateTimeUTCColumn
            {
                get { return this.columnBeginDateTimeUTC; }
            }

            [DebuggerNonUserCode]
            public DataColumn EndDateTimeUTCColumn
            {
                get { return this.columnEndDateTimeUTC; }
            }

            [DebuggerNonUserCode]
            public DataColumn ValueCountColumn
            {
                get { return this.columnValueCount; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public SeriesCatalogRow this[int index]
            {
                get { return (SeriesCatalogRow)this.Rows[index]; }
            }

            public event SeriesCatalogRowChangeEventHandler SeriesCatalogRowChanging;

            public event SeriesCatalogRowChangeEventHandler SeriesCatalogRowChanged;

            public event SeriesCatalogRowChangeEventHandler SeriesCatalogRowDeleting;

            public event SeriesCatalogRowChangeEventHandler SeriesCatalogRowDeleted;

            [DebuggerNonUserCode]
            public void AddSeriesCatalogRow(SeriesCatalogRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public SeriesCatalogRow AddSeriesCatalogRow(int SiteID, string SiteCode, string SiteName, int VariableID, string VariableCode, string VariableName, string Speciation, int VariableUnitsID, string VariableUnitsName, string SampleMedium, string ValueType, double TimeSupport, int TimeUnitsID, string TimeUnitsName, string DataType, string GeneralCategory, int MethodID, string MethodDescription, int SourceID, string Organization, string SourceDescription, string Citation, int QualityControlLevelID, string QualityControlLevelCode, DateTime BeginDateTime, DateTime EndDateTime, DateTime BeginDateTimeUTC, DateTime EndDateTimeUTC, int ValueCount)
            {
                SeriesCatalogRow rowSeriesCatalogRow = (SeriesCatalogRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        SiteID,
                        SiteCode,
                        SiteName,
                        VariableID,
                        VariableCode,
                        VariableName,
                        Speciation,
                        VariableUnitsID,
                        VariableUnitsName,
                        SampleMedium,
                        ValueType,
                        TimeSupport,
                        TimeUnitsID,
                        TimeUnitsName,
                        DataType,
                        GeneralCategory,
                        MethodID,
                        MethodDescription,
                        SourceID,
                        Organization,
                        SourceDescription,
                        Citation,
                        QualityControlLevelID,
                        QualityControlLevelCode,
                        BeginDateTime,
                        EndDateTime,
                        BeginDateTimeUTC,
                        EndDateTimeUTC,
                        ValueCount};
                rowSeriesCatalogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSeriesCatalogRow);
                return rowSeriesCatalogRow;
            }

            [DebuggerNonUserCode]
            public SeriesCatalogRow FindBySeriesID(int SeriesID)
            {
                return (SeriesCatalogRow)this.Rows.Find(new object[] {
                            SeriesID});
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                SeriesCatalogDataTable cln = (SeriesCatalogDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new SeriesCatalogDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSeriesID = this.Columns["SeriesID"];
                this.columnSiteID = this.Columns["SiteID"];
                this.columnSiteCode = this.Columns["SiteCode"];
                this.columnSiteName = this.Columns["SiteName"];
                this.columnVariableID = this.Columns["VariableID"];
                this.columnVariableCode = this.Columns["VariableCode"];
                this.columnVariableName = this.Columns["VariableName"];
                this.columnSpeciation = this.Columns["Speciation"];
                this.columnVariableUnitsID = this.Columns["VariableUnitsID"];
                this.columnVariableUnitsName = this.Columns["VariableUnitsName"];
                this.columnSampleMedium = this.Columns["SampleMedium"];
                this.columnValueType = this.Columns["ValueType"];
                this.columnTimeSupport = this.Columns["TimeSupport"];
                this.columnTimeUnitsID = this.Columns["TimeUnitsID"];
                this.columnTimeUnitsName = this.Columns["TimeUnitsName"];
                this.columnDataType = this.Columns["DataType"];
                this.columnGeneralCategory = this.Columns["GeneralCategory"];
                this.columnMethodID = this.Columns["MethodID"];
                this.columnMethodDescription = this.Columns["MethodDescription"];
                this.columnSourceID = this.Columns["SourceID"];
                this.columnOrganization = this.Columns["Organization"];
                this.columnSourceDescription = this.Columns["SourceDescription"];
                this.columnCitation = this.Columns["Citation"];
                this.columnQualityControlLevelID = this.Columns["QualityControlLevelID"];
                this.columnQualityControlLevelCode = this.Columns["QualityControlLevelCode"];
                this.columnBeginDateTime = this.Columns["BeginDateTime"];
                this.columnEndDateTime = this.Columns["EndDateTime"];
                this.columnBeginDateTimeUTC = this.Columns["BeginDateTimeUTC"];
                this.columnEndDateTimeUTC = this.Columns["EndDateTimeUTC"];
                this.columnValueCount = this.Columns["ValueCount"];
            }
        }
    }
}
