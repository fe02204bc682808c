/*
 * Defines two message classes that carry plan snapshot settings: one with fields for creating
 * them, and one that adds a sync error, deferred catalog options and a backup copy frequency. Each
 * property setter stores the value and raises a matching Specified flag, so a value that was set
 * can be told apart from a default. The CSMessageBase overrides expose the same fields by numeric
 * id. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each dispatch on that id. Code holding only the base type can therefore walk
 * getAllFields and read or write each value by id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
	/// <summary>
	/// getClassAttribute returns the same root name, empty namespace and IsNullable false for
	/// XMLROOT, so changing one without the other leaves the two descriptions of the root in
	/// disagreement.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanSnapshotOptions", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable()]
	public class CreatePlanSnapshotOptions : CSMessageBase {

		/// <summary>
		/// The int and bool backing fields start at 0 and false, which look the same as an explicit
		/// 0 or false unless the matching Specified flag is checked.
		/// </summary>
		private int retentionPeriodDaysField;
		private BackupCopyOptions backupCopyOptionsField;
		private int snapRecoveryPointsField;
		private bool enableBackupCopyField;
		private bool enableSnapCatalogField;
		private int backupCopyRPOMinsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="retentionPeriodDays")]
		public int retentionPeriodDays {
			get {
				return this.retentionPeriodDaysField;
			}
			// Assigning any value, including 0, marks the field as specified. Nothing here clears
			// the flag again except writing the public Specified field directly.
			set {
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag; the setter discards its value, so assigning false
		/// here does not unset the field.
		/// </summary>
		public bool isretentionPeriodDaysSet {
			get {
				return this.retentionPeriodDaysFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember (Name="backupCopyOptions")]
		public BackupCopyOptions backupCopyOptions {
			get {
				return this.backupCopyOptionsField;
			}
			// A null assignment still raises the flag, but getFieldValue checks for null first and
			// reports the field as not set.
			set {
				this.backupCopyOptionsField = value;
				this.backupCopyOptionsFieldSpecified = true;
			}
		}

		public bool isbackupCopyOptionsSet {
			get {
				return this.backupCopyOptionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="snapRecoveryPoints")]
		public int snapRecoveryPoints {
			get {
				return this.snapRecoveryPointsField;
			}
			set {
				this.snapRecoveryPointsField = value;
				this.snapRecoveryPointsFieldSpecified = true;
			}
		}

		public bool issnapRecoveryPointsSet {
			get {
				return this.snapRecoveryPointsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="enableBackupCopy")]
		public bool enableBackupCopy {
			get {
				return this.enableBackupCopyField;
			}
			set {
				this.enableBackupCopyField = value;
				this.enableBackupCopyFieldSpecified = true;
			}
		}

		public bool isenableBackupCopySet {
			get {
				return this.enableBackupCopyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="enableSnapCatalog")]
		public bool enableSnapCatalog {
			get {
				return this.enableSnapCatalogField;
			}
			set {
				this.enableSnapCatalogField = value;
				this.enableSnapCatalogFieldSpecified = true;
			}
		}

		public bool isenableSnapCatalogSet {
			get {
				return this.enableSnapCatalogFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="backupCopyRPOMins")]
		public int backupCopyRPOMins {
			get {
				return this.backupCopyRPOMinsField;
			}
			set {
				this.backupCopyRPOMinsField = value;
				this.backupCopyRPOMinsFieldSpecified = true;
			}
		}

		public bool isbackupCopyRPOMinsSet {
			get {
				return this.backupCopyRPOMinsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreatePlanSnapshotOptions","PrireVio",2019813141);
		}

		/// <summary>
		/// Presence flags, one per property, defaulting to false. They are public, so direct
		/// assignment can raise or clear them without going through the property setters.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified = false;
		public bool backupCopyOptionsFieldSpecified = false;
		public bool snapRecoveryPointsFieldSpecified = false;
		public bool enableBackupCopyFieldSpecified = false;
		public bool enableSnapCatalogFieldSpecified = false;
		public bool backupCopyRPOMinsFieldSpecified = false;

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag.
		/// Example: on a new object, id 7733110 yields a boxed 0 and false; after
		/// retentionPeriodDays = 0 it yields 0 and true.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId)  {
				case 7733110 : { fieldValue = this.retentionPeriodDays; return this.retentionPeriodDaysFieldSpecified; }
				case 4486727 : { 
					// A null nested object is replaced with a fresh empty BackupCopyOptions and
					// false is returned even if the flag is true. The caller then gets a non-null
					// value but treats it as unset.
					if (this.backupCopyOptions == null){ fieldValue = new BackupCopyOptions(); return false;} else { fieldValue = this.backupCopyOptions; return this.backupCopyOptionsFieldSpecified; }
				}
				case 2447170 : { fieldValue = this.snapRecoveryPoints; return this.snapRecoveryPointsFieldSpecified; }
				case 5251642 : { fieldValue = this.enableBackupCopy; return this.enableBackupCopyFieldSpecified; }
				case 9933676 : { fieldValue = this.enableSnapCatalog; return this.enableSnapCatalogFieldSpecified; }
				case 4578715 : { fieldValue = this.backupCopyRPOMins; return this.backupCopyRPOMinsFieldSpecified; }
			}
			// Reached only for ids not listed above; fieldValue keeps whatever the caller passed
			// in.
			return false;
		}

		/// <summary>
		/// Stores a value by id through the public property, so the Specified flag is raised as a
		/// side effect. The casts unbox directly, so a boxed value of another type, such as a long
		/// for an int field, throws; so does null for an int or bool field. Null for the nested
		/// object is accepted. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)  {
				case 7733110 : { this.retentionPeriodDays = (int) fieldValue; break; }
				case 4486727 : { this.backupCopyOptions = (BackupCopyOptions) fieldValue; break; }
				case 2447170 : { this.snapRecoveryPoints = (int) fieldValue; break; }
				case 5251642 : { this.enableBackupCopy = (bool) fieldValue; break; }
				case 9933676 : { this.enableSnapCatalog = (bool) fieldValue; break; }
				case 4578715 : { this.backupCopyRPOMins = (int) fieldValue; break; }
			}
		}

		public override Object getElementInstance (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			}
			return null;
		}

		/// <summary>
		/// Maps a serialized member name to its field id with an exact, case-sensitive match. Any
		/// other name returns 0, which none of the cases here uses as an id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch (fieldName) {
				case "retentionPeriodDays" : { fieldId = 7733110; break; }
				case "backupCopyOptions" : { fieldId = 4486727; break; }
				case "snapRecoveryPoints" : { fieldId = 2447170; break; }
				case "enableBackupCopy" : { fieldId = 5251642; break; }
				case "enableSnapCatalog" : { fieldId = 9933676; break; }
				case "backupCopyRPOMins" : { fieldId = 4578715; break; }
			}
			return fieldId;
		}	// getNameToFieldId

		/// <summary>
		/// Describes one field by id with its name and kind: INTSTRING for the integers, BOOLSTRING
		/// for the flags and COMPLEXTYPE for the nested object. The two trailing arguments are
		/// false for every field here, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId)
			{
				case 7733110: return new Fdef("retentionPeriodDays",PrimitiveType.INTSTRING,7733110,false,false);
				case 4486727: return new Fdef("backupCopyOptions",PrimitiveType.COMPLEXTYPE,4486727,false,false);
				case 2447170: return new Fdef("snapRecoveryPoints",PrimitiveType.INTSTRING,2447170,false,false);
				case 5251642: return new Fdef("enableBackupCopy",PrimitiveType.BOOLSTRING,5251642,false,false);
				case 9933676: return new Fdef("enableSnapCatalog",PrimitiveType.BOOLSTRING,9933676,false,false);
				case 4578715: return new Fdef("backupCopyRPOMins",PrimitiveType.INTSTRING,4578715,false,false);
				default: return null;
            }
		}

		/// <summary>
		/// Lists the same six descriptors as getFieldDef, with the scalar fields first and the
		/// nested object last; a caller iterating this list visits them in that order. Each call
		/// builds new Fdef objects.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("retentionPeriodDays",PrimitiveType.INTSTRING,7733110,false,false));
			list.Add(new Fdef("snapRecoveryPoints",PrimitiveType.INTSTRING,2447170,false,false));
			list.Add(new Fdef("enableBackupCopy",PrimitiveType.BOOLSTRING,5251642,false,false));
			list.Add(new Fdef("enableSnapCatalog",PrimitiveType.BOOLSTRING,9933676,false,false));
			list.Add(new Fdef("backupCopyRPOMins",PrimitiveType.INTSTRING,4578715,false,false));	
			list.Add(new Fdef("backupCopyOptions",PrimitiveType.COMPLEXTYPE,4486727,false,false));
			return list;
		}

		/// <summary>
		/// Returns a fresh attribute instance that mirrors the attributes on the property. Scalar
		/// fields give an XmlAttribute, the nested object gives an unqualified XmlElement, and each
		/// field gives IMWSDataMember. Asking for a kind the field does not carry, such as
		/// XMLELEMENT for retentionPeriodDays, breaks out of the inner switch and reaches the final
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId) {
				case 7733110: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 4486727: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 2447170: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 5251642: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 9933676: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 4578715: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
			}
			return null;
		}	// getFieldAttribute

		/// <summary>
		/// Mirrors the class-level attributes: the XML root, Serializable and IMWSDataContract. Any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanSnapshotOptions"){Namespace = "", IsNullable = false}; }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
				case AttributeEnum.IMWSDATACONTRACT: { return new IMWSDataContract();}
			}
			return null;
		}	// getClassAttribute
	}	// CreatePlanSnapshotOptions

	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSnapshotOptions", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable()]
	public class PlanSnapshotOptions : CSMessageBase {

		private BackupFrequencyPattern backupCopyFrequencyField;
		private BackupCopyOptions backupCopyOptionsField;
		/// <summary>
		/// syncError is the only reference-typed scalar here and is written as an XML attribute. A
		/// null string set through the property still counts as specified.
		/// </summary>
		private string syncErrorField;
		private bool enableBackupCopyField;
		private bool enableSnapCatalogField;
		private deferredCatalogOptions deferredCatalogOptionsField;
		private int backupCopyRPOMinsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember (Name="backupCopyFrequency")]
		public BackupFrequencyPattern backupCopyFrequency {
			get {
				return this.backupCopyFrequencyField;
			}
			set {
				this.backupCopyFrequencyField = value;
				this.backupCopyFrequencyFieldSpecified = true;
			}
		}

		public bool isbackupCopyFrequencySet {
			get {
				return this.backupCopyFrequencyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember (Name="backupCopyOptions")]
		public BackupCopyOptions backupCopyOptions {
			get {
				return this.backupCopyOptionsField;
			}
			set {
				this.backupCopyOptionsField = value;
				this.backupCopyOptionsFieldSpecified = true;
			}
		}

		public bool isbackupCopyOptionsSet {
			get {
				return this.backupCopyOptionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="syncError")]
		public string syncError {
			get {
				return this.syncErrorField;
			}
			set {
				this.syncErrorField = value;
				this.syncErrorFieldSpecified = true;
			}
		}

		public bool issyncErrorSet {
			get {
				return this.syncErrorFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="enableBackupCopy")]
		public bool enableBackupCopy {
			get {
				return this.enableBackupCopyField;
			}
			set {
				this.enableBackupCopyField = value;
				this.enableBackupCopyFieldSpecified = true;
			}
		}

		public bool isenableBackupCopySet {
			get {
				return this.enableBackupCopyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="enableSnapCatalog")]
		public bool enableSnapCatalog {
			get {
				return this.enableSnapCatalogField;
			}
			set {
				this.enableSnapCatalogField = value;
				this.enableSnapCatalogFieldSpecified = true;
			}
		}

		public bool isenableSnapCatalogSet {
			get {
				return this.enableSnapCatalogFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember (Name="deferredCatalogOptions")]
		public deferredCatalogOptions deferredCatalogOptions {
			get {
				return this.deferredCatalogOptionsField;
			}
			set {
				this.deferredCatalogOptionsField = value;
				this.deferredCatalogOptionsFieldSpecified = true;
			}
		}

		public bool isdeferredCatalogOptionsSet {
			get {
				return this.deferredCatalogOptionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember (Name="backupCopyRPOMins")]
		public int backupCopyRPOMins {
			get {
				return this.backupCopyRPOMinsField;
			}
			set {
				this.backupCopyRPOMinsField = value;
				this.backupCopyRPOMinsFieldSpecified = true;
			}
		}

		public bool isbackupCopyRPOMinsSet {
			get {
				return this.backupCopyRPOMinsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same pattern as the first class, with this class's name and its own fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PlanSnapshotOptions","PrireVio",2024284593);
		}

		public bool backupCopyFrequencyFieldSpecified = false;
		public bool backupCopyOptionsFieldSpecified = false;
		public bool syncErrorFieldSpecified = false;
		public bool enableBackupCopyFieldSpecified = false;
		public bool enableSnapCatalogFieldSpecified = false;
		public bool deferredCatalogOptionsFieldSpecified = false;
		public bool backupCopyRPOMinsFieldSpecified = false;

		/// <summary>
		/// Same contract as in CreatePlanSnapshotOptions. The three nested objects each get a fresh
		/// empty instance and false when null. syncError gets no such substitution: after syncError
		/// = null it returns null with true.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId)  {
				case 16728580 : { 
					// A null deferredCatalogOptions yields a new empty instance and false,
					// whatever deferredCatalogOptionsFieldSpecified holds.
					if (this.deferredCatalogOptions == null){ fieldValue = new deferredCatalogOptions(); return false;} else { fieldValue = this.deferredCatalogOptions; return this.deferredCatalogOptionsFieldSpecified; }
				}
				case 5251642 : { fieldValue = this.enableBackupCopy; return this.enableBackupCopyFieldSpecified; }
				case 13905605 : { 
					if (this.backupCopyFrequency == null){ fieldValue = new BackupFrequencyPattern(); return false;} else { fieldValue = this.backupCopyFrequency; return this.backupCopyFrequencyFieldSpecified; }
				}
				case 4486727 : { 
					if (this.backupCopyOptions == null){ fieldValue = new BackupCopyOptions(); return false;} else { fieldValue = this.backupCopyOptions; return this.backupCopyOptionsFieldSpecified; }
				}
				case 4578715 : { fieldValue = this.backupCopyRPOMins; return this.backupCopyRPOMinsFieldSpecified; }
				case 9933676 : { fieldValue = this.enableSnapCatalog; return this.enableSnapCatalogFieldSpecified; }
				case 733229 : { fieldValue = this.syncError; return this.syncErrorFieldSpecified; }
			}
			return false;
		}

		/// <summary>
		/// Routes each id through its property setter. The bool and int casts throw on null or on
		/// another boxed type, while the string and nested types accept null and still raise the
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)  {
				case 16728580 : { this.deferredCatalogOptions = (deferredCatalogOptions) fieldValue; break; }
				case 5251642 : { this.enableBackupCopy = (bool) fieldValue; break; }
				case 13905605 : { this.backupCopyFrequency = (BackupFrequencyPattern) fieldValue; break; }
				case 4486727 : { this.backupCopyOptions = (BackupCopyOptions) fieldValue; break; }
				case 4578715 : { this.backupCopyRPOMins = (int) fieldValue; break; }
				case 9933676 : { this.enableSnapCatalog = (bool) fieldValue; break; }
				case 733229 : { this.syncError = (string) fieldValue; break; }
			}
		}

		public override Object getElementInstance (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			}
			return null;
		}

		/// <summary>
		/// Same exact-match name lookup as the first class. Names found only there, such as
		/// retentionPeriodDays, return 0 here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch (fieldName) {
				case "deferredCatalogOptions" : { fieldId = 16728580; break; }
				case "enableBackupCopy" : { fieldId = 5251642; break; }
				case "backupCopyFrequency" : { fieldId = 13905605; break; }
				case "backupCopyOptions" : { fieldId = 4486727; break; }
				case "backupCopyRPOMins" : { fieldId = 4578715; break; }
				case "enableSnapCatalog" : { fieldId = 9933676; break; }
				case "syncError" : { fieldId = 733229; break; }
			}
			return fieldId;
		}	// getNameToFieldId

		/// <summary>
		/// syncError is described as STRING and the nested objects as COMPLEXTYPE. Unknown ids,
		/// including those used only by the first class, return null.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId)
			{
				case 16728580: return new Fdef("deferredCatalogOptions",PrimitiveType.COMPLEXTYPE,16728580,false,false);
				case 5251642: return new Fdef("enableBackupCopy",PrimitiveType.BOOLSTRING,5251642,false,false);
				case 13905605: return new Fdef("backupCopyFrequency",PrimitiveType.COMPLEXTYPE,13905605,false,false);
				case 4486727: return new Fdef("backupCopyOptions",PrimitiveType.COMPLEXTYPE,4486727,false,false);
				case 4578715: return new Fdef("backupCopyRPOMins",PrimitiveType.INTSTRING,4578715,false,false);
				case 9933676: return new Fdef("enableSnapCatalog",PrimitiveType.BOOLSTRING,9933676,false,false);
				case 733229: return new Fdef("syncError",PrimitiveType.STRING,733229,false,false);
				default: return null;
            }
		}

		/// <summary>
		/// Seven descriptors, with the four scalars first and the three nested objects last, so a
		/// walker of this list handles the attribute-style fields before the child elements.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("syncError",PrimitiveType.STRING,733229,false,false));
			list.Add(new Fdef("enableBackupCopy",PrimitiveType.BOOLSTRING,5251642,false,false));
			list.Add(new Fdef("enableSnapCatalog",PrimitiveType.BOOLSTRING,9933676,false,false));
			list.Add(new Fdef("backupCopyRPOMins",PrimitiveType.INTSTRING,4578715,false,false));
			list.Add(new Fdef("backupCopyFrequency",PrimitiveType.COMPLEXTYPE,13905605,false,false));
			list.Add(new Fdef("backupCopyOptions",PrimitiveType.COMPLEXTYPE,4486727,false,false));
			list.Add(new Fdef("deferredCatalogOptions",PrimitiveType.COMPLEXTYPE,16728580,false,false));	
			return list;
		}

		/// <summary>
		/// The three nested ids answer XMLELEMENT and the four scalar ids answer XMLATTRIBUTE.
		/// Every id also answers IMWSDATAMEMBER, and every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId) {
				case 16728580: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 5251642: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 13905605: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 4486727: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 4578715: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 9933676: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
				case 733229: {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember(); }
							default: break;
						}
						break;
					}
			}
			return null;
		}	// getFieldAttribute

		/// <summary>
		/// Same class-level answers as the first class, with this class's own root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSnapshotOptions"){Namespace = "", IsNullable = false}; }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
				case AttributeEnum.IMWSDATACONTRACT: { return new IMWSDataContract();}
			}
			return null;
		}	// getClassAttribute
	}	// PlanSnapshotOptions

} // namespace PrireVio
