/*
 * Defines one message type with 26 typed option fields, serialized through XmlSerializer
 * attributes and data-contract members, on top of a set of methods that reach the same fields by
 * numeric id. Every value lives in a private field paired with a public flag that starts false and
 * turns true whenever the typed property setter runs. The id-based setFieldValue also goes through
 * those setters, so the flag records any assignment made either way. Callers can turn a field name
 * into an id with getNameToFieldId, then read or write it with getFieldValue or setFieldValue.
 * getFieldDef, getAllFields, getFieldAttribute and getClassDef describe the fields and the class,
 * and getClassAttribute rebuilds the class-level serialization attributes. Each of these methods
 * keys the same id set, routed first by the id's last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
	/// <remarks/>
	#region Message Definition
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion", Namespace = "", IsNullable = false)]
	[DataContract]
	#endregion
	public class ArchLogOraBkpOtion : CSMessageBase {
		
		/// <summary>
		/// Every option follows the pattern that starts here: a private backing field holding the
		/// value, then a public bool flag named after that field that records whether the value has
		/// been assigned. The flag starts false. It turns true inside the typed property setter,
		/// and getFieldValue returns it as its result. Nothing in this class sets a flag back to
		/// false, so clearing one means writing the public field directly.
		/// </summary>
		private uint archLogDestSelectedField;
		
		/// <summary>
		/// This flag is a public field with no XmlIgnore. XmlSerializer therefore writes it as its
		/// own child element alongside the attribute that carries the value. It is not a
		/// DataMember, so a data-contract round trip does not carry it directly; it is set again
		/// only if the setter runs during deserialization.
		/// </summary>
		public bool archLogDestSelectedFieldSpecified;
		
		/// <summary>
		/// Reference-typed option with no initializer, so it is null until assigned. For a null
		/// value, getFieldValue hands back a new GallaTo with a false result rather than null.
		/// Values of this type are serialized as a child element, not an attribute.
		/// </summary>
		private GallaTo logTimeRangeField;
		
		public bool logTimeRangeFieldSpecified;
		
		/// <summary>
		/// From here on, each bool or numeric option without an initializer starts at its type's
		/// default (false or 0) with its flag false.
		/// </summary>
		private bool endSysChangeNumField;
		
		public bool endSysChangeNumFieldSpecified;

		private bool deleteLikeEnabledField;
		
		public bool deleteLikeEnabledFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint archLogDestSelected {
			get {
				return this.archLogDestSelectedField;
			}
			set {
				this.archLogDestSelectedField = value;
				// The flag is raised after the store and does not depend on the value. Writing
				// false, 0 or the current value still marks the option as set. A later read
				// through getFieldValue then returns true for it.
				this.archLogDestSelectedFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchLogDestSelectedSet {
			get {
				// Reads the public flag field. The property and the field always agree because the
				// property has no state of its own.
				return this.archLogDestSelectedFieldSpecified;
			}
			// The empty setter makes this a read/write property, which XmlSerializer needs before
			// it will include a public property. Any value written to it, including one read back
			// during deserialization, is discarded. The flag changes only through the typed setter
			// or the public field.
			set{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GallaTo logTimeRange {
			get {
				return this.logTimeRangeField;
			}
			set {
				this.logTimeRangeField = value;
				// Assigning null here still sets the flag to true. getFieldValue then checks for
				// null first, returns a fresh GallaTo and reports false, so callers see the option
				// as unset despite the flag.
				this.logTimeRangeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool islogTimeRangeSet {
			get {
				return this.logTimeRangeFieldSpecified;
			}
			// As with the other is…Set properties, writes are dropped; the result always mirrors
			// logTimeRangeFieldSpecified.
			set{}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool endSysChangeNum {
			get {
				return this.endSysChangeNumField;
			}
			set {
				this.endSysChangeNumField = value;
				// Same rule as every setter in this class: store first, then mark set, with no
				// validation of the value.
				this.endSysChangeNumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isendSysChangeNumSet {
			get {
				return this.endSysChangeNumFieldSpecified;
			}
			set{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool deleteLikeEnabled {
			get {
				return this.deleteLikeEnabledField;
			}
			set {
				this.deleteLikeEnabledField = value;
				// A value arriving through XmlSerializer or data-contract deserialization also
				// passes through this setter, so present attributes end up flagged as set.
				this.deleteLikeEnabledFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isdeleteLikeEnabledSet {
			get {
				return this.deleteLikeEnabledFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Field initializer, not a setter call, so the default of 1 leaves endSCNFieldSpecified
		/// false. getFieldValue for this id returns 1 with a false result until something assigns a
		/// value. DataContractSerializer creates objects without running constructors or field
		/// initializers, so an instance it creates starts at 0 here instead.
		/// </summary>
		private long endSCNField = 1;
		
		public bool endSCNFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long endSCN {
			get {
				return this.endSCNField;
			}
			set {
				this.endSCNField = value;
				// Accepts any long, including negative values and values below startSCN. No
				// ordering between the start and end numbers is enforced anywhere in this class.
				this.endSCNFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isendSCNSet {
			get {
				return this.endSCNFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Although the name suggests a number, this option is a bool; getFieldDef reports it as
		/// BOOLEAN, and setFieldValue needs a boxed bool.
		/// </summary>
		private bool startSeqNumField;
		
		public bool startSeqNumFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool startSeqNum {
			get {
				return this.startSeqNumField;
			}
			set {
				this.startSeqNumField = value;
				this.startSeqNumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstartSeqNumSet {
			get {
				return this.startSeqNumFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Plain bool option, false with the flag unset until assigned.
		/// </summary>
		private bool instanceLogField;
		
		public bool instanceLogFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool instanceLog {
			get {
				return this.instanceLogField;
			}
			set {
				this.instanceLogField = value;
				this.instanceLogFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isinstanceLogSet {
			get {
				return this.instanceLogFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Defaults to true through the initializer, so an untouched message reports true with a
		/// false flag. Code that only checks the value, not isbackupArchiveLogSet, cannot tell this
		/// default from an explicit true.
		/// </summary>
		private bool backupArchiveLogField = true;
		
		public bool backupArchiveLogFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool backupArchiveLog {
			get {
				return this.backupArchiveLogField;
			}
			set {
				this.backupArchiveLogField = value;
				// Assigning true here is not a no-op: it leaves the value unchanged but turns the
				// flag on.
				this.backupArchiveLogFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isbackupArchiveLogSet {
			get {
				return this.backupArchiveLogFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Unsigned count with an initial value of 1 that is not flagged as set. setFieldValue only
		/// accepts a boxed uint for it; a boxed int of the same number fails the unboxing cast.
		/// </summary>
		private uint archiveLogBackupedUpCountField = 1;
		
		public bool archiveLogBackupedUpCountFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint archiveLogBackupedUpCount {
			get {
				return this.archiveLogBackupedUpCountField;
			}
			set {
				this.archiveLogBackupedUpCountField = value;
				this.archiveLogBackupedUpCountFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchiveLogBackupedUpCountSet {
			get {
				return this.archiveLogBackupedUpCountFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Starts at 1 like endSCN, startLSN and endLSN. All four 64-bit options share this
		/// unflagged default.
		/// </summary>
		private long startSCNField = 1;
		
		public bool startSCNFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long startSCN {
			get {
				return this.startSCNField;
			}
			set {
				this.startSCNField = value;
				this.startSCNFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstartSCNSet {
			get {
				return this.startSCNFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Bool option; the related startSCN holds the 64-bit number while this one is only true or
		/// false.
		/// </summary>
		private bool startSysChangeNumField;
		
		public bool startSysChangeNumFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool startSysChangeNum {
			get {
				return this.startSysChangeNumField;
			}
			set {
				this.startSysChangeNumField = value;
				this.startSysChangeNumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstartSysChangeNumSet {
			get {
				return this.startSysChangeNumFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Unsigned, so negative day counts cannot be stored. There is no upper bound check, and no
		/// check against olderThanDays either.
		/// </summary>
		private uint notOlderThanDaysField;
		
		public bool notOlderThanDaysFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint notOlderThanDays {
			get {
				return this.notOlderThanDaysField;
			}
			set {
				this.notOlderThanDaysField = value;
				this.notOlderThanDaysFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isnotOlderThanDaysSet {
			get {
				return this.notOlderThanDaysFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Despite the plural name this is a single uint, described to the id-based methods as
		/// UInt.
		/// </summary>
		private uint delBkpArchLogFilesField;
		
		public bool delBkpArchLogFilesFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint delBkpArchLogFiles {
			get {
				return this.delBkpArchLogFilesField;
			}
			set {
				this.delBkpArchLogFilesField = value;
				this.delBkpArchLogFilesFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isdelBkpArchLogFilesSet {
			get {
				return this.delBkpArchLogFilesFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Unsigned day count; getFieldDef reports it as UInt and setFieldValue unboxes it as uint.
		/// </summary>
		private uint olderThanDaysField;
		
		public bool olderThanDaysFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint olderThanDays {
			get {
				return this.olderThanDaysField;
			}
			set {
				this.olderThanDaysField = value;
				this.olderThanDaysFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isolderThanDaysSet {
			get {
				return this.olderThanDaysFieldSpecified;
			}
			set{}
		}
		
		private string likeExpField = "";
		
		public bool likeExpFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string likeExp {
			get {
				return this.likeExpField;
			}
			set {
				// A null string is accepted and still marks the option as set. getFieldValue then
				// returns null with a true result, because only the list and GallaTo options get a
				// null substitute.
				this.likeExpField = value;
				this.likeExpFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool islikeExpSet {
			get {
				return this.likeExpFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Bool option, stored and flagged like the others; nothing here ties it to
		/// archLogDestSelected or the destination list.
		/// </summary>
		private bool selectArchiveLogDestField;
		
		public bool selectArchiveLogDestFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool selectArchiveLogDest {
			get {
				return this.selectArchiveLogDestField;
			}
			set {
				this.selectArchiveLogDestField = value;
				this.selectArchiveLogDestFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isselectArchiveLogDestSet {
			get {
				return this.selectArchiveLogDestFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// List option, null until assigned. The getter hands out this same list object, so items
		/// added or removed through it change the message without touching the flag.
		/// </summary>
		private List<string> archLogDestinationField;
		
		public bool archLogDestinationFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> archLogDestination {
			get {
				return this.archLogDestinationField;
			}
			set {
				// Stores the caller's list reference rather than a copy. Later changes made
				// through either reference are seen by both, and assigning null is allowed and
				// raises the flag.
				this.archLogDestinationField = value;
				this.archLogDestinationFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchLogDestinationSet {
			get {
				return this.archLogDestinationFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Like backupArchiveLog, defaults to true without raising its flag.
		/// </summary>
		private bool deleteArchiveBackedUpField = true;
		
		public bool deleteArchiveBackedUpFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool deleteArchiveBackedUp {
			get {
				return this.deleteArchiveBackedUpField;
			}
			set {
				this.deleteArchiveBackedUpField = value;
				this.deleteArchiveBackedUpFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isdeleteArchiveBackedUpSet {
			get {
				return this.deleteArchiveBackedUpFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Enum option whose initial value is OraArcBkpCriteria.ALL, again without setting the
		/// flag. It is written as an XML attribute. Among all fields, getFieldDef marks only this
		/// one with a true final argument.
		/// </summary>
		private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;
		
		public bool backupArchiveLogCriteriaFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public OraArcBkpCriteria backupArchiveLogCriteria {
			get {
				return this.backupArchiveLogCriteriaField;
			}
			set {
				this.backupArchiveLogCriteriaField = value;
				this.backupArchiveLogCriteriaFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isbackupArchiveLogCriteriaSet {
			get {
				return this.backupArchiveLogCriteriaFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Bool option starting false, flag unset.
		/// </summary>
		private bool deleteArchiveLogField;
		
		public bool deleteArchiveLogFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool deleteArchiveLog {
			get {
				return this.deleteArchiveLogField;
			}
			set {
				this.deleteArchiveLogField = value;
				this.deleteArchiveLogFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isdeleteArchiveLogSet {
			get {
				return this.deleteArchiveLogFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Single string option separate from the archLogDestination list. It has no initializer,
		/// so it is null until assigned.
		/// </summary>
		private string archLogDestinationValueField;
		
		public bool archLogDestinationValueFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string archLogDestinationValue {
			get {
				return this.archLogDestinationValueField;
			}
			set {
				this.archLogDestinationValueField = value;
				this.archLogDestinationValueFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchLogDestinationValueSet {
			get {
				return this.archLogDestinationValueFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Bool option despite the number-like name; its id ends in 0, so it sits in case 0 of each
		/// id switch.
		/// </summary>
		private bool endSeqNumField;
		
		public bool endSeqNumFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool endSeqNum {
			get {
				return this.endSeqNumField;
			}
			set {
				this.endSeqNumField = value;
				this.endSeqNumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isendSeqNumSet {
			get {
				return this.endSeqNumFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Bool option, not a count of hours; getFieldDef lists it as BOOLEAN.
		/// </summary>
		private bool olderThanHoursField;
		
		public bool olderThanHoursFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool olderThanHours {
			get {
				return this.olderThanHoursField;
			}
			set {
				this.olderThanHoursField = value;
				this.olderThanHoursFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isolderThanHoursSet {
			get {
				return this.olderThanHoursFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Starts at 1 without its flag, matching startSCN and endSCN.
		/// </summary>
		private long startLSNField = 1;
		
		public bool startLSNFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long startLSN {
			get {
				return this.startLSNField;
			}
			set {
				this.startLSNField = value;
				this.startLSNFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstartLSNSet {
			get {
				return this.startLSNFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Starts at 1 without its flag. No relation to startLSN is checked.
		/// </summary>
		private long endLSNField = 1;
		
		public bool endLSNFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long endLSN {
			get {
				return this.endLSNField;
			}
			set {
				this.endLSNField = value;
				this.endLSNFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isendLSNSet {
			get {
				return this.endLSNFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Last option pair. Any new option needs the same field, flag, typed property and is…Set
		/// property, plus an entry in each id method below.
		/// </summary>
		private bool backupArchiveNotBackedUpField;
		
		public bool backupArchiveNotBackedUpFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool backupArchiveNotBackedUp {
			get {
				return this.backupArchiveNotBackedUpField;
			}
			set {
				this.backupArchiveNotBackedUpField = value;
				this.backupArchiveNotBackedUpFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isbackupArchiveNotBackedUpSet {
			get {
				return this.backupArchiveNotBackedUpFieldSpecified;
			}
			set{}
		}
		#region Message Definition

		/// <summary>
		/// Returns class definition.
		/// </summary>
		/// <returns>Returns class definition as cdef object</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, the namespace and a fixed
			// numeric id. Changing any of them changes how this message is identified to code
			// using the Cdef.
			return new XmlManagedMsg.Cdef("ArchLogOraBkpOtion", "ValroRen", 210287660);
		}

        /// <summary>
        /// To get value of given field Id
        /// </summary>
        /// <param name="fieldId">Id of the field to get value of</param>
        /// <param name="fieldValue">value of field, returned as output parameter </param>
        /// <returns>"true" if the field has been set else return "false"</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of the id, then compares the full id. For example,
            // 6334214 % 10 is 4, so case 4 checks it against likeExp's id. A negative id gives a
            // negative remainder, such as -7 % 10 = -7, and lands in default. A new field's id
            // must go into the case for its own last digit here and in each id switch below.
            switch (fieldId % 10)
            {
                // Ids ending in 0: deleteArchiveBackedUp, endSeqNum, olderThanHours and endLSN.
                case 0:
                    if (fieldId == 13815480)
                    {
                        fieldValue = this.deleteArchiveBackedUp;
                        // The boxed value is returned even when the flag is false. Callers get the
                        // initializer value (here true) with a false result, so the return value,
                        // not fieldValue, tells whether the option was assigned.
                        return this.deleteArchiveBackedUpFieldSpecified;
                    }
                    else if (fieldId == 1461090)
                    {
                        fieldValue = this.endSeqNum;
                        return this.endSeqNumFieldSpecified;
                    }
                    else if (fieldId == 13610810)
                    {
                        fieldValue = this.olderThanHours;
                        return this.olderThanHoursFieldSpecified;
                    }
                    else if (fieldId == 9841900)
                    {
                        // A long is boxed as long; a consumer must unbox it as long, not int.
                        fieldValue = this.endLSN;
                        return this.endLSNFieldSpecified;
                    }
                    // An id in this bucket that matches none of the four leaves fieldValue exactly
                    // as the caller passed it, since it is a ref parameter, and returns false.
                    return false;
                case 1:
                    if (fieldId == 9848131)
                    {
                        // Returns the stored number, which is 1 until assigned, paired with the
                        // endSCN flag.
                        fieldValue = this.endSCN;
                        return this.endSCNFieldSpecified;
                    }
                    else if (fieldId == 5070481)
                    {
                        // Boxed as uint, the same type setFieldValue expects back for this id.
                        fieldValue = this.archiveLogBackupedUpCount;
                        return this.archiveLogBackupedUpCountFieldSpecified;
                    }
                    else if (fieldId == 9146091)
                    {
                        fieldValue = this.startSysChangeNum;
                        return this.startSysChangeNumFieldSpecified;
                    }
                    else if (fieldId == 8155141)
                    {
                        fieldValue = this.startLSN;
                        return this.startLSNFieldSpecified;
                    }
                    // Unknown ids ending in 1 fall out here with false and fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 5767812)
                    {
                        // With the true default and no assignment, this yields true paired with a
                        // false result.
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    }
                    else if (fieldId == 8161372)
                    {
                        fieldValue = this.startSCN;
                        return this.startSCNFieldSpecified;
                    }
                    else if (fieldId == 11130572)
                    {
                        fieldValue = this.olderThanDays;
                        return this.olderThanDaysFieldSpecified;
                    }
                    else if (fieldId == 1003572)
                    {
                        fieldValue = this.backupArchiveNotBackedUp;
                        return this.backupArchiveNotBackedUpFieldSpecified;
                    }
                    // Unmatched ids ending in 2 stop here.
                    return false;
                case 3:
                    if (fieldId == 13186443)
                    {
                        // Returns a boxed uint; its flag turns true only through the
                        // archLogDestSelected setter.
                        fieldValue = this.archLogDestSelected;
                        return this.archLogDestSelectedFieldSpecified;
                    }
                    else if (fieldId == 1966893)
                    {
                        fieldValue = this.deleteArchiveLog;
                        return this.deleteArchiveLogFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6334214)
                    {
                        // May return null with a true result if null was assigned through the
                        // setter.
                        fieldValue = this.likeExp;
                        return this.likeExpFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2852095)
                    {
                        // Only one id uses the digit 5, so this bucket holds a single comparison.
                        fieldValue = this.deleteLikeEnabled;
                        return this.deleteLikeEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13149216)
                    {
                        // When the list is null, callers get a new empty list and false, even if
                        // the flag is true because null was assigned. The empty list is not
                        // stored, so adding to it does not change the message. When the list is
                        // non-null, the stored reference itself is returned, so changes to it
                        // reach this object.
                        if (this.archLogDestination == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.archLogDestination;
                        return this.archLogDestinationFieldSpecified;
                    }
                    // Ids ending in 6 other than the list id return false without writing
                    // fieldValue.
                    return false;
				case 7:
                    if (fieldId == 15762857)
                    {
                        fieldValue = this.startSeqNum;
                        return this.startSeqNumFieldSpecified;
                    }
                    else if (fieldId == 11915887)
                    {
                        fieldValue = this.instanceLog;
                        return this.instanceLogFieldSpecified;
                    }
                    else if (fieldId == 11764227)
                    {
                        // Boxed as OraArcBkpCriteria, so the result is ALL with false until the
                        // option is assigned.
                        fieldValue = this.backupArchiveLogCriteria;
                        return this.backupArchiveLogCriteriaFieldSpecified;
                    }
                    return false;
				case 8:
                    if (fieldId == 9017228)
                    {
                        // Same as for the list: a null time range comes back as a fresh
                        // GallaTo with a false result, so callers never receive null here.
                        if (this.logTimeRange == null)
                        {
                            fieldValue = new GallaTo();
                            return false;
                        }
                        // Hands out the stored GallaTo reference, not a copy, paired with its
                        // flag.
                        fieldValue = this.logTimeRange;
                        return this.logTimeRangeFieldSpecified;
                    }
                    else if (fieldId == 15361508)
                    {
                        fieldValue = this.endSysChangeNum;
                        return this.endSysChangeNumFieldSpecified;
                    }
                    else if (fieldId == 10888448)
                    {
                        fieldValue = this.selectArchiveLogDest;
                        return this.selectArchiveLogDestFieldSpecified;
                    }
                    // Unmatched ids ending in 8 return false.
                    return false;
				case 9:
                    if (fieldId == 10013369)
                    {
                        fieldValue = this.notOlderThanDays;
                        return this.notOlderThanDaysFieldSpecified;
                    }
                    else if (fieldId == 12872549)
                    {
                        fieldValue = this.delBkpArchLogFiles;
                        return this.delBkpArchLogFilesFieldSpecified;
                    }
                    else if (fieldId == 8556849)
                    {
                        // No null substitute for this string: if it was never assigned, callers
                        // get null with false; if null was assigned, null with true.
                        fieldValue = this.archLogDestinationValue;
                        return this.archLogDestinationValueFieldSpecified;
                    }
                    return false;
                default:
                    // Reached only for negative ids, since a non-negative id % 10 is always one of
                    // 0 to 9 handled above.
                    return false;
            }
        }

        /// <summary>
        /// To set value of given field Id
        /// </summary>
        /// <param name="fieldId">Id of the field to set value of</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue and writes through the typed
            // properties, so every successful write raises that field's flag. The value must be
            // boxed as the field's exact type. A boxed int for a uint or long field throws
            // InvalidCastException, and null for a value-type field throws NullReferenceException.
            // An id that matches nothing is ignored without any signal.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13815480)
                    {
                        // Unboxing needs a boxed bool; passing a string such as "true" throws
                        // rather than being parsed.
                        this.deleteArchiveBackedUp = (bool)fieldValue;
                    }
                    else if (fieldId == 1461090)
                    {
                        this.endSeqNum = (bool)fieldValue;
                    }
                    else if (fieldId == 13610810)
                    {
                        this.olderThanHours = (bool)fieldValue;
                    }
                    else if (fieldId == 9841900)
                    {
                        // Needs a boxed long. For example, (object)5 is a boxed int and fails
                        // here, while (object)5L succeeds and raises endLSNFieldSpecified.
                        this.endLSN = (long)fieldValue;
                    }
                    // Ids ending in 0 that match none of the four branches fall through to break,
                    // leaving every field and flag unchanged.
                    break;
                case 1:
                    if (fieldId == 9848131)
                    {
                        this.endSCN = (long)fieldValue;
                    }
                    else if (fieldId == 5070481)
                    {
                        // Needs a boxed uint; the value goes through the setter, so the initial 1
                        // becomes flagged even if 1 is written again.
                        this.archiveLogBackupedUpCount = (uint)fieldValue;
                    }
                    else if (fieldId == 9146091)
                    {
                        this.startSysChangeNum = (bool)fieldValue;
                    }
                    else if (fieldId == 8155141)
                    {
                        this.startLSN = (long)fieldValue;
                    }
                    // Silent exit for unmatched ids ending in 1.
                    break;
				case 2:
                    if (fieldId == 5767812)
                    {
                        this.backupArchiveLog = (bool)fieldValue;
                    }
                    else if (fieldId == 8161372)
                    {
                        this.startSCN = (long)fieldValue;
                    }
                    else if (fieldId == 11130572)
                    {
                        // Boxed uint required; a boxed int of the same number throws
                        // InvalidCastException.
                        this.olderThanDays = (uint)fieldValue;
                    }
                    else if (fieldId == 1003572)
                    {
                        this.backupArchiveNotBackedUp = (bool)fieldValue;
                    }
                    break;
				case 3:
                    if (fieldId == 13186443)
                    {
                        // Same uint rule as the other unsigned options.
                        this.archLogDestSelected = (uint)fieldValue;
                    }
                    else if (fieldId == 1966893)
                    {
                        this.deleteArchiveLog = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6334214)
                    {
                        // The string cast accepts null, so null is stored and the flag becomes
                        // true.
                        this.likeExp = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2852095)
                    {
                        this.deleteLikeEnabled = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13149216)
                    {
                        // Stores the caller's list reference without copying. A null value casts
                        // without error and raises the flag, after which getFieldValue reports the
                        // option as unset with an empty list.
                        this.archLogDestination = (List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15762857)
                    {
                        this.startSeqNum = (bool)fieldValue;
                    }
                    else if (fieldId == 11915887)
                    {
                        this.instanceLog = (bool)fieldValue;
                    }
                    else if (fieldId == 11764227)
                    {
                        // The value is unboxed straight into the enum; no check is made that it
                        // names a defined member.
                        this.backupArchiveLogCriteria = (OraArcBkpCriteria)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9017228)
                    {
                        // A null GallaTo is accepted and flagged; reads then fall back to a new
                        // instance with a false result.
                        this.logTimeRange = (GallaTo)fieldValue;
                    }
                    else if (fieldId == 15361508)
                    {
                        this.endSysChangeNum = (bool)fieldValue;
                    }
                    else if (fieldId == 10888448)
                    {
                        this.selectArchiveLogDest = (bool)fieldValue;
                    }
                    // Unmatched ids ending in 8 leave the object untouched.
                    break;
                case 9:
                    if (fieldId == 10013369)
                    {
                        this.notOlderThanDays = (uint)fieldValue;
                    }
                    else if (fieldId == 12872549)
                    {
                        this.delBkpArchLogFiles = (uint)fieldValue;
                    }
                    else if (fieldId == 8556849)
                    {
                        // Stores the string directly, null included, and flags it.
                        this.archLogDestinationValue = (string)fieldValue;
                    }
                    break;
                // Negative ids land here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Get object associated with given field Id
        /// </summary>
        /// <param name="fieldId">field Id for wich to get object element</param>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id,
            // logTimeRange and archLogDestination included.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets field Id if field name matches
        /// </summary>
        /// <param name="fieldName">Unique name of field</param>
        /// <returns>returns field Id if match found else return "0"</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name; any other spelling returns 0. No
            // field uses 0 as its id: 0 % 10 routes to case 0 in the other methods but matches
            // none of its comparisons, so getFieldValue returns false and setFieldValue does
            // nothing. For example, "startSCN" gives 8161372, which getFieldValue handles in case
            // 2.
            switch (fieldName)
            {
                case "archLogDestSelected":
                    return 13186443;
                case "logTimeRange":
                    return 9017228;
                case "endSysChangeNum":
                    return 15361508;
                case "deleteLikeEnabled":
                    return 2852095;
                case "endSCN":
                    return 9848131;
                case "startSeqNum":
                    return 15762857;
                case "instanceLog":
                    return 11915887;
                case "backupArchiveLog":
                    return 5767812;
                case "archiveLogBackupedUpCount":
                    return 5070481;
                case "startSCN":
                    return 8161372;
                case "startSysChangeNum":
                    return 9146091;
                case "notOlderThanDays":
                    return 10013369;
                case "delBkpArchLogFiles":
                    return 12872549;
                case "olderThanDays":
                    return 11130572;
                case "likeExp":
                    return 6334214;
                case "selectArchiveLogDest":
                    return 10888448;
                case "archLogDestination":
                    return 13149216;
                case "deleteArchiveBackedUp":
                    return 13815480;
                case "backupArchiveLogCriteria":
                    return 11764227;
                case "deleteArchiveLog":
                    return 1966893;
                case "archLogDestinationValue":
                    return 8556849;
                case "endSeqNum":
                    return 1461090;
                case "olderThanHours":
                    return 13610810;
                case "startLSN":
                    return 8155141;
                case "endLSN":
                    return 9841900;
                case "backupArchiveNotBackedUp":
                    return 1003572;
                default:
                    // The 26 names above match the 26 entries built by getAllFields; a new field
                    // needs a line in both.
                    return 0;
            }
        }

        /// <summary>
        /// Gets definition of field if match found else returns null
        /// </summary>
        /// <param name="fieldId">Id of field to get defnition</param>
        /// <returns>returns definition of field as "Fdef" object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call: name, primitive type, the same id, and two bools. The
            // first bool is true only for the archLogDestination list and the second only for the
            // backupArchiveLogCriteria enum. An unknown or negative id gives null, so callers must
            // check before use.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13815480)
                    {
                        return new XmlManagedMsg.Fdef("deleteArchiveBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 13815480, false, false);
                    }
                    else if (fieldId == 1461090)
                    {
                        return new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 1461090, false, false);
                    }
                    else if (fieldId == 13610810)
                    {
                        return new XmlManagedMsg.Fdef("olderThanHours", XmlManagedMsg.PrimitiveType.BOOLEAN, 13610810, false, false);
                    }
                    else if (fieldId == 9841900)
                    {
                        // Every 64-bit option (endLSN, endSCN, startLSN, startSCN) is described as
                        // INT64.
                        return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.INT64, 9841900, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9848131)
                    {
                        return new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.INT64, 9848131, false, false);
                    }
                    else if (fieldId == 5070481)
                    {
                        // uint options map to UInt throughout, matching the uint casts in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("archiveLogBackupedUpCount", XmlManagedMsg.PrimitiveType.UInt, 5070481, false, false);
                    }
                    else if (fieldId == 9146091)
                    {
                        return new XmlManagedMsg.Fdef("startSysChangeNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 9146091, false, false);
                    }
                    else if (fieldId == 8155141)
                    {
                        return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.INT64, 8155141, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5767812)
                    {
                        return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 5767812, false, false);
                    }
                    else if (fieldId == 8161372)
                    {
                        return new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.INT64, 8161372, false, false);
                    }
                    else if (fieldId == 11130572)
                    {
                        return new XmlManagedMsg.Fdef("olderThanDays", XmlManagedMsg.PrimitiveType.UInt, 11130572, false, false);
                    }
                    else if (fieldId == 1003572)
                    {
                        return new XmlManagedMsg.Fdef("backupArchiveNotBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1003572, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13186443)
                    {
                        return new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.UInt, 13186443, false, false);
                    }
                    else if (fieldId == 1966893)
                    {
                        return new XmlManagedMsg.Fdef("deleteArchiveLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 1966893, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6334214)
                    {
                        // Both string options, likeExp and archLogDestinationValue, are described
                        // as STRING with both flags false.
                        return new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.STRING, 6334214, false, false);
                    }
                    return null;
				case 5:
                    if (fieldId == 2852095)
                    {
                        return new XmlManagedMsg.Fdef("deleteLikeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2852095, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13149216)
                    {
                        // The list is described by its element type, STRING, with the first bool
                        // true; that combination appears nowhere else in this class.
                        return new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.STRING, 13149216, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15762857)
                    {
                        return new XmlManagedMsg.Fdef("startSeqNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 15762857, false, false);
                    }
                    else if (fieldId == 11915887)
                    {
                        return new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 11915887, false, false);
                    }
                    else if (fieldId == 11764227)
                    {
                        // Only field described as ENUM, and the only one with the final argument
                        // true.
                        return new XmlManagedMsg.Fdef("backupArchiveLogCriteria", XmlManagedMsg.PrimitiveType.ENUM, 11764227, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 9017228)
                    {
                        // Only field described as CLASS; getElementInstance still returns null for
                        // its id.
                        return new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.CLASS, 9017228, false, false);
                    }
                    else if (fieldId == 15361508)
                    {
                        return new XmlManagedMsg.Fdef("endSysChangeNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 15361508, false, false);
                    }
                    else if (fieldId == 10888448)
                    {
                        return new XmlManagedMsg.Fdef("selectArchiveLogDest", XmlManagedMsg.PrimitiveType.BOOLEAN, 10888448, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10013369)
                    {
                        return new XmlManagedMsg.Fdef("notOlderThanDays", XmlManagedMsg.PrimitiveType.UInt, 10013369, false, false);
                    }
                    else if (fieldId == 12872549)
                    {
                        return new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.UInt, 12872549, false, false);
                    }
                    else if (fieldId == 8556849)
                    {
                        return new XmlManagedMsg.Fdef("archLogDestinationValue", XmlManagedMsg.PrimitiveType.STRING, 8556849, false, false);
                    }
                    return null;
                default:
                    // Negative ids end here with null.
                    return null;
            }
        }

        /// <summary>
        /// Get all definitions of fields of this class
        /// </summary>
        /// <returns>returns list of all field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a fresh list on every call, so callers may modify the result without
			// affecting later calls. Its order is not the order of the id switches: the simple
			// attribute options come first, then logTimeRange and the destination list last. Each
			// Fdef here must stay identical to the one getFieldDef returns for the same id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.UInt, 13186443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endSysChangeNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 15361508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteLikeEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2852095, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.INT64, 9848131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startSeqNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 15762857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 11915887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 5767812, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveLogBackupedUpCount", XmlManagedMsg.PrimitiveType.UInt, 5070481, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.INT64, 8161372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startSysChangeNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 9146091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notOlderThanDays", XmlManagedMsg.PrimitiveType.UInt, 10013369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.UInt, 12872549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("olderThanDays", XmlManagedMsg.PrimitiveType.UInt, 11130572, false, false));
            fields.Add(new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.STRING, 6334214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectArchiveLogDest", XmlManagedMsg.PrimitiveType.BOOLEAN, 10888448, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteArchiveBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 13815480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupArchiveLogCriteria", XmlManagedMsg.PrimitiveType.ENUM, 11764227, false, true));
            fields.Add(new XmlManagedMsg.Fdef("deleteArchiveLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 1966893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archLogDestinationValue", XmlManagedMsg.PrimitiveType.STRING, 8556849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.BOOLEAN, 1461090, false, false));
            fields.Add(new XmlManagedMsg.Fdef("olderThanHours", XmlManagedMsg.PrimitiveType.BOOLEAN, 13610810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.INT64, 8155141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.INT64, 9841900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupArchiveNotBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1003572, false, false));
            // The two options serialized as child elements rather than attributes are added last.
            fields.Add(new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.CLASS, 9017228, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.STRING, 13149216, true, false));
            return fields;
        }

        /// <summary>
        /// Get field attribute of given field and attribute name
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="attributeName">attribute name (enum) for which attribute is required</param>
        /// <returns>returns attribute found as object Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes that the matching property declares, keyed by
            // field id and by which attribute kind is asked for. Attribute-style options answer
            // ATT_XMLATTRIBUTE and ATT_IMWS. logTimeRange answers ATT_XMLELEMENT instead, and
            // archLogDestination answers ATT_XMLELEMENT, ATT_LIST and ATT_IMWS. Any other kind, id
            // or negative id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13815480)
                    {
                        switch (attributeName)
                        {
                            // For this and every other attribute-style option, only these two
                            // kinds return an instance; asking for ATT_XMLELEMENT returns null.
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ATT_IMWS returns an IMWSDataMember for every field, while the
                            // properties themselves carry DataMember.
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1461090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13610810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9841900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 0 leave the switch and reach the final null return.
                    break;
                case 1:
                    if (fieldId == 9848131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5070481)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9146091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8155141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Same fall-through to null for ids ending in 1.
                    break;
                case 2:
                    if (fieldId == 5767812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8161372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11130572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1003572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Same fall-through to null for ids ending in 2.
                    break;
                case 3:
                    if (fieldId == 13186443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1966893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Same fall-through for ids ending in 3.
                    break;
                case 4:
                    if (fieldId == 6334214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2852095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13149216)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property declaration: an unqualified element named
                            // archLogDestination, one per list item.
                            case AttributeEnum.ATT_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("archLogDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only field that answers ATT_LIST; the "String" argument matches the
                            // ListAttribute on the property.
                            case AttributeEnum.ATT_LIST: return new ListAttribute("String");
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15762857)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11915887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11764227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9017228)
                    {
                        switch (attributeName)
                        {
                            // Unlike the list, the element attribute is built without an explicit
                            // name, matching the logTimeRange property declaration.
                            case AttributeEnum.ATT_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15361508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10888448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 8 fall through to null.
                    break;
                case 9:
                    if (fieldId == 10013369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12872549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8556849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_IMWS: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Unmatched ids ending in 9 fall through to null.
                    break;
            }
            // Reached for every id or attribute kind not answered above, including negative ids,
            // which hit no case.
            return null;
        }

        /// <summary>
        /// To get specific attribute of class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute needed in enum form</param>
        /// <returns>Attribute requested</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
             // Rebuilds the class-level attributes on request, returning a new instance each time
             // and null for any other kind. ATT_IMWSDATACONTRACT yields IMWSDataContract, while
             // the class itself is marked DataContract.
             switch (attributeName)
            {
                case AttributeEnum.ATT_IMWSDATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.ATT_SERIALIZABLE: return new System.SerializableAttribute();
                // The root element name is not the class name, and it must stay equal to the
                // XmlRoot declared on the class. Otherwise documents built from this attribute and
                // those from XmlSerializer on the class would use different roots.
                case AttributeEnum.ATT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion") { Namespace = "", IsNullable= false};
                default: return null;
            }
        }
     #endregion
     }
	
}
