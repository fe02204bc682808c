/*
 * Holds the general settings of one plan backup destination as a message object: fourteen flags,
 * two integers, three enum-typed values, three nested objects and one list of tag entries. Each
 * public property stores its backing field and also raises a matching public ...FieldSpecified
 * flag. This lets callers tell a value that was assigned, even false or 0, from one that was never
 * touched. The CSMessageBase overrides expose the same fields to a generic message layer by
 * integer field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties, so
 * the Specified flags stay in step. Every id-based method first branches on fieldId % 10 and then
 * compares the full id, so an id must sit under the bucket of its last digit in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppDataContract;

namespace PrireVio {


	
	 /// <summary>
	 /// XmlSerializer writes the root element under this name with an empty namespace.
	 /// getClassAttribute builds an equal XmlRootAttribute, so the two must be changed together.
	 /// </summary>
	 [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo",Namespace="", IsNullable=false)]
	 [System.Serializable()]
	 [System.Runtime.Serialization.DataContract()]	
	public class PlanBackupDestinationGeneralInfo : CSMessageBase   {
		
		/// <summary>
		/// Backing field of isMirrorCopy. Like every backing field here, it is written only by its
		/// property's setter, which also raises isMirrorCopyFieldSpecified, so the value and its
		/// flag move together.
		/// </summary>
		private bool isMirrorCopyField;

		private bool isImmutableSnapCopyField;

		private bool indelibleComplianceLockField;

		private bool isAirgapCopyField;

		/// <summary>
		/// Starts at 0, and getFieldValue reports that 0 as unspecified until the setter runs.
		/// After copyPrecedence = 0 the same 0 is reported as specified, so only the flag tells the
		/// two cases apart.
		/// </summary>
		private int copyPrecedenceField;

		private bool isCopyInMaintenanceModeField;

		/// <summary>
		/// Null until assigned. For a null value, getFieldValue returns a new empty StoragePool
		/// together with false rather than handing out null.
		/// </summary>
		private StoragePool storageField;

		private IdName sourceField;

		private FinancialCalendar financialCalendarField;

		private bool isActiveField;

		private bool complianceLockField;

		private bool parallelCopyField;

		private PlanCopyTypeName snapCopyTypeField;

		private bool netAppCloudTargetField;

		private bool isDefaultField;

		private bool isSnapCopyField;

		private bool inlineCopyField;

		private PlanCopyType copyTypeField;

		private StorageType storageTypeField;

		private bool noInlineCopyToSameLibraryField;

		/// <summary>
		/// The list is held by reference, so items the caller later adds to or removes from the
		/// same list show up here without any change to storageTemplateTagsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<IdNameValue>  storageTemplateTagsField;

		/// <summary>
		/// The setter stores whatever int it receives, negative values included, and marks it
		/// specified. As with copyPrecedence, an explicit 0 differs from the default only by its
		/// flag.
		/// </summary>
		private int dataRetentionLockDaysField;

		private bool isCopyPromotionRequestSubmittedField;

		
		
		/// <summary>
		/// Written as an XML attribute. Once the setter runs, the Specified flag stays true even if
		/// the value is later set back to false, because no code in this class lowers it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isMirrorCopy {
			get {
				return this.isMirrorCopyField;
			}
			set {
				this.isMirrorCopyField = value;
				this.isMirrorCopyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads isMirrorCopyFieldSpecified. The setter body is empty, so assigning to this
		/// property leaves the flag exactly as it was; it changes only through isMirrorCopy's
		/// setter or a direct write to the public field.
		/// </summary>
		public bool isisMirrorCopySet {
			get {
				return this.isMirrorCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isImmutableSnapCopy {
			get {
				return this.isImmutableSnapCopyField;
			}
			set {
				this.isImmutableSnapCopyField = value;
				this.isImmutableSnapCopyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as isisMirrorCopySet: the getter returns the flag and writes through this
		/// property have no effect.
		/// </summary>
		public bool isisImmutableSnapCopySet {
			get {
				return this.isImmutableSnapCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool indelibleComplianceLock {
			get {
				return this.indelibleComplianceLockField;
			}
			set {
				this.indelibleComplianceLockField = value;
				this.indelibleComplianceLockFieldSpecified = true;
			}
		}
		
		public bool isindelibleComplianceLockSet {
			get {
				return this.indelibleComplianceLockFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isAirgapCopy {
			get {
				return this.isAirgapCopyField;
			}
			set {
				this.isAirgapCopyField = value;
				this.isAirgapCopyFieldSpecified = true;
			}
		}
		
		public bool isisAirgapCopySet {
			get {
				return this.isAirgapCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. Because 0 is both the default and a usable value,
		/// iscopyPrecedenceSet is the only way to tell an explicit 0 from an untouched field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns copyPrecedenceFieldSpecified; for example, it is false on a new object even
		/// though copyPrecedence already reads 0.
		/// </summary>
		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isCopyInMaintenanceMode {
			get {
				return this.isCopyInMaintenanceModeField;
			}
			set {
				this.isCopyInMaintenanceModeField = value;
				this.isCopyInMaintenanceModeFieldSpecified = true;
			}
		}
		
		public bool isisCopyInMaintenanceModeSet {
			get {
				return this.isCopyInMaintenanceModeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// A nested object, so it is written as an unqualified child element instead of an
		/// attribute. Assigning null still raises storageFieldSpecified, while getFieldValue then
		/// returns false because it checks for null before the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePool storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet {
			get {
				return this.storageFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Same element handling as storage. A null source is reported by getFieldValue as a new
		/// empty IdName with false, regardless of sourceFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		
		public bool issourceSet {
			get {
				return this.sourceFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Same element handling as storage; its id 9216743 ends in 3, so every id-based method
		/// looks it up under case 3 next to isAirgapCopy.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public FinancialCalendar financialCalendar {
			get {
				return this.financialCalendarField;
			}
			set {
				this.financialCalendarField = value;
				this.financialCalendarFieldSpecified = true;
			}
		}
		
		public bool isfinancialCalendarSet {
			get {
				return this.financialCalendarFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; its id 6058192 is the only one ending in 2, so case 2 of
		/// each id-based method holds just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isActive {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		
		public bool isisActiveSet {
			get {
				return this.isActiveFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool complianceLock {
			get {
				return this.complianceLockField;
			}
			set {
				this.complianceLockField = value;
				this.complianceLockFieldSpecified = true;
			}
		}
		
		public bool iscomplianceLockSet {
			get {
				return this.complianceLockFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool parallelCopy {
			get {
				return this.parallelCopyField;
			}
			set {
				this.parallelCopyField = value;
				this.parallelCopyFieldSpecified = true;
			}
		}
		
		public bool isparallelCopySet {
			get {
				return this.parallelCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Enum-typed value written as an XML attribute. getFieldDef marks it EnumString with the
		/// last flag true, the same as copyType and storageType and no other field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public PlanCopyTypeName snapCopyType {
			get {
				return this.snapCopyTypeField;
			}
			set {
				this.snapCopyTypeField = value;
				this.snapCopyTypeFieldSpecified = true;
			}
		}
		
		public bool issnapCopyTypeSet {
			get {
				return this.snapCopyTypeFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool netAppCloudTarget {
			get {
				return this.netAppCloudTargetField;
			}
			set {
				this.netAppCloudTargetField = value;
				this.netAppCloudTargetFieldSpecified = true;
			}
		}
		
		public bool isnetAppCloudTargetSet {
			get {
				return this.netAppCloudTargetFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; its id ends in 5, so it shares case 5 with the object
		/// fields storage and source but is returned directly, with no null check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isSnapCopy {
			get {
				return this.isSnapCopyField;
			}
			set {
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}
		
		public bool isisSnapCopySet {
			get {
				return this.isSnapCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool inlineCopy {
			get {
				return this.inlineCopyField;
			}
			set {
				this.inlineCopyField = value;
				this.inlineCopyFieldSpecified = true;
			}
		}
		
		public bool isinlineCopySet {
			get {
				return this.inlineCopyFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Enum-typed value whose id 14151759 is the only one ending in 9, so case 9 holds this
		/// field alone in every id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public PlanCopyType copyType {
			get {
				return this.copyTypeField;
			}
			set {
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}
		
		public bool iscopyTypeSet {
			get {
				return this.copyTypeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Enum-typed value sharing case 1 with copyPrecedence and snapCopyType; setFieldValue
		/// unboxes it with a direct cast to StorageType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public StorageType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet {
			get {
				return this.storageTypeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; its id 5641707 ends in 7, so it sits under case 7 with
		/// isImmutableSnapCopy and isSnapCopy in every id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool noInlineCopyToSameLibrary {
			get {
				return this.noInlineCopyToSameLibraryField;
			}
			set {
				this.noInlineCopyToSameLibraryField = value;
				this.noInlineCopyToSameLibraryFieldSpecified = true;
			}
		}
		
		public bool isnoInlineCopyToSameLibrarySet {
			get {
				return this.noInlineCopyToSameLibraryFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Each list item becomes its own storageTemplateTags element. XmlManagedMsg.List names the
		/// item type for the message layer, and getElementInstance returns a new IdNameValue for
		/// this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdNameValue")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<IdNameValue> storageTemplateTags{
			get {
				return this.storageTemplateTagsField;
			}
			set {
				this.storageTemplateTagsField = value;
				this.storageTemplateTagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Tracks only whether the list reference was assigned, so it stays false for a new object
		/// even though getFieldValue hands out an empty list for it.
		/// </summary>
		public bool isstorageTemplateTagsSet {
			get {
				return this.storageTemplateTagsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; it is the only int in bucket 0, so getFieldValue returns a
		/// boxed int here where its neighbours return boxed bools.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int dataRetentionLockDays {
			get {
				return this.dataRetentionLockDaysField;
			}
			set {
				this.dataRetentionLockDaysField = value;
				this.dataRetentionLockDaysFieldSpecified = true;
			}
		}
		
		public bool isdataRetentionLockDaysSet {
			get {
				return this.dataRetentionLockDaysFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; its id 3136240 ends in 0 and is the last entry of case 0 in
		/// each id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isCopyPromotionRequestSubmitted {
			get {
				return this.isCopyPromotionRequestSubmittedField;
			}
			set {
				this.isCopyPromotionRequestSubmittedField = value;
				this.isCopyPromotionRequestSubmittedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns isCopyPromotionRequestSubmittedFieldSpecified; as with the other ...Set
		/// properties, the empty setter discards assigned values.
		/// </summary>
		public bool isisCopyPromotionRequestSubmittedSet {
			get {
				return this.isCopyPromotionRequestSubmittedFieldSpecified;
			}
			set {
				
			}
		}
		/// <summary>
		/// Describes this class to the message layer by name, namespace and a fixed numeric id,
		/// building a new Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfo", "PrireVio", 2021088531); }
		/// <summary>
		/// Copies the current value of the field with the given id into fieldValue and returns that
		/// field's Specified flag. For an unknown id it returns false and leaves fieldValue
		/// unchanged. Lookup first takes the last digit: 6198430 % 10 is 0, so isMirrorCopy is
		/// found under case 0, while 11920887 % 10 is 7 and lands in case 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C# a negative id gives a negative remainder, for example -5 % 10 is -5. That
			// matches no case, so such ids fall through to return false.
			switch (fieldId % 10) {
				
				case 0: {
					// Value fields return their stored value even when unspecified, so a new
					// object yields fieldValue false with return value false. Callers must check
					// the return value, not just the output.
					if (fieldId == 6198430) { fieldValue = this.isMirrorCopy; return this.isMirrorCopyFieldSpecified; }
					if (fieldId == 3917170) { fieldValue = this.isCopyInMaintenanceMode; return this.isCopyInMaintenanceModeFieldSpecified; }
					if (fieldId == 9303580) { fieldValue = this.parallelCopy; return this.parallelCopyFieldSpecified; }
					if (fieldId == 9444930) { fieldValue = this.netAppCloudTarget; return this.netAppCloudTargetFieldSpecified; }
					// The value comes back boxed as int, so callers should cast by the
					// PrimitiveType that getFieldDef gives for this id.
					if (fieldId == 15284950) { fieldValue = this.dataRetentionLockDays; return this.dataRetentionLockDaysFieldSpecified; }
					if (fieldId == 3136240) { fieldValue = this.isCopyPromotionRequestSubmitted; return this.isCopyPromotionRequestSubmittedFieldSpecified; }
					break;
				}
				
				case 1: {
					if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified; }
					if (fieldId == 8968761) { fieldValue = this.snapCopyType; return this.snapCopyTypeFieldSpecified; }
					if (fieldId == 11309141) { fieldValue = this.storageType; return this.storageTypeFieldSpecified; }
					break;
				}
				
				case 2: {
					if (fieldId == 6058192) { fieldValue = this.isActive; return this.isActiveFieldSpecified; }
					break;
				}
				
				case 3: {
					if (fieldId == 570283) { fieldValue = this.isAirgapCopy; return this.isAirgapCopyFieldSpecified; }
					// A null calendar yields a new empty FinancialCalendar and false, so the
					// caller never receives null. Otherwise the stored reference itself is
					// returned with its flag.
					if (fieldId == 9216743) { if (this.financialCalendar == null) { fieldValue = new FinancialCalendar(); return false; } else {fieldValue = this.financialCalendar; return this.financialCalendarFieldSpecified;} }
					break;
				}
				
				case 4: {
					// A null list yields a new empty List<IdNameValue> and false. That list is not
					// stored back, so adding to it leaves this object unchanged.
					if (fieldId == 15752654) { if (this.storageTemplateTags == null) { fieldValue = new List<IdNameValue>(); return false; } else { fieldValue = this.storageTemplateTags; return this.storageTemplateTagsFieldSpecified; } }
					break;
				}
				
				case 5: {
					// Same null handling as financialCalendar. storage and source both answer
					// false when null, even if they were explicitly set to null.
					if (fieldId == 11551355) { if (this.storage == null) { fieldValue = new StoragePool(); return false; } else {fieldValue = this.storage; return this.storageFieldSpecified;} }
					if (fieldId == 9463835) { if (this.source == null) { fieldValue = new IdName(); return false; } else {fieldValue = this.source; return this.sourceFieldSpecified;} }
					if (fieldId == 8723895) { fieldValue = this.isDefault; return this.isDefaultFieldSpecified; }
					break;
				}
				
				case 6: {
					if (fieldId == 12399646) { fieldValue = this.indelibleComplianceLock; return this.indelibleComplianceLockFieldSpecified; }
					if (fieldId == 5820846) { fieldValue = this.inlineCopy; return this.inlineCopyFieldSpecified; }
					break;
				}
				
				case 7: {
					if (fieldId == 11920887) { fieldValue = this.isImmutableSnapCopy; return this.isImmutableSnapCopyFieldSpecified; }
					if (fieldId == 10274217) { fieldValue = this.isSnapCopy; return this.isSnapCopyFieldSpecified; }
					if (fieldId == 5641707) { fieldValue = this.noInlineCopyToSameLibrary; return this.noInlineCopyToSameLibraryFieldSpecified; }
					break;
				}
				
				case 8: {
					if (fieldId == 3564518) { fieldValue = this.complianceLock; return this.complianceLockFieldSpecified; }
					break;
				}
				
				case 9: {
					if (fieldId == 14151759) { fieldValue = this.copyType; return this.copyTypeFieldSpecified; }
					break;
				}
			}
			// Reached when the bucket matches but the full id is not listed, for example id 10 in
			// bucket 0, and for negative ids.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful write also raises that field's
		/// Specified flag. fieldValue must be boxed as the field's type: a boxed int for a bool
		/// field throws InvalidCastException, and null for a bool or int field throws
		/// NullReferenceException on unboxing. An unknown id is ignored with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				
				case 0: {
					// The else-if chain stops at the first matching id; an id in this bucket that
					// matches none is dropped silently.
					if (fieldId == 6198430) { this.isMirrorCopy = (bool)(fieldValue); }
					else if (fieldId == 3917170) { this.isCopyInMaintenanceMode = (bool)(fieldValue); }
					else if (fieldId == 9303580) { this.parallelCopy = (bool)(fieldValue); }
					else if (fieldId == 9444930) { this.netAppCloudTarget = (bool)(fieldValue); }
					else if (fieldId == 15284950) { this.dataRetentionLockDays = (int)(fieldValue); }
					else if (fieldId == 3136240) { this.isCopyPromotionRequestSubmitted = (bool)(fieldValue); }
					break;
				}
				
				case 1: {
					if (fieldId == 12336991) { this.copyPrecedence = (int)(fieldValue); }
					else if (fieldId == 8968761) { this.snapCopyType = (PlanCopyTypeName)(fieldValue); }
					else if (fieldId == 11309141) { this.storageType = (StorageType)(fieldValue); }
					break;
				}
				
				case 2: {
					if (fieldId == 6058192) { this.isActive = (bool)(fieldValue); }
					break;
				}
				
				case 3: {
					if (fieldId == 570283) { this.isAirgapCopy = (bool)(fieldValue); }
					else if (fieldId == 9216743) { this.financialCalendar = (FinancialCalendar)(fieldValue); }
					break;
				}
				
				case 4: {
					// The list reference is stored as given, not copied, so the caller and this
					// object share one list afterwards.
					if (fieldId == 15752654) { this.storageTemplateTags = (List<IdNameValue>)(fieldValue); }
					break;
				}
				
				case 5: {
					// Like financialCalendar, storage and source accept null here and still raise
					// their Specified flags.
					if (fieldId == 11551355) { this.storage = (StoragePool)(fieldValue); }
					else if (fieldId == 9463835) { this.source = (IdName)(fieldValue); }
					else if (fieldId == 8723895) { this.isDefault = (bool)(fieldValue); }
					break;
				}
				
				case 6: {
					if (fieldId == 12399646) { this.indelibleComplianceLock = (bool)(fieldValue); }
					else if (fieldId == 5820846) { this.inlineCopy = (bool)(fieldValue); }
					break;
				}
				
				case 7: {
					if (fieldId == 11920887) { this.isImmutableSnapCopy = (bool)(fieldValue); }
					else if (fieldId == 10274217) { this.isSnapCopy = (bool)(fieldValue); }
					else if (fieldId == 5641707) { this.noInlineCopyToSameLibrary = (bool)(fieldValue); }
					break;
				}
				
				case 8: {
					if (fieldId == 3564518) { this.complianceLock = (bool)(fieldValue); }
					break;
				}
				
				case 9: {
					if (fieldId == 14151759) { this.copyType = (PlanCopyType)(fieldValue); }
					break;
				}
			}
		}
		/// <summary>
		/// Returns a new empty item for a list field. storageTemplateTags is the only list field,
		/// so every other id, known or not, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				
				case 4: {
					if (fieldId == 15752654) return new IdNameValue();
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. A null name, an unknown
		/// name or a wrong-case one such as IsMirrorCopy returns 0, which no field uses. Every
		/// id-based method in this class therefore treats 0 as unknown: 0 % 10 is 0 and no case 0
		/// entry equals 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "isMirrorCopy": return 6198430;
				case "isImmutableSnapCopy": return 11920887;
				case "indelibleComplianceLock": return 12399646;
				case "isAirgapCopy": return 570283;
				case "copyPrecedence": return 12336991;
				case "isCopyInMaintenanceMode": return 3917170;
				case "storage": return 11551355;
				case "source": return 9463835;
				case "financialCalendar": return 9216743;
				case "isActive": return 6058192;
				case "complianceLock": return 3564518;
				case "parallelCopy": return 9303580;
				case "snapCopyType": return 8968761;
				case "netAppCloudTarget": return 9444930;
				case "isDefault": return 8723895;
				case "isSnapCopy": return 10274217;
				case "inlineCopy": return 5820846;
				case "copyType": return 14151759;
				case "storageType": return 11309141;
				case "noInlineCopyToSameLibrary": return 5641707;
				case "storageTemplateTags": return 15752654;
				case "dataRetentionLockDays": return 15284950;
				case "isCopyPromotionRequestSubmitted": return 3136240;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef from the name, primitive type, id and two flags. The first flag is
		/// true only for storageTemplateTags, the one list field, and the second only for the three
		/// EnumString fields. Unknown ids return null, so callers must check the result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) {
				
				case 0: {
					if (fieldId == 6198430) return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Boolean,6198430, false, false);
					else if (fieldId == 3917170) return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean,3917170, false, false);
					else if (fieldId == 9303580) return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Boolean,9303580, false, false);
					else if (fieldId == 9444930) return new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Boolean,9444930, false, false);
					else if (fieldId == 15284950) return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int,15284950, false, false);
					else if (fieldId == 3136240) return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Boolean,3136240, false, false);
					break;
				}
				
				case 1: {
					// Each Fdef built here must match its counterpart in getAllFields argument for
					// argument, since both describe the same field.
					if (fieldId == 12336991) return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int,12336991, false, false);
					else if (fieldId == 8968761) return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.EnumString,8968761, false, true);
					else if (fieldId == 11309141) return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumString,11309141, false, true);
					break;
				}
				
				case 2: {
					if (fieldId == 6058192) return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Boolean,6058192, false, false);
					break;
				}
				
				case 3: {
					if (fieldId == 570283) return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Boolean,570283, false, false);
					else if (fieldId == 9216743) return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.Object,9216743, false, false);
					break;
				}
				
				case 4: {
					// The only Fdef with the first flag true; it pairs with getElementInstance,
					// which supplies IdNameValue items for this id.
					if (fieldId == 15752654) return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Object,15752654, true, false);
					break;
				}
				
				case 5: {
					if (fieldId == 11551355) return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object,11551355, false, false);
					else if (fieldId == 9463835) return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Object,9463835, false, false);
					else if (fieldId == 8723895) return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean,8723895, false, false);
					break;
				}
				
				case 6: {
					if (fieldId == 12399646) return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean,12399646, false, false);
					else if (fieldId == 5820846) return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Boolean,5820846, false, false);
					break;
				}
				
				case 7: {
					if (fieldId == 11920887) return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Boolean,11920887, false, false);
					else if (fieldId == 10274217) return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean,10274217, false, false);
					else if (fieldId == 5641707) return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Boolean,5641707, false, false);
					break;
				}
				
				case 8: {
					if (fieldId == 3564518) return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean,3564518, false, false);
					break;
				}
				
				case 9: {
					if (fieldId == 14151759) return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.EnumString,14151759, false, true);
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list with all 23 field definitions on each call. Each entry equals what
		/// getFieldDef builds for the same id. The order is not declaration order: the nineteen
		/// bool, int and enum fields come first, then the four object and list fields, so callers
		/// must not assume property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {	
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Boolean,6198430, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Boolean,11920887, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean,12399646, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Boolean,570283, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int,12336991, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean,3917170, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Boolean,6058192, false, false));
			fields.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean,3564518, false, false));
			fields.Add(new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Boolean,9303580, false, false));
			fields.Add(new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.EnumString,8968761, false, true));
			fields.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Boolean,9444930, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean,8723895, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean,10274217, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Boolean,5820846, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.EnumString,14151759, false, true));
			fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumString,11309141, false, true));
			fields.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Boolean,5641707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int,15284950, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Boolean,3136240, false, false));
			// Object and list fields are appended only after every value field.
			fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object,11551355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Object,9463835, false, false));
			fields.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.Object,9216743, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Object,15752654, true, false));
			return fields;
		}
		/// <summary>
		/// Builds, for one field, the attribute a caller names by AttributeEnum. Value fields
		/// answer XmlAttribute, object and list fields answer XmlElement, and every known field
		/// answers IMWSDataContractMember. A kind the field does not carry returns null: asking
		/// isMirrorCopy for XmlElement falls through its default and the bucket's break to the
		/// final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) {
				
				case 0: {
					if (fieldId == 6198430) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 3917170) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 9303580) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 9444930) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 15284950) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 3136240) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 1: {
					if (fieldId == 12336991) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 8968761) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 11309141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 2: {
					if (fieldId == 6058192) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 3: {
					if (fieldId == 570283) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 9216743) {
						switch (attributeName) {
							// financialCalendar, storage and source return an XmlElementAttribute
							// without a name, so XmlSerializer uses the member name, as with the
							// attribute on each property.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 4: {
					if (fieldId == 15752654) {
						switch (attributeName) {
							// Only this field answers the List kind. Its element name is given
							// explicitly, as on the property.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 5: {
					if (fieldId == 11551355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 9463835) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 8723895) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 6: {
					if (fieldId == 12399646) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 5820846) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 7: {
					if (fieldId == 11920887) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 10274217) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					else if (fieldId == 5641707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 8: {
					if (fieldId == 3564518) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
				
				case 9: {
					if (fieldId == 14151759) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataContractMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				}
			}
			return null; 
		}
		/// <summary>
		/// Builds new instances of the class-level attributes by kind. The XmlRoot entry repeats
		/// the name, empty namespace and IsNullable=false of the attribute on the class, and any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo") { Namespace = "", IsNullable = false};
				default: break;
			}
			return null; 
		}

		/// <summary>
		/// Public and initialised to false. In this class only the property setters write these
		/// flags, always to true, and nothing lowers them. A reused object therefore keeps
		/// reporting earlier assignments as specified unless a caller writes the public field
		/// directly.
		/// </summary>
		public bool isMirrorCopyFieldSpecified = false;

		public bool isImmutableSnapCopyFieldSpecified = false;

		public bool indelibleComplianceLockFieldSpecified = false;

		public bool isAirgapCopyFieldSpecified = false;

		public bool copyPrecedenceFieldSpecified = false;

		public bool isCopyInMaintenanceModeFieldSpecified = false;

		/// <summary>
		/// Can be true while storage is null, after an explicit null assignment; getFieldValue's
		/// null check takes precedence in that case.
		/// </summary>
		public bool storageFieldSpecified = false;

		public bool sourceFieldSpecified = false;

		public bool financialCalendarFieldSpecified = false;

		public bool isActiveFieldSpecified = false;

		public bool complianceLockFieldSpecified = false;

		public bool parallelCopyFieldSpecified = false;

		public bool snapCopyTypeFieldSpecified = false;

		public bool netAppCloudTargetFieldSpecified = false;

		public bool isDefaultFieldSpecified = false;

		public bool isSnapCopyFieldSpecified = false;

		public bool inlineCopyFieldSpecified = false;

		public bool copyTypeFieldSpecified = false;

		public bool storageTypeFieldSpecified = false;

		public bool noInlineCopyToSameLibraryFieldSpecified = false;

		/// <summary>
		/// Tracks assignment of the list reference only. Adding or removing items on the list never
		/// changes it.
		/// </summary>
		public bool storageTemplateTagsFieldSpecified = false;

		public bool dataRetentionLockDaysFieldSpecified = false;

		/// <summary>
		/// Read back by isisCopyPromotionRequestSubmittedSet and returned by getFieldValue for id
		/// 3136240.
		/// </summary>
		public bool isCopyPromotionRequestSubmittedFieldSpecified = false;
	}
}
