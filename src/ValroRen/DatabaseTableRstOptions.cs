/*
 * Holds a flat set of option values as a message object, each value kept in a private field paired
 * with a public flag that records whether it was ever assigned. Each typed property setter writes
 * its value and raises its flag, while the matching is...Set property only reads that flag.
 * Besides ordinary property access, every value can also be reached by a numeric id:
 * getNameToFieldId turns a name into the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by branching on its last decimal digit and then comparing
 * it exactly. getAllFields, getClassDef and getClassAttribute describe the same members and class
 * attributes as data, so names, ids and attributes in all these tables must be kept consistent
 * with each other and with the properties.
 */
namespace ValroRen {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Net.Security;
	using System.Security.Cryptography.X509Certificates;
	using CommonDataContract;
	
	/// <summary>
	/// The three class attributes here are rebuilt as objects by getClassAttribute at the end of
	/// the class; the XmlRoot name, empty namespace and IsNullable setting there repeat the ones
	/// given here, so a change to one must be made in the other as well.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("TMMsg_DatabaseTableRstOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DatabaseTableRstOptions : CSMessageBase {
		
		/// <summary>
		/// Backing value for includeStoredProcedures; starts as false and, within this class, is
		/// changed only through the property, which setFieldValue also goes through.
		/// </summary>
		private bool includeStoredProceduresField;
		
		/// <summary>
		/// Public flag that starts false and is set to true by the includeStoredProcedures setter
		/// on any assignment, even one that writes the current value again. getFieldValue returns
		/// this flag as its result, so a field still at its default reads as not set. Every
		/// ...FieldSpecified member below follows the same pattern.
		/// </summary>
		public bool includeStoredProceduresFieldSpecified = false;
		
		private string additionalExportParameterField;
		
		public bool additionalExportParameterFieldSpecified = false;
		
		private string fileNameField;
		
		/// <summary>
		/// Raised by the fileName setter even when null is assigned, so a set flag does not
		/// guarantee a non-null file name.
		/// </summary>
		public bool fileNameFieldSpecified = false;
		
		private string databaseNameField;
		
		public bool databaseNameFieldSpecified = false;
		
		
		/// <summary>
		/// Declared without an access modifier, so it is private like the other backing fields; it
		/// stays null until assigned, and getFieldValue treats that null as a special case.
		/// </summary>
		CvEntitiesDataContract.ClientEntity importDbClientField;
		
		public bool importDbClientFieldSpecified = false;
		
		
		/// <summary>
		/// Initialized to true, unlike most bool options here, while its flag still starts false.
		/// getFieldValue therefore hands out true together with a false result until the property
		/// is assigned. The same holds for includeGrants, reserved, includeConstraints and
		/// includeIndexes.
		/// </summary>
		private bool includeTriggersField = true;
		
		public bool includeTriggersFieldSpecified = false;
		
		
		CvEntitiesDataContract.ClientEntity databseClientField;
		
		public bool databseClientFieldSpecified = false;
		
		
		/// <summary>
		/// Stored as long; setFieldValue unboxes the incoming object to long, so the boxed value
		/// must really be a long.
		/// </summary>
		private long serverPortField;
		
		public bool serverPortFieldSpecified = false;
		
		
		private bool generateAuthorizationDDLField;
		
		public bool generateAuthorizationDDLFieldSpecified = false;
		
		
		private string importInstanceField;
		
		public bool importInstanceFieldSpecified = false;
		
		
		/// <summary>
		/// Defaults to true with its flag false, so an untouched instance reports includeGrants as
		/// true but not set.
		/// </summary>
		private bool includeGrantsField = true;
		
		public bool includeGrantsFieldSpecified = false;
		
		
		CommonDataContract.UserPassword importUserInfoField;
		
		public bool importUserInfoFieldSpecified = false;
		
		
		/// <summary>
		/// Defaults to true like includeTriggers; its flag likewise starts false.
		/// </summary>
		private bool reservedField = true;
		
		public bool reservedFieldSpecified = false;
		
		
		private bool extractDDLStatementsField;
		
		public bool extractDDLStatementsFieldSpecified = false;
		
		
		private bool useAdditionalExportParametersField;
		
		public bool useAdditionalExportParametersFieldSpecified = false;
		
		
		private bool auxiliaryInstanceField;
		
