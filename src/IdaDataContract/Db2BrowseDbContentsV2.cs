using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract {
	[Serializable]
	#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
	#else
	[System.Xml.Serialization.XmlRootAttribute("Ida_Db2BrowseDbContentsV2", Namespace="", IsNullable=false)]
	#endif
	[DataContract()]
	public class Db2BrowseDbContentsV2 : CSMessageBase {
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override Cdef getClassDef() {
			return new Cdef( "Db2BrowseDbContentsV2", "IdaDataContract", 369197170 );
		}
		#else
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "Db2BrowseDbContentsV2", "IdaDataContract", 369197170 );
		}
		#endif


		public class IF {
			public enum FieldId {
				/// <summary>
				/// syncTime An identifier indicating the backup time of this tablespace.
				/// </summary>
				 syncTime = 4791304, 
				/// <summary>
				/// subclientId An identifier for associating the subclient with a given job
				/// </summary>
				 subclientId = 10794118, 
				/// <summary>
				/// opType Identifies the type of DB2 operation for this operation: Long value, corresponds to the ids_deviceType enumerations
				/// </summary>
				 opType = 12335291, 
				/// <summary>
				/// infoCode Always 0
				/// </summary>
				 infoCode = 9666491, 
				/// <summary>
				/// errorCode Provides status information within the database describing the result of the operation; Long value, zero value represents no error while all non-zero are implementation specific; This value is used in conjunction with errorDescr
				/// </summary>
				 errorCode = 10268693, 
				/// <summary>
				/// backupsetId An identifier for associating the backupset with a given job
				/// </summary>
				 backupsetId = 13699227, 
				/// <summary>
				/// defaultSubClientOnlineFull Contains the value of the default subclient's online full.
				/// </summary>
				 defaultSubclientOnlineFull = 13015020, 
				/// <summary>
				/// upHighWaterMark True to update the high water mark.
				/// </summary>
				 upHighWaterMark = 9128487, 
				/// <summary>
				/// instanceStatus The backup status of the database image.
				/// </summary>
				 instanceStatus = 707815, 
				/// <summary>
				/// tablespacesAttributes Container of tablespaces
				/// </summary>
				 tablespaceAttributes = 1987951, 
				/// <summary>
				/// instanceId An identifier for associating the instance with a given backupset
				/// </summary>
				 instanceId = 12831888, 
				/// <summary>
				/// backupNode The name of the agent that performed the backup.
				/// </summary>
				 backupNode = 5301988, 
				 timeDiff = 2532466, 
				/// <summary>
				/// infoDesc Always empty
				/// </summary>
				 infoDescr = 15088627, 
				/// <summary>
				/// dbStatus Indicates if the database exists: 0 if it exists, and non-zero if it doesn't exist
				/// </summary>
				 dbStatus = 4911632, 
				/// <summary>
				/// errorDescr Describes the error that occurred during the last command; this value is used in conjunction with errorCode
				/// </summary>
				 errorDescr = 202457, 
			}
		}

		// CONSTRUCTORS
		public Db2BrowseDbContentsV2() {
		}


		// ELEMENTS
		private long syncTimeField;

		/// <summary>
		/// syncTime An identifier indicating the backup time of this tablespace.
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public long syncTime {
			get { return this.syncTimeField; }
			set {
				this.syncTimeField = value;
				syncTimeFieldSpecified = true;
			}
		}
		public bool syncTimeFieldSpecified = false;
		public bool issyncTimeSet {
			get { return this.syncTimeFieldSpecified; }
			set { }
		}

		private int subclientIdField;

		/// <summary>
		/// subclientId An identifier for associating the subclient with a given job
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public int subclientId {
			get { return this.subclientIdField; }
			set {
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		public bool subclientIdFieldSpecified = false;
		public bool issubclientIdSet {
			get { return this.subclientIdFieldSpecified; }
			set { }
		}

		private int opTypeField;

		/// <summary>
		/// opType Identifies the type of DB2 operation for this operation: Long value, corresponds to the ids_deviceType enumerations
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public int opType {
			get { return this.opTypeField; }
			set {
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool opTypeFieldSpecified = false;
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		private long infoCodeField;

		/// <summary>
		/// infoCode Always 0
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public long infoCode {
			get { return this.infoCodeField; }
			set {
				this.infoCodeField = value;
				infoCodeFieldSpecified = true;
			}
		}
		public bool infoCodeFieldSpecified = false;
		public bool isinfoCodeSet {
			get { return this.infoCodeFieldSpecified; }
			set { }
		}

		private long errorCodeField;

		/// <summary>
		/// errorCode Provides status information within the database describing the result of the operation; Long value, zero value represents no error while all non-zero are implementation specific; This value is used in conjunction with errorDescr
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public long errorCode {
			get { return this.errorCodeField; }
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified = false;
		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			set { }
		}

		private int backupsetIdField;

		/// <summary>
		/// backupsetId An identifier for associating the backupset with a given job
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public int backupsetId {
			get { return this.backupsetIdField; }
			set {
				this.backupsetIdField = value;
				backupsetIdFieldSpecified = true;
			}
		}
		public bool backupsetIdFieldSpecified = false;
		public bool isbackupsetIdSet {
			get { return this.backupsetIdFieldSpecified; }
			set { }
		}

		private int defaultSubclientOnlineFullField;

		/// <summary>
		/// defaultSubClientOnlineFull Contains the value of the default subclient's online full.
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public int defaultSubclientOnlineFull {
			get { return this.defaultSubclientOnlineFullField; }
			set {
				this.defaultSubclientOnlineFullField = value;
				defaultSubclientOnlineFullFieldSpecified = true;
			}
		}
		public bool defaultSubclientOnlineFullFieldSpecified = false;
		public bool isdefaultSubclientOnlineFullSet {
			get { return this.defaultSubclientOnlineFullFieldSpecified; }
			set { }
		}

		private bool upHighWaterMarkField;

		/// <summary>
		/// upHighWaterMark True to update the high water mark.
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public bool upHighWaterMark {
			get { return this.upHighWaterMarkField; }
			set {
				this.upHighWaterMarkField = value;
				upHighWaterMarkFieldSpecified = true;
			}
		}
		public bool upHighWaterMarkFieldSpecified = false;
		public bool isupHighWaterMarkSet {
			get { return this.upHighWaterMarkFieldSpecified; }
			set { }
		}

		private string instanceStatusField;

		/// <summary>
		/// instanceStatus The backup status of the database image.
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public string instanceStatus {
			get { return this.instanceStatusField; }
			set {
				this.instanceStatusField = value;
				instanceStatusFieldSpecified = true;
			}
		}
		public bool instanceStatusFieldSpecified = false;
		public bool isinstanceStatusSet {
			get { return this.instanceStatusFieldSpecified; }
			set { }
		}

		private List<Db2TablespaceAttributesV2> tablespaceAttributesField;

		/// <summary>
		/// tablespacesAttributes Container of tablespaces
		/// </summary>
		[XmlElement("tablespaceAttributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute( "IdaDataContract.Db2TablespaceAttributesV2" )]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public List<Db2TablespaceAttributesV2> tablespaceAttributes {
			get { return this.tablespaceAttributesField; }
			set {
				this.tablespaceAttributesField = value;
				tablespaceAttributesFieldSpecified = true;
			}
		}
		public bool tablespaceAttributesFieldSpecified = false;
		public bool istablespaceAttributesSet {
			get { return this.tablespaceAttributesFieldSpecified; }
			set { }
		}

		private int instanceIdField;

		/// <summary>
		/// instanceId An identifier for associating the instance with a given backupset
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public int instanceId {
			get { return this.instanceIdField; }
			set {
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool instanceIdFieldSpecified = false;
		public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { }
		}

		private string backupNodeField;

		/// <summary>
		/// backupNode The name of the agent that performed the backup.
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public string backupNode {
			get { return this.backupNodeField; }
			set {
				this.backupNodeField = value;
				backupNodeFieldSpecified = true;
			}
		}
		public bool backupNodeFieldSpecified = false;
		public bool isbackupNodeSet {
			get { return this.backupNodeFieldSpecified; }
			set { }
		}

		private long timeDiffField;

		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public long timeDiff {
			get { return this.timeDiffField; }
			set {
				this.timeDiffField = value;
				timeDiffFieldSpecified = true;
			}
		}
		public bool timeDiffFieldSpecified = false;
		public bool istimeDiffSet {
			get { return this.timeDiffFieldSpecified; }
			set { }
		}

		private string infoDescrField;

		/// <summary>
		/// infoDesc Always empty
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public string infoDescr {
			get { return this.infoDescrField; }
			set {
				this.infoDescrField = value;
				infoDescrFieldSpecified = true;
			}
		}
		public bool infoDescrFieldSpecified = false;
		public bool isinfoDescrSet {
			get { return this.infoDescrFieldSpecified; }
			set { }
		}

		private string dbStatusField;

		/// <summary>
		/// dbStatus Indicates if the database exists: 0 if it exists, and non-zero if it doesn't exist
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public string dbStatus {
			get { return this.dbStatusField; }
			set {
				this.dbStatusField = value;
				dbStatusFieldSpecified = true;
			}
		}
		public bool dbStatusFieldSpecified = false;
		public bool isdbStatusSet {
			get { return this.dbStatusFieldSpecified; }
			set { }
		}

		private string errorDescrField;

		/// <summary>
		/// errorDescr Describes the error that occurred during the last command; this value is used in conjunction with errorCode
		/// </summary>
		[XmlAttribute]
		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		#else
		#endif
		[DataMember()]
		public string errorDescr {
			get { return this.errorDescrField; }
			set {
				this.errorDescrField = value;
				errorDescrFieldSpecified = true;
			}
		}
		public bool errorDescrFieldSpecified = false;
		public bool iserrorDescrSet {
			get { return this.errorDescrFieldSpecified; }
			set { }
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		#else
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		#endif
			switch( fieldId % 10)
			{
				case 0:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.defaultSubclientOnlineFull:
# line 142 "Db2BrowseDbContents.cs.spp"
						fieldValue = defaultSubclientOnlineFull; return defaultSubclientOnlineFullFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 1:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.opType:
# line 115 "Db2BrowseDbContents.cs.spp"
						fieldValue = opType; return opTypeFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.infoCode:
# line 67 "Db2BrowseDbContents.cs.spp"
						fieldValue = infoCode; return infoCodeFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.tablespaceAttributes:
# line 168 "Db2BrowseDbContents.cs.spp"
						if( tablespaceAttributes == null ) {
							fieldValue = new List<Db2TablespaceAttributesV2>();
							return false;
						}
						fieldValue = tablespaceAttributes; return tablespaceAttributesFieldSpecified;
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 2:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.dbStatus:
# line 74 "Db2BrowseDbContents.cs.spp"
						fieldValue = dbStatus; return dbStatusFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 3:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.errorCode:
# line 30 "Db2BrowseDbContents.cs.spp"
						fieldValue = errorCode; return errorCodeFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 4:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.syncTime:
# line 18 "Db2BrowseDbContents.cs.spp"
						fieldValue = syncTime; return syncTimeFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 5:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.instanceStatus:
# line 128 "Db2BrowseDbContents.cs.spp"
						fieldValue = instanceStatus; return instanceStatusFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 6:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.timeDiff:
# line 83 "Db2BrowseDbContents.cs.spp"
						fieldValue = timeDiff; return timeDiffFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 7:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.backupsetId:
# line 79 "Db2BrowseDbContents.cs.spp"
						fieldValue = backupsetId; return backupsetIdFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.upHighWaterMark:
# line 89 "Db2BrowseDbContents.cs.spp"
						fieldValue = upHighWaterMark; return upHighWaterMarkFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.infoDescr:
# line 55 "Db2BrowseDbContents.cs.spp"
						fieldValue = infoDescr; return infoDescrFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.errorDescr:
# line 20 "Db2BrowseDbContents.cs.spp"
						fieldValue = errorDescr; return errorDescrFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				case 8:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.subclientId:
# line 106 "Db2BrowseDbContents.cs.spp"
						fieldValue = subclientId; return subclientIdFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.instanceId:
# line 162 "Db2BrowseDbContents.cs.spp"
						fieldValue = instanceId; return instanceIdFieldSpecified; 
# line default
					break;
					case (int)IF.FieldId.backupNode:
# line 119 "Db2BrowseDbContents.cs.spp"
						fieldValue = backupNode; return backupNodeFieldSpecified; 
# line default
					break;
					default:
						return false;
					}
# line default
					break;
				default:
					return false;
			}
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override void setFieldValue( int fieldId, object fieldValue ) {
		#else
		public override void setFieldValue( int fieldId, object fieldValue ) {
		#endif
			switch( fieldId % 10)
			{
				case 0:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.defaultSubclientOnlineFull:
# line 142 "Db2BrowseDbContents.cs.spp"
						defaultSubclientOnlineFull = (int) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 1:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.opType:
# line 115 "Db2BrowseDbContents.cs.spp"
						opType = (int) fieldValue;
						break;
# line default
					case (int)IF.FieldId.infoCode:
# line 67 "Db2BrowseDbContents.cs.spp"
						infoCode = (long) fieldValue;
						break;
# line default
					case (int)IF.FieldId.tablespaceAttributes:
# line 168 "Db2BrowseDbContents.cs.spp"
						tablespaceAttributes = (List<Db2TablespaceAttributesV2>) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 2:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.dbStatus:
# line 74 "Db2BrowseDbContents.cs.spp"
						dbStatus = (string) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 3:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.errorCode:
# line 30 "Db2BrowseDbContents.cs.spp"
						errorCode = (long) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 4:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.syncTime:
# line 18 "Db2BrowseDbContents.cs.spp"
						syncTime = (long) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 5:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.instanceStatus:
# line 128 "Db2BrowseDbContents.cs.spp"
						instanceStatus = (string) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 6:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.timeDiff:
# line 83 "Db2BrowseDbContents.cs.spp"
						timeDiff = (long) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 7:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.backupsetId:
# line 79 "Db2BrowseDbContents.cs.spp"
						backupsetId = (int) fieldValue;
						break;
# line default
					case (int)IF.FieldId.upHighWaterMark:
# line 89 "Db2BrowseDbContents.cs.spp"
						upHighWaterMark = (bool) fieldValue;
						break;
# line default
					case (int)IF.FieldId.infoDescr:
# line 55 "Db2BrowseDbContents.cs.spp"
						infoDescr = (string) fieldValue;
						break;
# line default
					case (int)IF.FieldId.errorDescr:
# line 20 "Db2BrowseDbContents.cs.spp"
						errorDescr = (string) fieldValue;
						break;
# line default
					}
					break;
# line default
				case 8:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.subclientId:
# line 106 "Db2BrowseDbContents.cs.spp"
						subclientId = (int) fieldValue;
						break;
# line default
					case (int)IF.FieldId.instanceId:
# line 162 "Db2BrowseDbContents.cs.spp"
						instanceId = (int) fieldValue;
						break;
# line default
					case (int)IF.FieldId.backupNode:
# line 119 "Db2BrowseDbContents.cs.spp"
						backupNode = (string) fieldValue;
						break;
# line default
					}
					break;
# line default
			}
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override object getElementInstance( int fieldId ) {
		#else
		public override object getElementInstance( int fieldId ) {
		#endif
			int _switchVar0 = fieldId % 10;
# line default
			switch( _switchVar0 ) {
			case 1:
				switch( fieldId) {
				case (int)IF.FieldId.tablespaceAttributes:
# line 168 "Db2BrowseDbContents.cs.spp"
					return new Db2TablespaceAttributesV2();
# line default
				}
				return null;
# line default
			}
			return null;
		}

		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "syncTime":
					return (int) IF.FieldId.syncTime;
# line 18 "Db2BrowseDbContents.cs.spp"
				case "subclientId":
					return (int) IF.FieldId.subclientId;
# line 106 "Db2BrowseDbContents.cs.spp"
				case "opType":
					return (int) IF.FieldId.opType;
# line 115 "Db2BrowseDbContents.cs.spp"
				case "infoCode":
					return (int) IF.FieldId.infoCode;
# line 67 "Db2BrowseDbContents.cs.spp"
				case "errorCode":
					return (int) IF.FieldId.errorCode;
# line 30 "Db2BrowseDbContents.cs.spp"
				case "backupsetId":
					return (int) IF.FieldId.backupsetId;
# line 79 "Db2BrowseDbContents.cs.spp"
				case "defaultSubclientOnlineFull":
					return (int) IF.FieldId.defaultSubclientOnlineFull;
# line 142 "Db2BrowseDbContents.cs.spp"
				case "upHighWaterMark":
					return (int) IF.FieldId.upHighWaterMark;
# line 89 "Db2BrowseDbContents.cs.spp"
				case "instanceStatus":
					return (int) IF.FieldId.instanceStatus;
# line 128 "Db2BrowseDbContents.cs.spp"
				case "tablespaceAttributes":
					return (int) IF.FieldId.tablespaceAttributes;
# line 168 "Db2BrowseDbContents.cs.spp"
				case "instanceId":
					return (int) IF.FieldId.instanceId;
# line 162 "Db2BrowseDbContents.cs.spp"
				case "backupNode":
					return (int) IF.FieldId.backupNode;
# line 119 "Db2BrowseDbContents.cs.spp"
				case "timeDiff":
					return (int) IF.FieldId.timeDiff;
# line 83 "Db2BrowseDbContents.cs.spp"
				case "infoDescr":
					return (int) IF.FieldId.infoDescr;
# line 55 "Db2BrowseDbContents.cs.spp"
				case "dbStatus":
					return (int) IF.FieldId.dbStatus;
# line 74 "Db2BrowseDbContents.cs.spp"
				case "errorDescr":
					return (int) IF.FieldId.errorDescr;
# line 20 "Db2BrowseDbContents.cs.spp"
			}
			return 0;
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override Fdef getFieldDef( int fieldId) {
		#else
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
		#endif
			switch( fieldId % 10) {
				case 0:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.defaultSubclientOnlineFull:
# line 142 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "defaultSubclientOnlineFull", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.defaultSubclientOnlineFull, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 1:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.opType:
# line 115 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.opType, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.infoCode:
# line 67 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "infoCode", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.infoCode, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.tablespaceAttributes:
# line 168 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "tablespaceAttributes", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, (int) IF.FieldId.tablespaceAttributes, true, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 2:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.dbStatus:
# line 74 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "dbStatus", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.dbStatus, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 3:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.errorCode:
# line 30 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.errorCode, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 4:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.syncTime:
# line 18 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "syncTime", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.syncTime, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 5:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.instanceStatus:
# line 128 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "instanceStatus", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.instanceStatus, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 6:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.timeDiff:
# line 83 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "timeDiff", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.timeDiff, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 7:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.backupsetId:
# line 79 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.backupsetId, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.upHighWaterMark:
# line 89 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "upHighWaterMark", XmlManagedMsg.PrimitiveType.PT_Bool, (int) IF.FieldId.upHighWaterMark, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.infoDescr:
# line 55 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "infoDescr", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.infoDescr, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.errorDescr:
# line 20 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "errorDescr", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.errorDescr, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
				case 8:
# line default
					switch( fieldId) {
						case (int)IF.FieldId.subclientId:
# line 106 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.subclientId, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.instanceId:
# line 162 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.instanceId, false, false );  // public-no-rtti max-elem: 0 checklen: 0
						case (int)IF.FieldId.backupNode:
# line 119 "Db2BrowseDbContents.cs.spp"
							return new XmlManagedMsg.Fdef( "backupNode", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.backupNode, false, false );  // public-no-rtti max-elem: 0 checklen: 0
# line default
					} 
# line default
					return null;
# line default
			}
			return null;
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = new List<Fdef>();
		#else
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
		#endif
			ret.Add( new XmlManagedMsg.Fdef( "syncTime", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.syncTime, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 18 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.subclientId, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 106 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.opType, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 115 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "infoCode", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.infoCode, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 67 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.errorCode, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 30 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.backupsetId, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 79 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "defaultSubclientOnlineFull", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.defaultSubclientOnlineFull, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 142 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "upHighWaterMark", XmlManagedMsg.PrimitiveType.PT_Bool, (int) IF.FieldId.upHighWaterMark, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 89 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "instanceStatus", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.instanceStatus, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 128 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.PT_SLong, (int) IF.FieldId.instanceId, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 168 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "backupNode", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.backupNode, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 162 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "timeDiff", XmlManagedMsg.PrimitiveType.PT_LongLong, (int) IF.FieldId.timeDiff, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 119 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "infoDescr", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.infoDescr, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 83 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "dbStatus", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.dbStatus, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 55 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "errorDescr", XmlManagedMsg.PrimitiveType.PT_String, (int) IF.FieldId.errorDescr, false, false ) );  // public-no-rtti max-elem: 0 checklen: 0
# line 74 "Db2BrowseDbContents.cs.spp"
			ret.Add( new XmlManagedMsg.Fdef( "tablespaceAttributes", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, (int) IF.FieldId.tablespaceAttributes, true, false ) );  // public-no-rtti max-elem: 0 checklen: 0
			return ret;
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
		#else
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		#endif
			switch( fieldId % 10) {
				case 0:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.defaultSubclientOnlineFull:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 142 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 1:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.opType:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 115 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.infoCode:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 67 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.tablespaceAttributes:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute( "tablespaceAttributes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ManagedMsgBase: {
								return new XmlManagedMsg.ListAttribute( "IdaMsg.Db2TablespaceAttributesV2" );
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 168 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 2:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.dbStatus:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 74 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 3:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.errorCode:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 30 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 4:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.syncTime:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 18 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 5:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.instanceStatus:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 128 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 6:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.timeDiff:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 83 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 7:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.backupsetId:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 79 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.upHighWaterMark:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 89 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.infoDescr:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
# line 55 "Db2BrowseDbContents.cs.spp"
						
# line default
							default: {
								return null;
							}
						}
					case (int)IF.FieldId.errorDescr:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 20 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
				case 8:
# line default
					switch( fieldId) {
					case (int)IF.FieldId.subclientId:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 106 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.instanceId:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 162 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					case (int)IF.FieldId.backupNode:
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
# line 119 "Db2BrowseDbContents.cs.spp"
						
# line default
						}
					}
# line default
					break;
			}
			return null;
		}

		#if (SILVERLIGHT || WHIDBEY || MONO_E || COMPACT_FRAMEWORK)
		public override Attribute getClassAttribute( AttributeEnum attributeName ) {
		#else
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		#endif
			switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.MyXml: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Xml2: {
					return new System.Xml.Serialization.XmlRootAttribute( "Ida_Db2BrowseDbContentsV2" ) { Namespace = "", IsNullable = false };
# line 4 "Db2BrowseDbContents.cs.spp"
				}
				default: {
					return null;
				}
			}
		}

	}
}
# line default
