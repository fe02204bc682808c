/*
 * Holds a flat set of restore options and lets callers fill and read them in three ways: through
 * typed properties, through XML or data-contract serialization driven by the attributes, and
 * through integer field ids via the CSMessageBase overrides. Each property setter stores its value
 * and also raises a matching public ...FieldSpecified flag, so an assigned zero, null or default
 * can be told apart from a value never touched. The id-based methods share one scheme.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch first on the id's last decimal digit and then on the exact id.
 * getAllFields and getClassAttribute describe the same members without needing an id.
 */
using System;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract
{
	/// <summary>
	/// Every value property follows one pattern: a private backing field, a setter that also raises
	/// the matching ...FieldSpecified flag, and an isXSet companion that reports that flag.
	/// getClassAttribute repeats these class attributes as objects. Changing one place without the
	/// other leaves the two descriptions out of step.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleRestoreOptions", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class QOracleRestoreOptions : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their type defaults: null for strings, QTime and lists, and 0
		/// for the numbers. Whether a value was assigned is tracked only by the flags at the end of
		/// the class, never by these fields.
		/// </summary>
		private string endLsnNoField;
		private QTime recoverTimeField;
		private QTime fileTimeField;
		private string tableImportDBNameField;
		/// <summary>
		/// For numeric fields such as this one, the flag is the only way to tell an assigned 0 from
		/// an untouched field, because both read back as 0.
		/// </summary>
		private int resetLogsField;
		private string extendedOptionsField;
		private string rmanLogFileField;
		private string clientNameField;
		private QTime controlFileTimeField;
		private string startLsnNoField;
		private string catConnectUserField;
		private string tableDBClientNameField;
		private string duplicateToPFileField;
		private string catConnectPasswordField;
		private QTime restoreTimeField;
		private string spFilePathField;
		private int importClientIdField;
		private string catConnectServiceNameField;
		/// <summary>
		/// The list setter keeps the caller's reference rather than a copy, so later changes to
		/// that list show up through srcPaths and through getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<string> srcPathsField;
		/// <summary>
		/// options is the only 64-bit field. setFieldValue unboxes it with (Int64), so the object
		/// passed in must be a boxed long.
		/// </summary>
		private Int64 optionsField;
		private string duplicateToSkipTablespacesField;
		private string tablePFilePathField;
		private string recoverSCNStrField;
		private string controlFilePathField;
		private string restoreTagField;
		private QTime recoverFromField;
		private int noStreamsField;
		private int recoverSCNField;
		private int archiveLogField;
		private System.Collections.Generic.List<string> tableSourcePathsField;
		private int archGrpCopyPrecedenceField;
		private string duplicateToLogFileField;
		private int tableRestoreOptionsField;
		private string renameAllField;
		private int logTargetField;
		private string tableDataBaseNameField;
		private int tableImportOptionField;
		private int auxDbClientIdField;
		private System.Collections.Generic.List<string> redirectPathsField;
		private string tableStagingPathField;
		private QTime endLogTimeField;
		private QTime restoreFromField;
		private string restoreScriptField;
		private string connectStringField;
		private string duplicateToNameField;
		private string passPhraseField;

		/// <summary>
		/// String carried as an XML attribute. getNameToFieldId maps its name to 13479885, and
		/// 13479885 % 10 = 5, so every id-based method looks for it in the remainder-5 branch. A
		/// null assignment still raises endLsnNoFieldSpecified, and getFieldValue then returns true
		/// together with a null value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string endLsnNo {
			get {
				return this.endLsnNoField;
			}
			set {
				this.endLsnNoField = value;
				this.endLsnNoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns endLsnNoFieldSpecified. Because the setter discards its value, writing false
		/// here never clears the flag; only a direct write to the public field can reset it. Every
		/// isXSet property below behaves the same way.
		/// </summary>
		public Boolean isendLsnNoSet {
			get {
				return endLsnNoFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime carried as an unqualified XML element rather than an attribute; its id, 13738577,
		/// ends in 7. getFieldValue treats a null recoverTime specially: it hands back a fresh
		/// QTime and returns false, even when recoverTimeFieldSpecified is true after a null
		/// assignment.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime recoverTime {
			get {
				return this.recoverTimeField;
			}
			set {
				this.recoverTimeField = value;
				this.recoverTimeFieldSpecified = true;
			}
		}

		public Boolean isrecoverTimeSet {
			get {
				return recoverTimeFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element whose id, 2661993, ends in 3, so it shares the remainder-3 branch with
		/// extendedOptions, catConnectPassword and importClientId. setFieldValue casts the incoming
		/// object with (QTime). An object of another type throws InvalidCastException before the
		/// setter runs, so the flag stays unchanged.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime fileTime {
			get {
				return this.fileTimeField;
			}
			set {
				this.fileTimeField = value;
				this.fileTimeFieldSpecified = true;
			}
		}

		public Boolean isfileTimeSet {
			get {
				return fileTimeFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 12465916. It falls in the remainder-6 branch, which holds seven
		/// ids, more than any other branch. getFieldDef describes it as tString.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tableImportDBName {
			get {
				return this.tableImportDBNameField;
			}
			set {
				this.tableImportDBNameField = value;
				this.tableImportDBNameFieldSpecified = true;
			}
		}

		public Boolean istableImportDBNameSet {
			get {
				return tableImportDBNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute; its id, 10295198, ends in 8. Because an int cannot be null, getFieldValue
		/// hands back a boxed number for it (0 when never assigned) and relies on
		/// resetLogsFieldSpecified to say whether that 0 was set.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int resetLogs {
			get {
				return this.resetLogsField;
			}
			set {
				this.resetLogsField = value;
				this.resetLogsFieldSpecified = true;
			}
		}

		public Boolean isresetLogsSet {
			get {
				return resetLogsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 10882853 (remainder 3). Like every string field, it gets no
		/// null substitution in getFieldValue: a null value is passed through as null together with
		/// the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string extendedOptions {
			get {
				return this.extendedOptionsField;
			}
			set {
				this.extendedOptionsField = value;
				this.extendedOptionsFieldSpecified = true;
			}
		}

		public Boolean isextendedOptionsSet {
			get {
				return extendedOptionsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 6061592, ends in 2, a branch it shares with startLsnNo,
		/// recoverFrom and tableRestoreOptions. setFieldValue casts with (string), so a null object
		/// is accepted and still marks the field as assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string rmanLogFile {
			get {
				return this.rmanLogFileField;
			}
			set {
				this.rmanLogFileField = value;
				this.rmanLogFileFieldSpecified = true;
			}
		}

		public Boolean isrmanLogFileSet {
			get {
				return rmanLogFileFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 11732214. Worked lookup: getNameToFieldId("clientName") gives
		/// 11732214, and 11732214 % 10 = 4. The inner switch of bucket 4 then matches that id as
		/// its first case.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public Boolean isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element whose id, 6404838, ends in 8. For this id getFieldAttribute answers xmlE
		/// with an unnamed XmlElementAttribute, matching the element form declared here, and
		/// answers null for xmlA.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime controlFileTime {
			get {
				return this.controlFileTimeField;
			}
			set {
				this.controlFileTimeField = value;
				this.controlFileTimeFieldSpecified = true;
			}
		}

		public Boolean iscontrolFileTimeSet {
			get {
				return controlFileTimeFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 3117222 (remainder 2). Its value is returned as stored; nothing
		/// in this class checks or parses its contents.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string startLsnNo {
			get {
				return this.startLsnNoField;
			}
			set {
				this.startLsnNoField = value;
				this.startLsnNoFieldSpecified = true;
			}
		}

		public Boolean isstartLsnNoSet {
			get {
				return startLsnNoFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 1399327, ends in 7, the branch it shares with recoverTime and
		/// restoreScript.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string catConnectUser {
			get {
				return this.catConnectUserField;
			}
			set {
				this.catConnectUserField = value;
				this.catConnectUserFieldSpecified = true;
			}
		}

		public Boolean iscatConnectUserSet {
			get {
				return catConnectUserFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 2743010, ends in 0, so it sits in the remainder-0 branch. An
		/// unknown name also lands in that branch, because getNameToFieldId returns 0 for it, and 0
		/// matches none of the eight ids listed there.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tableDBClientName {
			get {
				return this.tableDBClientNameField;
			}
			set {
				this.tableDBClientNameField = value;
				this.tableDBClientNameFieldSpecified = true;
			}
		}

		public Boolean istableDBClientNameSet {
			get {
				return tableDBClientNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 663750 (remainder 0). Passing the same id to setFieldValue
		/// twice simply overwrites the first value, and the flag stays true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string duplicateToPFile {
			get {
				return this.duplicateToPFileField;
			}
			set {
				this.duplicateToPFileField = value;
				this.duplicateToPFileFieldSpecified = true;
			}
		}

		public Boolean isduplicateToPFileSet {
			get {
				return duplicateToPFileFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 2154223, ends in 3. It is stored and returned exactly like
		/// the other strings, with no transformation in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string catConnectPassword {
			get {
				return this.catConnectPasswordField;
			}
			set {
				this.catConnectPasswordField = value;
				this.catConnectPasswordFieldSpecified = true;
			}
		}

		public Boolean iscatConnectPasswordSet {
			get {
				return catConnectPasswordFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element whose id, 11182715, ends in 5. getFieldDef reports it as tObject, the type
		/// code used by all seven QTime fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime restoreTime {
			get {
				return this.restoreTimeField;
			}
			set {
				this.restoreTimeField = value;
				this.restoreTimeFieldSpecified = true;
			}
		}

		public Boolean isrestoreTimeSet {
			get {
				return restoreTimeFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 15693118, in the remainder-8 branch, which also holds seven
		/// ids.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string spFilePath {
			get {
				return this.spFilePathField;
			}
			set {
				this.spFilePathField = value;
				this.spFilePathFieldSpecified = true;
			}
		}

		public Boolean isspFilePathSet {
			get {
				return spFilePathFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 5871883, ends in 3. setFieldValue unboxes with (int), so the
		/// object must be a boxed int: a boxed long or short throws InvalidCastException, and a
		/// null throws NullReferenceException.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int importClientId {
			get {
				return this.importClientIdField;
			}
			set {
				this.importClientIdField = value;
				this.importClientIdFieldSpecified = true;
			}
		}

		public Boolean isimportClientIdSet {
			get {
				return importClientIdFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 10018316 (remainder 6).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string catConnectServiceName {
			get {
				return this.catConnectServiceNameField;
			}
			set {
				this.catConnectServiceNameField = value;
				this.catConnectServiceNameFieldSpecified = true;
			}
		}

		public Boolean iscatConnectServiceNameSet {
			get {
				return catConnectServiceNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// List of strings written as repeated srcPaths elements, one per item, with ListAttribute
		/// naming String as the item type; its id, 3309930, ends in 0. When the list is null,
		/// getFieldValue returns a new empty list and false, whatever srcPathsFieldSpecified says.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> srcPaths {
			get {
				return this.srcPathsField;
			}
			set {
				this.srcPathsField = value;
				this.srcPathsFieldSpecified = true;
			}
		}

		public Boolean issrcPathsSet {
			get {
				return srcPathsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// 64-bit attribute whose id, 8816286, ends in 6. getFieldDef and getAllFields give it
		/// PrimitiveType.Long, the only field with that code; the int fields use tInt32.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Int64 options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public Boolean isoptionsSet {
			get {
				return optionsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 7034038 (remainder 8). The value is held as one string; nothing
		/// here splits or validates it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string duplicateToSkipTablespaces {
			get {
				return this.duplicateToSkipTablespacesField;
			}
			set {
				this.duplicateToSkipTablespacesField = value;
				this.duplicateToSkipTablespacesFieldSpecified = true;
			}
		}

		public Boolean isduplicateToSkipTablespacesSet {
			get {
				return duplicateToSkipTablespacesFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 16707619, is the only one ending in 9. The remainder-9
		/// branches in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each hold
		/// just this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tablePFilePath {
			get {
				return this.tablePFilePathField;
			}
			set {
				this.tablePFilePathField = value;
				this.tablePFilePathFieldSpecified = true;
			}
		}

		public Boolean istablePFilePathSet {
			get {
				return tablePFilePathFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 1552311, ends in 1. It is independent of the int recoverSCN:
		/// setting one touches neither the other nor its flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string recoverSCNStr {
			get {
				return this.recoverSCNStrField;
			}
			set {
				this.recoverSCNStrField = value;
				this.recoverSCNStrFieldSpecified = true;
			}
		}

		public Boolean isrecoverSCNStrSet {
			get {
				return recoverSCNStrFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 6278206 (remainder 6).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string controlFilePath {
			get {
				return this.controlFilePathField;
			}
			set {
				this.controlFilePathField = value;
				this.controlFilePathFieldSpecified = true;
			}
		}

		public Boolean iscontrolFilePathSet {
			get {
				return controlFilePathFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 901676, ends in 6. The ids have different lengths, so only
		/// the last digit decides the branch; the width of the number plays no part.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string restoreTag {
			get {
				return this.restoreTagField;
			}
			set {
				this.restoreTagField = value;
				this.restoreTagFieldSpecified = true;
			}
		}

		public Boolean isrestoreTagSet {
			get {
				return restoreTagFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element whose id, 13330222, ends in 2. As with the other QTime fields, the null
		/// case in getFieldValue returns false even after an explicit null assignment.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime recoverFrom {
			get {
				return this.recoverFromField;
			}
			set {
				this.recoverFromField = value;
				this.recoverFromFieldSpecified = true;
			}
		}

		public Boolean isrecoverFromSet {
			get {
				return recoverFromFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute with id 1531890 (remainder 0). Zero or negative counts are stored as
		/// given; no range is enforced here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int noStreams {
			get {
				return this.noStreamsField;
			}
			set {
				this.noStreamsField = value;
				this.noStreamsFieldSpecified = true;
			}
		}

		public Boolean isnoStreamsSet {
			get {
				return noStreamsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 12347418, ends in 8. As a 32-bit int it holds values only from
		/// int.MinValue to int.MaxValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int recoverSCN {
			get {
				return this.recoverSCNField;
			}
			set {
				this.recoverSCNField = value;
				this.recoverSCNFieldSpecified = true;
			}
		}

		public Boolean isrecoverSCNSet {
			get {
				return recoverSCNFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute with id 12876578 (remainder 8).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int archiveLog {
			get {
				return this.archiveLogField;
			}
			set {
				this.archiveLogField = value;
				this.archiveLogFieldSpecified = true;
			}
		}

		public Boolean isarchiveLogSet {
			get {
				return archiveLogFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String list written as repeated tableSourcePaths elements; its id, 147685, ends in 5.
		/// getFieldDef and getAllFields pass true as the fourth Fdef argument for this field and
		/// the other two list fields, and false for every other field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tableSourcePaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> tableSourcePaths {
			get {
				return this.tableSourcePathsField;
			}
			set {
				this.tableSourcePathsField = value;
				this.tableSourcePathsFieldSpecified = true;
			}
		}

		public Boolean istableSourcePathsSet {
			get {
				return tableSourcePathsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute with id 4263406 (remainder 6).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int archGrpCopyPrecedence {
			get {
				return this.archGrpCopyPrecedenceField;
			}
			set {
				this.archGrpCopyPrecedenceField = value;
				this.archGrpCopyPrecedenceFieldSpecified = true;
			}
		}

		public Boolean isarchGrpCopyPrecedenceSet {
			get {
				return archGrpCopyPrecedenceFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 3502874, ends in 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string duplicateToLogFile {
			get {
				return this.duplicateToLogFileField;
			}
			set {
				this.duplicateToLogFileField = value;
				this.duplicateToLogFileFieldSpecified = true;
			}
		}

		public Boolean isduplicateToLogFileSet {
			get {
				return duplicateToLogFileFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 11417502, ends in 2. It is separate from the Int64 options
		/// field, and each has its own id and flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int tableRestoreOptions {
			get {
				return this.tableRestoreOptionsField;
			}
			set {
				this.tableRestoreOptionsField = value;
				this.tableRestoreOptionsFieldSpecified = true;
			}
		}

		public Boolean istableRestoreOptionsSet {
			get {
				return tableRestoreOptionsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 15899011 (remainder 1), one of three ids in that branch.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string renameAll {
			get {
				return this.renameAllField;
			}
			set {
				this.renameAllField = value;
				this.renameAllFieldSpecified = true;
			}
		}

		public Boolean isrenameAllSet {
			get {
				return renameAllFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 425461, ends in 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int logTarget {
			get {
				return this.logTargetField;
			}
			set {
				this.logTargetField = value;
				this.logTargetFieldSpecified = true;
			}
		}

		public Boolean islogTargetSet {
			get {
				return logTargetFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 13072820 (remainder 0).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tableDataBaseName {
			get {
				return this.tableDataBaseNameField;
			}
			set {
				this.tableDataBaseNameField = value;
				this.tableDataBaseNameFieldSpecified = true;
			}
		}

		public Boolean istableDataBaseNameSet {
			get {
				return tableDataBaseNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 1909608, ends in 8.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int tableImportOption {
			get {
				return this.tableImportOptionField;
			}
			set {
				this.tableImportOptionField = value;
				this.tableImportOptionFieldSpecified = true;
			}
		}

		public Boolean istableImportOptionSet {
			get {
				return tableImportOptionFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Int attribute whose id, 12450504, ends in 4, sharing that branch with clientName,
		/// duplicateToLogFile and redirectPaths.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int auxDbClientId {
			get {
				return this.auxDbClientIdField;
			}
			set {
				this.auxDbClientIdField = value;
				this.auxDbClientIdFieldSpecified = true;
			}
		}

		public Boolean isauxDbClientIdSet {
			get {
				return auxDbClientIdFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String list written as repeated redirectPaths elements; its id, 12894834, ends in 4.
		/// setFieldValue casts to List&lt;string&gt;, so a string array or any other collection
		/// type throws InvalidCastException.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("redirectPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> redirectPaths {
			get {
				return this.redirectPathsField;
			}
			set {
				this.redirectPathsField = value;
				this.redirectPathsFieldSpecified = true;
			}
		}

		public Boolean isredirectPathsSet {
			get {
				return redirectPathsFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 6879826 (remainder 6).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tableStagingPath {
			get {
				return this.tableStagingPathField;
			}
			set {
				this.tableStagingPathField = value;
				this.tableStagingPathFieldSpecified = true;
			}
		}

		public Boolean istableStagingPathSet {
			get {
				return tableStagingPathFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element whose id, 15571670, ends in 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime endLogTime {
			get {
				return this.endLogTimeField;
			}
			set {
				this.endLogTimeField = value;
				this.endLogTimeFieldSpecified = true;
			}
		}

		public Boolean isendLogTimeSet {
			get {
				return endLogTimeFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// QTime element with id 10774360 (remainder 0). It comes last in getAllFields, which lists
		/// the element and list fields after all attribute fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QTime restoreFrom {
			get {
				return this.restoreFromField;
			}
			set {
				this.restoreFromField = value;
				this.restoreFromFieldSpecified = true;
			}
		}

		public Boolean isrestoreFromSet {
			get {
				return restoreFromFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 8711417, ends in 7. The whole text is held in this one
		/// string.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string restoreScript {
			get {
				return this.restoreScriptField;
			}
			set {
				this.restoreScriptField = value;
				this.restoreScriptFieldSpecified = true;
			}
		}

		public Boolean isrestoreScriptSet {
			get {
				return restoreScriptFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute with id 2551195 (remainder 5).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string connectString {
			get {
				return this.connectStringField;
			}
			set {
				this.connectStringField = value;
				this.connectStringFieldSpecified = true;
			}
		}

		public Boolean isconnectStringSet {
			get {
				return connectStringFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 15682705, ends in 5.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string duplicateToName {
			get {
				return this.duplicateToNameField;
			}
			set {
				this.duplicateToNameField = value;
				this.duplicateToNameFieldSpecified = true;
			}
		}

		public Boolean isduplicateToNameSet {
			get {
				return duplicateToNameFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// String attribute whose id, 1433130, ends in 0. The property and getFieldValue both
		/// return its value as stored.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string passPhrase {
			get {
				return this.passPhraseField;
			}
			set {
				this.passPhraseField = value;
				this.passPhraseFieldSpecified = true;
			}
		}

		public Boolean ispassPhraseSet {
			get {
				return passPhraseFieldSpecified;
			}
			set {
				//Nothing to do - just for XML serialization support
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number. Nothing is cached, so two calls yield two distinct objects.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QOracleRestoreOptions","GalaxyOperationsDataContract",83886107);
		}
		/// <summary>
		/// Looks up one field by id, writes its current value into fieldValue and returns that
		/// field's Specified flag. Strings and numbers come back as stored, with numbers boxed.
		/// Null QTime and list fields are replaced by new empty objects and reported as unset. For
		/// an unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			int remainder;
			// Worked example: 13479885 % 10 = 5, so endLsnNo is found in case 5. A negative id
			// gives a negative remainder in C# (for instance -5 % 10 = -5), which matches no case
			// and falls to the default.
			remainder = fieldId % 10;
			switch( remainder )
			{
				case 0:
					switch( fieldId )
					{
						case 2743010:
							fieldValue = this.tableDBClientName;
							// The flag, not the value, decides the result: a string field set to
							// null reports true with a null value.
							return tableDBClientNameFieldSpecified;
						case 663750:
							fieldValue = this.duplicateToPFile;
							return duplicateToPFileFieldSpecified;
						case 3309930:
							// A null list yields a new empty list and false, so a caller can
							// enumerate the result without a null check. The stored field itself
							// remains null.
							if ( null == this.srcPaths) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else {
							fieldValue = this.srcPaths;
							return srcPathsFieldSpecified;
							}
						case 1531890:
							fieldValue = this.noStreams;
							return noStreamsFieldSpecified;
						case 13072820:
							fieldValue = this.tableDataBaseName;
							return tableDataBaseNameFieldSpecified;
						case 15571670:
							// QTime follows the same pattern: a null field becomes a freshly
							// constructed QTime and false, even if endLogTimeFieldSpecified was
							// raised by assigning null.
							if ( null == this.endLogTime) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.endLogTime;
							return endLogTimeFieldSpecified;
							}
						case 10774360:
							if ( null == this.restoreFrom) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.restoreFrom;
							return restoreFromFieldSpecified;
							}
						case 1433130:
							fieldValue = this.passPhrase;
							return passPhraseFieldSpecified;
						// An id whose last digit is 0 but which is not listed here ends up in this
						// default with false. That includes the 0 that getNameToFieldId returns
						// for an unknown name.
						default:
							return false;
					}
				case 1:
					switch( fieldId )
					{
						case 1552311:
							fieldValue = this.recoverSCNStr;
							return recoverSCNStrFieldSpecified;
						case 15899011:
							fieldValue = this.renameAll;
							return renameAllFieldSpecified;
						case 425461:
							fieldValue = this.logTarget;
							return logTargetFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch( fieldId )
					{
						case 6061592:
							fieldValue = this.rmanLogFile;
							return rmanLogFileFieldSpecified;
						case 3117222:
							fieldValue = this.startLsnNo;
							return startLsnNoFieldSpecified;
						case 13330222:
							if ( null == this.recoverFrom) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.recoverFrom;
							return recoverFromFieldSpecified;
							}
						case 11417502:
							fieldValue = this.tableRestoreOptions;
							return tableRestoreOptionsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch( fieldId )
					{
						case 2661993:
							if ( null == this.fileTime) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.fileTime;
							return fileTimeFieldSpecified;
							}
						case 10882853:
							fieldValue = this.extendedOptions;
							return extendedOptionsFieldSpecified;
						case 2154223:
							fieldValue = this.catConnectPassword;
							return catConnectPasswordFieldSpecified;
						case 5871883:
							fieldValue = this.importClientId;
							return importClientIdFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch( fieldId )
					{
						case 11732214:
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
						case 3502874:
							fieldValue = this.duplicateToLogFile;
							return duplicateToLogFileFieldSpecified;
						case 12450504:
							fieldValue = this.auxDbClientId;
							return auxDbClientIdFieldSpecified;
						case 12894834:
							if ( null == this.redirectPaths) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else {
							fieldValue = this.redirectPaths;
							return redirectPathsFieldSpecified;
							}
						default:
							return false;
					}
				case 5:
					switch( fieldId )
					{
						case 13479885:
							fieldValue = this.endLsnNo;
							return endLsnNoFieldSpecified;
						case 11182715:
							if ( null == this.restoreTime) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.restoreTime;
							return restoreTimeFieldSpecified;
							}
						case 147685:
							// An empty list is not null, so it is returned as is together with
							// tableSourcePathsFieldSpecified.
							if ( null == this.tableSourcePaths) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else {
							fieldValue = this.tableSourcePaths;
							return tableSourcePathsFieldSpecified;
							}
						case 2551195:
							fieldValue = this.connectString;
							return connectStringFieldSpecified;
						case 15682705:
							fieldValue = this.duplicateToName;
							return duplicateToNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch( fieldId )
					{
						case 12465916:
							fieldValue = this.tableImportDBName;
							return tableImportDBNameFieldSpecified;
						case 10018316:
							fieldValue = this.catConnectServiceName;
							return catConnectServiceNameFieldSpecified;
						case 8816286:
							// options is boxed as Int64, so a caller unboxing it must use long,
							// not int.
							fieldValue = this.options;
							return optionsFieldSpecified;
						case 6278206:
							fieldValue = this.controlFilePath;
							return controlFilePathFieldSpecified;
						case 901676:
							fieldValue = this.restoreTag;
							return restoreTagFieldSpecified;
						case 4263406:
							fieldValue = this.archGrpCopyPrecedence;
							return archGrpCopyPrecedenceFieldSpecified;
						case 6879826:
							fieldValue = this.tableStagingPath;
							return tableStagingPathFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch( fieldId )
					{
						case 13738577:
							if ( null == this.recoverTime) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.recoverTime;
							return recoverTimeFieldSpecified;
							}
						case 1399327:
							fieldValue = this.catConnectUser;
							return catConnectUserFieldSpecified;
						case 8711417:
							fieldValue = this.restoreScript;
							return restoreScriptFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch( fieldId )
					{
						case 10295198:
							fieldValue = this.resetLogs;
							return resetLogsFieldSpecified;
						case 6404838:
							if ( null == this.controlFileTime) {
								fieldValue = new QTime();
								return false;
							}
							else {
							fieldValue = this.controlFileTime;
							return controlFileTimeFieldSpecified;
							}
						case 15693118:
							fieldValue = this.spFilePath;
							return spFilePathFieldSpecified;
						case 7034038:
							fieldValue = this.duplicateToSkipTablespaces;
							return duplicateToSkipTablespacesFieldSpecified;
						case 12347418:
							fieldValue = this.recoverSCN;
							return recoverSCNFieldSpecified;
						case 12876578:
							fieldValue = this.archiveLog;
							return archiveLogFieldSpecified;
						case 1909608:
							fieldValue = this.tableImportOption;
							return tableImportOptionFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch( fieldId )
					{
						// Only one id ends in 9, so this branch holds a single case.
						case 16707619:
							fieldValue = this.tablePFilePath;
							return tablePFilePathFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns one field by id through its property setter, so the matching Specified flag is
		/// raised just as with direct property use. Dispatch mirrors getFieldValue: last digit
		/// first, then exact id. Unknown ids are ignored without error. The object must already be
		/// of the field's exact type, because the casts perform no conversion.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			int remainder;
			remainder = fieldId % 10;
			switch( remainder )
			{
				case 0:
					switch( fieldId )
					{
						case 2743010:
							// A null object passes the (string) cast and is stored, marking the
							// field as assigned.
							this.tableDBClientName = (string)fieldValue;
							break;
						case 663750:
							this.duplicateToPFile = (string)fieldValue;
							break;
						case 3309930:
							// The caller's list object itself is stored, not a copy.
							this.srcPaths = (System.Collections.Generic.List<string>)fieldValue;
							break;
						case 1531890:
							// Unboxing a null, or a box of a different type, throws here before
							// the setter runs, so the field and its flag stay as they were.
							this.noStreams = (int)fieldValue;
							break;
						case 13072820:
							this.tableDataBaseName = (string)fieldValue;
							break;
						case 15571670:
							this.endLogTime = (QTime)fieldValue;
							break;
						case 10774360:
							this.restoreFrom = (QTime)fieldValue;
							break;
						case 1433130:
							this.passPhrase = (string)fieldValue;
							break;
						default:
							break;
					}
					// Each outer case needs its own break because C# forbids falling through to
					// the next remainder group.
					break;
				case 1:
					switch( fieldId )
					{
						case 1552311:
							this.recoverSCNStr = (string)fieldValue;
							break;
						case 15899011:
							this.renameAll = (string)fieldValue;
							break;
						case 425461:
							this.logTarget = (int)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch( fieldId )
					{
						case 6061592:
							this.rmanLogFile = (string)fieldValue;
							break;
						case 3117222:
							this.startLsnNo = (string)fieldValue;
							break;
						case 13330222:
							this.recoverFrom = (QTime)fieldValue;
							break;
						case 11417502:
							this.tableRestoreOptions = (int)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 3:
					switch( fieldId )
					{
						case 2661993:
							this.fileTime = (QTime)fieldValue;
							break;
						case 10882853:
							this.extendedOptions = (string)fieldValue;
							break;
						case 2154223:
							this.catConnectPassword = (string)fieldValue;
							break;
						case 5871883:
							this.importClientId = (int)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 4:
					switch( fieldId )
					{
						case 11732214:
							this.clientName = (string)fieldValue;
							break;
						case 3502874:
							this.duplicateToLogFile = (string)fieldValue;
							break;
						case 12450504:
							this.auxDbClientId = (int)fieldValue;
							break;
						case 12894834:
							this.redirectPaths = (System.Collections.Generic.List<string>)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 13479885:
							this.endLsnNo = (string)fieldValue;
							break;
						case 11182715:
							this.restoreTime = (QTime)fieldValue;
							break;
						case 147685:
							this.tableSourcePaths = (System.Collections.Generic.List<string>)fieldValue;
							break;
						case 2551195:
							this.connectString = (string)fieldValue;
							break;
						case 15682705:
							this.duplicateToName = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 6:
					switch( fieldId )
					{
						case 12465916:
							this.tableImportDBName = (string)fieldValue;
							break;
						case 10018316:
							this.catConnectServiceName = (string)fieldValue;
							break;
						case 8816286:
							// options needs a boxed Int64. A boxed int throws InvalidCastException
							// here even though its value would fit.
							this.options = (Int64)fieldValue;
							break;
						case 6278206:
							this.controlFilePath = (string)fieldValue;
							break;
						case 901676:
							this.restoreTag = (string)fieldValue;
							break;
						case 4263406:
							this.archGrpCopyPrecedence = (int)fieldValue;
							break;
						case 6879826:
							this.tableStagingPath = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch( fieldId )
					{
						case 13738577:
							this.recoverTime = (QTime)fieldValue;
							break;
						case 1399327:
							this.catConnectUser = (string)fieldValue;
							break;
						case 8711417:
							this.restoreScript = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 10295198:
							this.resetLogs = (int)fieldValue;
							break;
						case 6404838:
							this.controlFileTime = (QTime)fieldValue;
							break;
						case 15693118:
							this.spFilePath = (string)fieldValue;
							break;
						case 7034038:
							this.duplicateToSkipTablespaces = (string)fieldValue;
							break;
						case 12347418:
							this.recoverSCN = (int)fieldValue;
							break;
						case 12876578:
							this.archiveLog = (int)fieldValue;
							break;
						case 1909608:
							this.tableImportOption = (int)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 16707619:
							this.tablePFilePath = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				// Remainders outside 0 to 9, which come from negative ids, leave the object
				// unchanged.
				default:
					break;
			}
		}
		/// <summary>
		/// Returns null for every fieldId.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			int remainder;
			remainder = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match, so "EndLsnNo" or a
		/// name with surrounding spaces returns 0. For every listed name n,
		/// getFieldDef(getNameToFieldId(n)) gives back a definition whose name is n.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "endLsnNo":
					return 13479885;
				case "recoverTime":
					return 13738577;
				case "fileTime":
					return 2661993;
				case "tableImportDBName":
					return 12465916;
				case "resetLogs":
					return 10295198;
				case "extendedOptions":
					return 10882853;
				case "rmanLogFile":
					return 6061592;
				case "clientName":
					return 11732214;
				case "controlFileTime":
					return 6404838;
				case "startLsnNo":
					return 3117222;
				case "catConnectUser":
					return 1399327;
				case "tableDBClientName":
					return 2743010;
				case "duplicateToPFile":
					return 663750;
				case "catConnectPassword":
					return 2154223;
				case "restoreTime":
					return 11182715;
				case "spFilePath":
					return 15693118;
				case "importClientId":
					return 5871883;
				case "catConnectServiceName":
					return 10018316;
				case "srcPaths":
					return 3309930;
				case "options":
					return 8816286;
				case "duplicateToSkipTablespaces":
					return 7034038;
				case "tablePFilePath":
					return 16707619;
				case "recoverSCNStr":
					return 1552311;
				case "controlFilePath":
					return 6278206;
				case "restoreTag":
					return 901676;
				case "recoverFrom":
					return 13330222;
				case "noStreams":
					return 1531890;
				case "recoverSCN":
					return 12347418;
				case "archiveLog":
					return 12876578;
				case "tableSourcePaths":
					return 147685;
				case "archGrpCopyPrecedence":
					return 4263406;
				case "duplicateToLogFile":
					return 3502874;
				case "tableRestoreOptions":
					return 11417502;
				case "renameAll":
					return 15899011;
				case "logTarget":
					return 425461;
				case "tableDataBaseName":
					return 13072820;
				case "tableImportOption":
					return 1909608;
				case "auxDbClientId":
					return 12450504;
				case "redirectPaths":
					return 12894834;
				case "tableStagingPath":
					return 6879826;
				case "endLogTime":
					return 15571670;
				case "restoreFrom":
					return 10774360;
				case "restoreScript":
					return 8711417;
				case "connectString":
					return 2551195;
				case "duplicateToName":
					return 15682705;
				case "passPhrase":
					return 1433130;
				// No field has the id 0. Passing it on gives false from getFieldValue, no change
				// from setFieldValue and null from getFieldDef.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef describing one field (its name, a PrimitiveType code, its id and two
		/// booleans), or null for an unknown id. The type codes follow the C# types: tString for
		/// strings, tInt32 for ints, Long for the Int64 options field, tObject for QTime and tList
		/// for the string lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			int remainder;
			remainder = fieldId % 10;
			switch( remainder )
			{
				case 0:
					switch( fieldId )
					{
						case 2743010:
							return new XmlManagedMsg.Fdef("tableDBClientName",XmlManagedMsg.PrimitiveType.tString,2743010,false,false);
						case 663750:
							return new XmlManagedMsg.Fdef("duplicateToPFile",XmlManagedMsg.PrimitiveType.tString,663750,false,false);
						case 3309930:
							// The list fields are the only ones whose fourth Fdef argument is
							// true.
							return new XmlManagedMsg.Fdef("srcPaths",XmlManagedMsg.PrimitiveType.tList,3309930,true,false);
						case 1531890:
							return new XmlManagedMsg.Fdef("noStreams",XmlManagedMsg.PrimitiveType.tInt32,1531890,false,false);
						case 13072820:
							return new XmlManagedMsg.Fdef("tableDataBaseName",XmlManagedMsg.PrimitiveType.tString,13072820,false,false);
						case 15571670:
							return new XmlManagedMsg.Fdef("endLogTime",XmlManagedMsg.PrimitiveType.tObject,15571670,false,false);
						case 10774360:
							return new XmlManagedMsg.Fdef("restoreFrom",XmlManagedMsg.PrimitiveType.tObject,10774360,false,false);
						case 1433130:
							return new XmlManagedMsg.Fdef("passPhrase",XmlManagedMsg.PrimitiveType.tString,1433130,false,false);
						default:
							return null;
					}
				case 1:
					switch( fieldId )
					{
						case 1552311:
							return new XmlManagedMsg.Fdef("recoverSCNStr",XmlManagedMsg.PrimitiveType.tString,1552311,false,false);
						case 15899011:
							return new XmlManagedMsg.Fdef("renameAll",XmlManagedMsg.PrimitiveType.tString,15899011,false,false);
						case 425461:
							return new XmlManagedMsg.Fdef("logTarget",XmlManagedMsg.PrimitiveType.tInt32,425461,false,false);
						default:
							return null;
					}
				case 2:
					switch( fieldId )
					{
						case 6061592:
							return new XmlManagedMsg.Fdef("rmanLogFile",XmlManagedMsg.PrimitiveType.tString,6061592,false,false);
						case 3117222:
							return new XmlManagedMsg.Fdef("startLsnNo",XmlManagedMsg.PrimitiveType.tString,3117222,false,false);
						case 13330222:
							return new XmlManagedMsg.Fdef("recoverFrom",XmlManagedMsg.PrimitiveType.tObject,13330222,false,false);
						case 11417502:
							return new XmlManagedMsg.Fdef("tableRestoreOptions",XmlManagedMsg.PrimitiveType.tInt32,11417502,false,false);
						default:
							return null;
					}
				case 3:
					switch( fieldId )
					{
						case 2661993:
							return new XmlManagedMsg.Fdef("fileTime",XmlManagedMsg.PrimitiveType.tObject,2661993,false,false);
						case 10882853:
							return new XmlManagedMsg.Fdef("extendedOptions",XmlManagedMsg.PrimitiveType.tString,10882853,false,false);
						case 2154223:
							return new XmlManagedMsg.Fdef("catConnectPassword",XmlManagedMsg.PrimitiveType.tString,2154223,false,false);
						case 5871883:
							return new XmlManagedMsg.Fdef("importClientId",XmlManagedMsg.PrimitiveType.tInt32,5871883,false,false);
						default:
							return null;
					}
				case 4:
					switch( fieldId )
					{
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.tString,11732214,false,false);
						case 3502874:
							return new XmlManagedMsg.Fdef("duplicateToLogFile",XmlManagedMsg.PrimitiveType.tString,3502874,false,false);
						case 12450504:
							return new XmlManagedMsg.Fdef("auxDbClientId",XmlManagedMsg.PrimitiveType.tInt32,12450504,false,false);
						case 12894834:
							return new XmlManagedMsg.Fdef("redirectPaths",XmlManagedMsg.PrimitiveType.tList,12894834,true,false);
						default:
							return null;
					}
				case 5:
					switch( fieldId )
					{
						case 13479885:
							return new XmlManagedMsg.Fdef("endLsnNo",XmlManagedMsg.PrimitiveType.tString,13479885,false,false);
						case 11182715:
							return new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.tObject,11182715,false,false);
						case 147685:
							return new XmlManagedMsg.Fdef("tableSourcePaths",XmlManagedMsg.PrimitiveType.tList,147685,true,false);
						case 2551195:
							return new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.tString,2551195,false,false);
						case 15682705:
							return new XmlManagedMsg.Fdef("duplicateToName",XmlManagedMsg.PrimitiveType.tString,15682705,false,false);
						default:
							return null;
					}
				case 6:
					switch( fieldId )
					{
						case 12465916:
							return new XmlManagedMsg.Fdef("tableImportDBName",XmlManagedMsg.PrimitiveType.tString,12465916,false,false);
						case 10018316:
							return new XmlManagedMsg.Fdef("catConnectServiceName",XmlManagedMsg.PrimitiveType.tString,10018316,false,false);
						case 8816286:
							// options uses PrimitiveType.Long, not a tInt code, matching its Int64
							// backing field.
							return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Long,8816286,false,false);
						case 6278206:
							return new XmlManagedMsg.Fdef("controlFilePath",XmlManagedMsg.PrimitiveType.tString,6278206,false,false);
						case 901676:
							return new XmlManagedMsg.Fdef("restoreTag",XmlManagedMsg.PrimitiveType.tString,901676,false,false);
						case 4263406:
							return new XmlManagedMsg.Fdef("archGrpCopyPrecedence",XmlManagedMsg.PrimitiveType.tInt32,4263406,false,false);
						case 6879826:
							return new XmlManagedMsg.Fdef("tableStagingPath",XmlManagedMsg.PrimitiveType.tString,6879826,false,false);
						default:
							return null;
					}
				case 7:
					switch( fieldId )
					{
						case 13738577:
							return new XmlManagedMsg.Fdef("recoverTime",XmlManagedMsg.PrimitiveType.tObject,13738577,false,false);
						case 1399327:
							return new XmlManagedMsg.Fdef("catConnectUser",XmlManagedMsg.PrimitiveType.tString,1399327,false,false);
						case 8711417:
							return new XmlManagedMsg.Fdef("restoreScript",XmlManagedMsg.PrimitiveType.tString,8711417,false,false);
						default:
							return null;
					}
				case 8:
					switch( fieldId )
					{
						case 10295198:
							return new XmlManagedMsg.Fdef("resetLogs",XmlManagedMsg.PrimitiveType.tInt32,10295198,false,false);
						case 6404838:
							return new XmlManagedMsg.Fdef("controlFileTime",XmlManagedMsg.PrimitiveType.tObject,6404838,false,false);
						case 15693118:
							return new XmlManagedMsg.Fdef("spFilePath",XmlManagedMsg.PrimitiveType.tString,15693118,false,false);
						case 7034038:
							return new XmlManagedMsg.Fdef("duplicateToSkipTablespaces",XmlManagedMsg.PrimitiveType.tString,7034038,false,false);
						case 12347418:
							return new XmlManagedMsg.Fdef("recoverSCN",XmlManagedMsg.PrimitiveType.tInt32,12347418,false,false);
						case 12876578:
							return new XmlManagedMsg.Fdef("archiveLog",XmlManagedMsg.PrimitiveType.tInt32,12876578,false,false);
						case 1909608:
							return new XmlManagedMsg.Fdef("tableImportOption",XmlManagedMsg.PrimitiveType.tInt32,1909608,false,false);
						default:
							return null;
					}
				case 9:
					switch( fieldId )
					{
						case 16707619:
							return new XmlManagedMsg.Fdef("tablePFilePath",XmlManagedMsg.PrimitiveType.tString,16707619,false,false);
						default:
							return null;
					}
				// Negative ids reach this default and get null.
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list with one Fdef per field, 46 in all, each with the same arguments
		/// getFieldDef uses for that id. Attribute-form fields come first in declaration order,
		/// followed by the QTime and list element fields in declaration order. The list is not
		/// sorted or grouped by id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList;
			fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("endLsnNo",XmlManagedMsg.PrimitiveType.tString,13479885,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableImportDBName",XmlManagedMsg.PrimitiveType.tString,12465916,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("resetLogs",XmlManagedMsg.PrimitiveType.tInt32,10295198,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("extendedOptions",XmlManagedMsg.PrimitiveType.tString,10882853,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("rmanLogFile",XmlManagedMsg.PrimitiveType.tString,6061592,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.tString,11732214,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("startLsnNo",XmlManagedMsg.PrimitiveType.tString,3117222,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("catConnectUser",XmlManagedMsg.PrimitiveType.tString,1399327,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableDBClientName",XmlManagedMsg.PrimitiveType.tString,2743010,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("duplicateToPFile",XmlManagedMsg.PrimitiveType.tString,663750,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("catConnectPassword",XmlManagedMsg.PrimitiveType.tString,2154223,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("spFilePath",XmlManagedMsg.PrimitiveType.tString,15693118,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("importClientId",XmlManagedMsg.PrimitiveType.tInt32,5871883,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("catConnectServiceName",XmlManagedMsg.PrimitiveType.tString,10018316,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Long,8816286,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespaces",XmlManagedMsg.PrimitiveType.tString,7034038,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tablePFilePath",XmlManagedMsg.PrimitiveType.tString,16707619,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("recoverSCNStr",XmlManagedMsg.PrimitiveType.tString,1552311,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("controlFilePath",XmlManagedMsg.PrimitiveType.tString,6278206,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("restoreTag",XmlManagedMsg.PrimitiveType.tString,901676,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("noStreams",XmlManagedMsg.PrimitiveType.tInt32,1531890,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("recoverSCN",XmlManagedMsg.PrimitiveType.tInt32,12347418,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("archiveLog",XmlManagedMsg.PrimitiveType.tInt32,12876578,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("archGrpCopyPrecedence",XmlManagedMsg.PrimitiveType.tInt32,4263406,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("duplicateToLogFile",XmlManagedMsg.PrimitiveType.tString,3502874,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableRestoreOptions",XmlManagedMsg.PrimitiveType.tInt32,11417502,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("renameAll",XmlManagedMsg.PrimitiveType.tString,15899011,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("logTarget",XmlManagedMsg.PrimitiveType.tInt32,425461,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableDataBaseName",XmlManagedMsg.PrimitiveType.tString,13072820,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableImportOption",XmlManagedMsg.PrimitiveType.tInt32,1909608,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("auxDbClientId",XmlManagedMsg.PrimitiveType.tInt32,12450504,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableStagingPath",XmlManagedMsg.PrimitiveType.tString,6879826,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("restoreScript",XmlManagedMsg.PrimitiveType.tString,8711417,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.tString,2551195,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("duplicateToName",XmlManagedMsg.PrimitiveType.tString,15682705,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("passPhrase",XmlManagedMsg.PrimitiveType.tString,1433130,false,false));
			// From here on come the element-form fields: the seven QTime values and the three
			// lists, interleaved as they are declared.
			fieldsList.Add(new XmlManagedMsg.Fdef("recoverTime",XmlManagedMsg.PrimitiveType.tObject,13738577,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("fileTime",XmlManagedMsg.PrimitiveType.tObject,2661993,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("controlFileTime",XmlManagedMsg.PrimitiveType.tObject,6404838,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.tObject,11182715,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("srcPaths",XmlManagedMsg.PrimitiveType.tList,3309930,true,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("recoverFrom",XmlManagedMsg.PrimitiveType.tObject,13330222,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableSourcePaths",XmlManagedMsg.PrimitiveType.tList,147685,true,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("redirectPaths",XmlManagedMsg.PrimitiveType.tList,12894834,true,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("endLogTime",XmlManagedMsg.PrimitiveType.tObject,15571670,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("restoreFrom",XmlManagedMsg.PrimitiveType.tObject,10774360,false,false));
			return fieldsList;
		}
		/// <summary>
		/// Returns a new attribute object describing how one field is serialized, chosen by id and
		/// then by the requested kind. Attribute-form fields answer xmlA with
		/// XmlAttributeAttribute. QTime fields answer xmlE with an unnamed, unqualified
		/// XmlElementAttribute. List fields answer xmlE with a named element and listA with
		/// ListAttribute("String"). Every known field answers imwsDcomA with IMWSDataMember; any
		/// other combination, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int remainder;
			remainder = fieldId % 10;
			switch( remainder )
			{
				case 0:
					switch( fieldId )
					{
						case 2743010:
							switch( attributeName )
							{
								// Example: getFieldAttribute(2743010, xmlE) returns null, because
								// this string field is declared as an XML attribute, not an
								// element.
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 663750:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3309930:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									// The element name is given explicitly and matches the one on
									// the srcPaths property, so each list item is written under
									// that name.
									return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listA:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1531890:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13072820:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15571670:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									// With no name given, XmlElementAttribute lets the serializer
									// use the member name, as on the endLogTime property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10774360:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1433130:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch( fieldId )
					{
						case 1552311:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15899011:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 425461:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch( fieldId )
					{
						case 6061592:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3117222:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13330222:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11417502:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch( fieldId )
					{
						case 2661993:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10882853:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2154223:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5871883:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch( fieldId )
					{
						case 11732214:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3502874:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12450504:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12894834:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute("redirectPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listA:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch( fieldId )
					{
						case 13479885:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11182715:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 147685:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute("tableSourcePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listA:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2551195:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15682705:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch( fieldId )
					{
						case 12465916:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10018316:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8816286:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6278206:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 901676:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4263406:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6879826:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch( fieldId )
					{
						case 13738577:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1399327:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8711417:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch( fieldId )
					{
						case 10295198:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 6404838:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlE:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15693118:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7034038:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12347418:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12876578:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1909608:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch( fieldId )
					{
						case 16707619:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlA:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDcomA:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				// Negative ids reach this default and get null.
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns new attribute objects matching the class-level declarations: an XmlRootAttribute
		/// named GalaxyOperations_QOracleRestoreOptions with an empty namespace and IsNullable
		/// false, a SerializableAttribute, and IMWSDataContract for imwsDcomC. Other kinds,
		/// including per-field ones such as xmlA, give null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.imwsDcomC:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializableA:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlR:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleRestoreOptions") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Public flags, one per field, all starting false. Each is raised by its property setter
		/// and read by getFieldValue and by the isXSet properties. Nothing in this class sets a
		/// flag back to false, so clearing one means writing the field directly. Setting one true
		/// without assigning a value makes getFieldValue report the default value as assigned.
		/// </summary>
		public bool endLsnNoFieldSpecified = false;
		public bool recoverTimeFieldSpecified = false;
		public bool fileTimeFieldSpecified = false;
		public bool tableImportDBNameFieldSpecified = false;
		public bool resetLogsFieldSpecified = false;
		public bool extendedOptionsFieldSpecified = false;
		public bool rmanLogFileFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool controlFileTimeFieldSpecified = false;
		public bool startLsnNoFieldSpecified = false;
		public bool catConnectUserFieldSpecified = false;
		public bool tableDBClientNameFieldSpecified = false;
		public bool duplicateToPFileFieldSpecified = false;
		public bool catConnectPasswordFieldSpecified = false;
		public bool restoreTimeFieldSpecified = false;
		public bool spFilePathFieldSpecified = false;
		public bool importClientIdFieldSpecified = false;
		public bool catConnectServiceNameFieldSpecified = false;
		public bool srcPathsFieldSpecified = false;
		public bool optionsFieldSpecified = false;
		public bool duplicateToSkipTablespacesFieldSpecified = false;
		public bool tablePFilePathFieldSpecified = false;
		public bool recoverSCNStrFieldSpecified = false;
		public bool controlFilePathFieldSpecified = false;
		public bool restoreTagFieldSpecified = false;
		public bool recoverFromFieldSpecified = false;
		public bool noStreamsFieldSpecified = false;
		public bool recoverSCNFieldSpecified = false;
		public bool archiveLogFieldSpecified = false;
		public bool tableSourcePathsFieldSpecified = false;
		public bool archGrpCopyPrecedenceFieldSpecified = false;
		public bool duplicateToLogFileFieldSpecified = false;
		public bool tableRestoreOptionsFieldSpecified = false;
		public bool renameAllFieldSpecified = false;
		public bool logTargetFieldSpecified = false;
		public bool tableDataBaseNameFieldSpecified = false;
		public bool tableImportOptionFieldSpecified = false;
		public bool auxDbClientIdFieldSpecified = false;
		public bool redirectPathsFieldSpecified = false;
		public bool tableStagingPathFieldSpecified = false;
		public bool endLogTimeFieldSpecified = false;
		public bool restoreFromFieldSpecified = false;
		public bool restoreScriptFieldSpecified = false;
		public bool connectStringFieldSpecified = false;
		public bool duplicateToNameFieldSpecified = false;
		public bool passPhraseFieldSpecified = false;
	}
}