		public bool auxiliaryInstanceFieldSpecified = false;
		
		
		/// <summary>
		/// Defaults to true; together with includeIndexes it is one of the two true-by-default
		/// fields handled in case 0 of the id dispatch.
		/// </summary>
		private bool includeConstraintsField = true;
		
		public bool includeConstraintsFieldSpecified = false;
		
		
		private bool includeIndexesField = true;
		
		public bool includeIndexesFieldSpecified = false;
		
		
		private bool clearAuxiliaryField;
		
		public bool clearAuxiliaryFieldSpecified = false;
		
		
		private string importDatabaseField;
		
		public bool importDatabaseFieldSpecified = false;
		
		
		private bool restoreDependentTableField;
		
		public bool restoreDependentTableFieldSpecified = false;
		
		
		/// <summary>
		/// Starts at the DO_NOT_IMPORT member of ImportToWhere while its flag stays false, so
		/// getFieldValue reports that member with a false result until a value is assigned.
		/// </summary>
		private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
		
		public bool importToWhereFieldSpecified = false;
		
		
		private bool dropTableField;
		
		public bool dropTableFieldSpecified = false;
		
		private string stagingPathField;
		
		public bool stagingPathFieldSpecified = false;
		
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs in order to create
		/// instances; the body is empty, so every default comes from the field initializers above.
		/// </summary>
		public DatabaseTableRstOptions() {
		}
		
		/// <summary>
		/// Serialized as an XML attribute; getFieldAttribute gives back the same two attribute
		/// kinds for this field's id, 15413451.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeStoredProcedures {
			get {
				return this.includeStoredProceduresField;
			}
			// Raises the flag on every assignment, including writing false, so "set" means
			// "assigned" and not "true".
			set {
				this.includeStoredProceduresField = value;
				this.includeStoredProceduresFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the getter does anything: the setter body is empty, so assigning this property is
		/// silently ignored and only the value setter or a direct write to the public flag changes
		/// the result.
		/// </summary>
		public bool isincludeStoredProceduresSet {
			get {
				return includeStoredProceduresFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string additionalExportParameter {
			get {
				return this.additionalExportParameterField;
			}
			// The flag is raised without looking at the value, so a null or empty string still
			// counts as set.
			set {
				this.additionalExportParameterField = value;
				this.additionalExportParameterFieldSpecified = true;
			}
		}
		public bool isadditionalExportParameterSet {
			get {
				return additionalExportParameterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		public bool isfileNameSet {
			get {
				return fileNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		public bool isdatabaseNameSet {
			get {
				return databaseNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because the value is
		/// an object; getFieldAttribute answers XML_ELEMENT, not XML_ATTRIBUTE, for this field's
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity importDbClient {
            // Returns null while nothing has been assigned.
            get{return importDbClientField;}
            // Assigning null still raises the flag; getFieldValue nevertheless returns false for a
            // null value because it checks for null before consulting the flag.
            set{importDbClientField = value; importDbClientFieldSpecified = true;}
		}
		public bool isimportDbClientSet {
			get {
				return importDbClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeTriggers {
			get {
				return this.includeTriggersField;
			}
			set {
				this.includeTriggersField = value;
				this.includeTriggersFieldSpecified = true;
			}
		}
		public bool isincludeTriggersSet {
			get {
				return includeTriggersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same element handling as importDbClient. This exact spelling is also the string used by
		/// getNameToFieldId, getFieldDef and getAllFields, so renaming the property means changing
		/// those strings too.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity databseClient {
            get{return databseClientField;}
            set{databseClientField = value; databseClientFieldSpecified = true;}
		}
		public bool isdatabseClientSet {
			get {
				return databseClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Typed as long here, while getFieldDef and getAllFields describe it as P_INTEGER.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long serverPort {
			get {
				return this.serverPortField;
			}
			set {
				this.serverPortField = value;
				this.serverPortFieldSpecified = true;
			}
		}
		public bool isserverPortSet {
			get {
				return serverPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool generateAuthorizationDDL {
			get {
				return this.generateAuthorizationDDLField;
			}
			set {
				this.generateAuthorizationDDLField = value;
				this.generateAuthorizationDDLFieldSpecified = true;
			}
		}
		public bool isgenerateAuthorizationDDLSet {
			get {
				return generateAuthorizationDDLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Plain string option written as an attribute; like the other strings it is only checked
		/// for being assigned, never for content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string importInstance {
			get {
				return this.importInstanceField;
			}
			set {
				this.importInstanceField = value;
				this.importInstanceFieldSpecified = true;
			}
		}
		public bool isimportInstanceSet {
			get {
				return importInstanceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeGrants {
			get {
				return this.includeGrantsField;
			}
			set {
				this.includeGrantsField = value;
				this.includeGrantsFieldSpecified = true;
			}
		}
		public bool isincludeGrantsSet {
			get {
				return includeGrantsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Third element-typed field; getFieldValue substitutes a new empty UserPassword when it is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword importUserInfo {
            get{return importUserInfoField;}
            set{importUserInfoField = value; importUserInfoFieldSpecified = true;}
		}
		public bool isimportUserInfoSet {
			get {
				return importUserInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Backing field defaults to true; the property adds nothing beyond storing the value and
		/// raising the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool reserved {
			get {
				return this.reservedField;
			}
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
		public bool isreservedSet {
			get {
				return reservedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool extractDDLStatements {
			get {
				return this.extractDDLStatementsField;
			}
			set {
				this.extractDDLStatementsField = value;
				this.extractDDLStatementsFieldSpecified = true;
			}
		}
		public bool isextractDDLStatementsSet {
			get {
				return extractDDLStatementsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useAdditionalExportParameters {
			get {
				return this.useAdditionalExportParametersField;
			}
			set {
				this.useAdditionalExportParametersField = value;
				this.useAdditionalExportParametersFieldSpecified = true;
			}
		}
		public bool isuseAdditionalExportParametersSet {
			get {
				return useAdditionalExportParametersFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool auxiliaryInstance {
			get {
				return this.auxiliaryInstanceField;
			}
			set {
				this.auxiliaryInstanceField = value;
				this.auxiliaryInstanceFieldSpecified = true;
			}
		}
		public bool isauxiliaryInstanceSet {
			get {
				return auxiliaryInstanceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeConstraints {
			get {
				return this.includeConstraintsField;
			}
			set {
				this.includeConstraintsField = value;
				this.includeConstraintsFieldSpecified = true;
			}
		}
		public bool isincludeConstraintsSet {
			get {
				return includeConstraintsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeIndexes {
			get {
				return this.includeIndexesField;
			}
			set {
				this.includeIndexesField = value;
				this.includeIndexesFieldSpecified = true;
			}
		}
		public bool isincludeIndexesSet {
			get {
				return includeIndexesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool clearAuxiliary {
			get {
				return this.clearAuxiliaryField;
			}
			set {
				this.clearAuxiliaryField = value;
				this.clearAuxiliaryFieldSpecified = true;
			}
		}
		public bool isclearAuxiliarySet {
			get {
				return clearAuxiliaryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string importDatabase {
			get {
				return this.importDatabaseField;
			}
			set {
				this.importDatabaseField = value;
				this.importDatabaseFieldSpecified = true;
			}
		}
		public bool isimportDatabaseSet {
			get {
				return importDatabaseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreDependentTable {
			get {
				return this.restoreDependentTableField;
			}
			set {
				this.restoreDependentTableField = value;
				this.restoreDependentTableFieldSpecified = true;
			}
		}
		public bool isrestoreDependentTableSet {
			get {
				return restoreDependentTableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum written as an XML attribute; its descriptor is the only one of type P_ENUM and the
		/// only one whose last Fdef argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ImportToWhere importToWhere {
			get {
				return this.importToWhereField;
			}
			set {
				this.importToWhereField = value;
				this.importToWhereFieldSpecified = true;
			}
		}
		public bool isimportToWhereSet {
			get {
				return importToWhereFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool dropTable {
			get {
				return this.dropTableField;
			}
			set {
				this.dropTableField = value;
				this.dropTableFieldSpecified = true;
			}
		}
		public bool isdropTableSet {
			get {
				return dropTableFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stagingPath {
			get {
				return stagingPathField;
			}
			// Same store-then-flag order as the other setters; the value is written first and the
			// flag raised afterwards.
			set {
				stagingPathField = value;

				this.stagingPathFieldSpecified = true;
			}
		}
		public bool isstagingPathSet {
			get {
				return stagingPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number; the two strings must follow any rename of the class or namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DatabaseTableRstOptions", "ValroRen", 205379614);
		}
		
		/// <summary>
		/// Looks up a value by numeric id, writes it to fieldValue and returns whether it was
		/// assigned. The id is bucketed by fieldId % 10 and then matched exactly; for example
		/// 2679396 % 10 = 6 selects case 6, where it equals the serverPort id, so fieldValue
		/// receives the boxed long and the result is serverPortFieldSpecified. An unknown id
		/// returns false and leaves fieldValue as the caller passed it; a negative id gives a
		/// negative remainder in C# and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		int mod = fieldId % 10;
		// No id in this class ends in 3, so remainder 3 has no case and goes to default; the
		// switch covers the other nine digits.
		switch (mod) {
			case 0:
				// 13383470 ends in 0, which is why it is tested in this branch; a new id must be
				// placed under the case for its own last digit, or it will never be matched.
				if ((fieldId == 13383470)) {
					fieldValue = this.additionalExportParameter;
					return this.additionalExportParameterFieldSpecified;
				}
				// Ids that share a last digit are simply tested one after another; since each id
				// is distinct, their order within a case does not change the result.
				if ((fieldId == 10668710)) {
					fieldValue = this.databaseName;
					return this.databaseNameFieldSpecified;
				}
				if ((fieldId == 12875950)) {
                    // A null element yields a fresh empty ClientEntity and a false result even if
                    // the flag is true, so callers receive a non-null object for this field;
                    // importUserInfo and databseClient below follow the same rule.
                    if (this.importDbClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
					fieldValue = this.importDbClient;
					return this.importDbClientFieldSpecified;
				}
				if ((fieldId == 1310830)) {
					// Bool values are boxed into fieldValue, so callers must unbox to bool, and
					// get true here by default even when the result is false.
					fieldValue = this.includeConstraints;
					return this.includeConstraintsFieldSpecified;
				}
				if ((fieldId == 10649400)) {
					fieldValue = this.includeIndexes;
					return this.includeIndexesFieldSpecified;
				}
				return false;
			case 1:
				if ((fieldId == 15413451)) {
					fieldValue = this.includeStoredProcedures;
					return this.includeStoredProceduresFieldSpecified;
				}
				if ((fieldId == 9433731)) {
					fieldValue = this.includeTriggers;
					return this.includeTriggersFieldSpecified;
				}
				if ((fieldId == 12141511)) {
					// Hands out the enum boxed as ImportToWhere, not as its underlying integer.
					fieldValue = this.importToWhere;
					return this.importToWhereFieldSpecified;
				}
				return false;
			case 2:
				if ((fieldId == 5065182)) {
                    // 5065182 % 10 = 2 places importUserInfo alone in this bucket; a null value
                    // returns a new UserPassword and false.
                    if (this.importUserInfo == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
					fieldValue = this.importUserInfo;
					return this.importUserInfoFieldSpecified;
				}
				return false;
			case 4:
				if ((fieldId == 8845384)) {
					fieldValue = this.generateAuthorizationDDL;
					return this.generateAuthorizationDDLFieldSpecified;
				}
				return false;
			case 5:
				if ((fieldId == 10090165)) {
                    // Same null substitution as importDbClient, here for databseClient in the
                    // remainder-5 bucket.
                    if (this.databseClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
					fieldValue = this.databseClient;
					return this.databseClientFieldSpecified;
				}
				if ((fieldId == 16242415)) {
					fieldValue = this.extractDDLStatements;
					return this.extractDDLStatementsFieldSpecified;
				}
				if ((fieldId == 10625915)) {
					fieldValue = this.auxiliaryInstance;
					return this.auxiliaryInstanceFieldSpecified;
				}
				// 229625 has fewer digits than most ids, but only the last digit, 5, decides the
				// bucket.
				if ((fieldId == 229625)) {
					fieldValue = this.clearAuxiliary;
					return this.clearAuxiliaryFieldSpecified;
				}
				if ((fieldId == 2348605)) {
					fieldValue = this.restoreDependentTable;
					return this.restoreDependentTableFieldSpecified;
				}
				if ((fieldId == 12655135)) {
					fieldValue = this.dropTable;
					return this.dropTableFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 2679396)) {
					// The boxed value is a long, matching the field type rather than the P_INTEGER
					// label in the descriptor.
					fieldValue = this.serverPort;
					return this.serverPortFieldSpecified;
				}
				if ((fieldId == 4912986)) {
					fieldValue = this.importInstance;
					return this.importInstanceFieldSpecified;
				}
				if ((fieldId == 16098796)) {
					fieldValue = this.useAdditionalExportParameters;
					return this.useAdditionalExportParametersFieldSpecified;
				}
				if ((fieldId == 14513216)) {
					fieldValue = this.importDatabase;
					return this.importDatabaseFieldSpecified;
				}
				return false;
			case 7:
				if ((fieldId == 2983327)) {
					fieldValue = this.includeGrants;
					return this.includeGrantsFieldSpecified;
				}
				return false;
			case 8:
				if ((fieldId == 1936168)) {
					fieldValue = this.reserved;
					return this.reservedFieldSpecified;
				}
				// 8346368 and 1936168 both end in 8, so stagingPath and reserved share this case.
				if ((fieldId == 8346368)) {
					fieldValue = this.stagingPath;
					return this.stagingPathFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 2475559)) {
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes a value by id through the typed property setters, so every successful write also
		/// raises the matching flag. The cast must match the stored type exactly: bool and long
		/// values arrive boxed and are unboxed, so null throws NullReferenceException and a boxed
		/// value of another type throws InvalidCastException. Reference-typed fields accept null
		/// and still count as set, and an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		int mod = fieldId % 10;
		switch (mod) {
			case 0:
				if ((fieldId == 13383470)) {
					// Goes through the property rather than the backing field so the flag is
					// raised; writing the field directly would leave getFieldValue returning false
					// for this id.
					this.additionalExportParameter = ((string)(fieldValue));
					break;
				}
				if ((fieldId == 10668710)) {
					this.databaseName = ((string)(fieldValue));
					break;
				}
				if ((fieldId == 12875950)) {
					// The cast accepts null, in which case the flag is raised while getFieldValue
					// still reports false because of its null check.
					this.importDbClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					break;
				}
				if ((fieldId == 1310830)) {
					this.includeConstraints = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 10649400)) {
					this.includeIndexes = ((bool)(fieldValue));
					break;
				}
				// Reached when the last digit matches but no id does; the value is discarded
				// without any signal to the caller.
				break;
			case 1:
				if ((fieldId == 15413451)) {
					this.includeStoredProcedures = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 9433731)) {
					this.includeTriggers = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 12141511)) {
					// Unboxed to ImportToWhere before being stored, which also raises
					// importToWhereFieldSpecified.
					this.importToWhere = ((ImportToWhere)(fieldValue));
					break;
				}
				break;
			case 2:
				if ((fieldId == 5065182)) {
					this.importUserInfo = ((CommonDataContract.UserPassword)(fieldValue));
					break;
				}
				break;
			case 4:
				if ((fieldId == 8845384)) {
					this.generateAuthorizationDDL = ((bool)(fieldValue));
					break;
				}
				break;
			case 5:
				if ((fieldId == 10090165)) {
					this.databseClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					break;
				}
				if ((fieldId == 16242415)) {
					this.extractDDLStatements = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 10625915)) {
					this.auxiliaryInstance = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 229625)) {
					this.clearAuxiliary = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 2348605)) {
					this.restoreDependentTable = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 12655135)) {
					this.dropTable = ((bool)(fieldValue));
					break;
				}
				break;
			case 6:
				if ((fieldId == 2679396)) {
					// For example setFieldValue(2679396, 8080L) stores 8080 and sets the flag,
					// while passing a boxed int 8080 throws InvalidCastException, because unboxing
					// requires the exact type.
					this.serverPort = ((long)(fieldValue));
					break;
				}
				if ((fieldId == 4912986)) {
					this.importInstance = ((string)(fieldValue));
					break;
				}
				if ((fieldId == 16098796)) {
					this.useAdditionalExportParameters = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 14513216)) {
					this.importDatabase = ((string)(fieldValue));
					break;
				}
				break;
			case 7:
				if ((fieldId == 2983327)) {
					this.includeGrants = ((bool)(fieldValue));
					break;
				}
				break;
			case 8:
				if ((fieldId == 1936168)) {
					this.reserved = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 8346368)) {
					this.stagingPath = ((string)(fieldValue));
					break;
				}
				break;
			case 9:
				if ((fieldId == 2475559)) {
					this.fileName = ((string)(fieldValue));
					break;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// Has only a default branch, so it returns null for every id, including the three whose
		/// descriptors are P_ELEMENT.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id using an exact, case-sensitive string match; any
		/// other name, including null, returns 0. Zero falls into case 0 of the id dispatch but
		/// matches none of its ids, so passing it on to getFieldValue returns false, setFieldValue
		/// does nothing, and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "includeStoredProcedures":
				return 15413451;
			case "additionalExportParameter":
				return 13383470;
			case "fileName":
				return 2475559;
			case "databaseName":
				return 10668710;
			case "importDbClient":
				return 12875950;
			case "includeTriggers":
				return 9433731;
			// This string must stay identical to the property name and to the names given in
			// getFieldDef and getAllFields, or the lookup by name and the lookup by id will
			// disagree.
			case "databseClient":
				return 10090165;
			case "serverPort":
				return 2679396;
			case "generateAuthorizationDDL":
				return 8845384;
			case "importInstance":
				return 4912986;
			case "includeGrants":
				return 2983327;
			case "importUserInfo":
				return 5065182;
			case "reserved":
				return 1936168;
			case "extractDDLStatements":
				return 16242415;
			case "useAdditionalExportParameters":
				return 16098796;
			case "auxiliaryInstance":
				return 10625915;
			case "includeConstraints":
				return 1310830;
			case "includeIndexes":
				return 10649400;
			case "clearAuxiliary":
				return 229625;
			case "importDatabase":
				return 14513216;
			case "restoreDependentTable":
				return 2348605;
			case "importToWhere":
				return 12141511;
			case "dropTable":
				return 12655135;
			case "stagingPath":
				return 8346368;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for one id, giving its name, primitive type and the id again, or null
		/// for an unknown id. The entries must agree with getAllFields, which builds the same 24
		/// descriptors; a mismatch between the two would give different answers for the same field
		/// depending on which method a caller uses.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
			case 0:
				if ((fieldId == 13383470)) {
					return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.P_STRING, 13383470, false, false);
				}
				if ((fieldId == 10668710)) {
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.P_STRING, 10668710, false, false);
				}
				if ((fieldId == 12875950)) {
					return new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.P_ELEMENT, 12875950, false, false);
				}
				if ((fieldId == 1310830)) {
					return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 1310830, false, false);
				}
				if ((fieldId == 10649400)) {
					return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 10649400, false, false);
				}
				break;
			case 1:
				if ((fieldId == 15413451)) {
					return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 15413451, false, false);
				}
				if ((fieldId == 9433731)) {
					return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 9433731, false, false);
				}
				if ((fieldId == 12141511)) {
					// The only descriptor with P_ENUM and with true as its last argument;
					// getAllFields repeats both values.
					return new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.P_ENUM, 12141511, false, true);
				}
				break;
			case 2:
				if ((fieldId == 5065182)) {
					return new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.P_ELEMENT, 5065182, false, false);
				}
				break;
			case 4:
				if ((fieldId == 8845384)) {
					return new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 8845384, false, false);
				}
				break;
			case 5:
				if ((fieldId == 10090165)) {
					// Element-typed fields are described as P_ELEMENT, as are importDbClient and
					// importUserInfo.
					return new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.P_ELEMENT, 10090165, false, false);
				}
				if ((fieldId == 16242415)) {
					return new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 16242415, false, false);
				}
				if ((fieldId == 10625915)) {
					return new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 10625915, false, false);
				}
				if ((fieldId == 229625)) {
					return new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 229625, false, false);
				}
				if ((fieldId == 2348605)) {
					return new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 2348605, false, false);
				}
				if ((fieldId == 12655135)) {
					return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 12655135, false, false);
				}
				break;
			case 6:
				if ((fieldId == 2679396)) {
					// Describes serverPort as P_INTEGER, although the field and the value handed
					// out by getFieldValue are long.
					return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.P_INTEGER, 2679396, false, false);
				}
				if ((fieldId == 4912986)) {
					return new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.P_STRING, 4912986, false, false);
				}
				if ((fieldId == 16098796)) {
					return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 16098796, false, false);
				}
				if ((fieldId == 14513216)) {
					return new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.P_STRING, 14513216, false, false);
				}
				break;
			case 7:
				if ((fieldId == 2983327)) {
					return new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 2983327, false, false);
				}
				break;
			case 8:
				if ((fieldId == 1936168)) {
					return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 1936168, false, false);
				}
				if ((fieldId == 8346368)) {
					return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.P_STRING, 8346368, false, false);
				}
				break;
			case 9:
				if ((fieldId == 2475559)) {
					return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.P_STRING, 2475559, false, false);
				}
				break;
			default:
				break;
			}
			// Reached when the last digit matches a case but the exact id does not, or when the
			// remainder has no case.
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list of all 24 field descriptors on each call, so callers may change the
		/// returned list without affecting later calls. The order differs from the declaration
		/// order: the three P_ELEMENT fields come last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 15413451, false, false));
			ret.Add(new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.P_STRING, 13383470, false, false));
			ret.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.P_STRING, 2475559, false, false));
			ret.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.P_STRING, 10668710, false, false));
			ret.Add(new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 9433731, false, false));
			ret.Add(new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.P_INTEGER, 2679396, false, false));
			ret.Add(new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 8845384, false, false));
			ret.Add(new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.P_STRING, 4912986, false, false));
			ret.Add(new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 2983327, false, false));
			ret.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 1936168, false, false));
			ret.Add(new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 16242415, false, false));
			ret.Add(new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 16098796, false, false));
			ret.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 10625915, false, false));
			ret.Add(new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 1310830, false, false));
			ret.Add(new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 10649400, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 229625, false, false));
			ret.Add(new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.P_STRING, 14513216, false, false));
			ret.Add(new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 2348605, false, false));
			// Same descriptor values as getFieldDef returns for 12141511; the two must change
			// together.
			ret.Add(new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.P_ENUM, 12141511, false, true));
			ret.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 12655135, false, false));
			ret.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.P_STRING, 8346368, false, false));
			ret.Add(new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.P_ELEMENT, 12875950, false, false));
			ret.Add(new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.P_ELEMENT, 10090165, false, false));
			ret.Add(new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.P_ELEMENT, 5065182, false, false));
			return ret;
		}
		
		/// <summary>
		/// Rebuilds, per id, the serialization attributes declared on the matching property.
		/// Attribute-style fields answer XML_ATTRIBUTE, the three element fields answer XML_ELEMENT
		/// with unqualified form, and each of the 24 known ids also answers IMWS_DATA_MEMBER. Any
		/// other attribute kind, or an unknown id, gives null; for example asking XML_ELEMENT for
		/// includeIndexes returns null because that field is written as an attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int mod = fieldId % 10;
		switch (mod) {
			case 0:
				if ((fieldId == 13383470)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 10668710)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 12875950)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							// Form is set to Unqualified to match the XmlElement attribute on the
							// importDbClient property.
							return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 1310830)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 10649400)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 15413451)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 9433731)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 12141511)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 5065182)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							// Same unqualified element form as on the importUserInfo property.
							return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 8845384)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 10090165)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							// Element form for databseClient, matching its property declaration.
							return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 16242415)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 10625915)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 229625)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 2348605)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 12655135)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 2679396)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 4912986)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 16098796)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 14513216)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 2983327)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 1936168)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 8346368)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 2475559)) {
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			default:
				break;
			}
			// Falls through here for an id whose last digit has a case but whose exact value is
			// not listed, as well as for remainder 3 and negative remainders.
			return null;
		}
		
		/// <summary>
		/// Returns a new instance of one class-level attribute: IMWS_DATA_CONTRACT pairs with the
		/// DataContract attribute on the class, SERIALIZABLE with Serializable, and XML_ROOT with
		/// the XmlRoot declaration. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Repeats the root element name, the empty namespace and IsNullable false from
					// the XmlRoot attribute on the class, so the two must be kept identical.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DatabaseTableRstOptions") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
