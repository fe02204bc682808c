/*
 * Holds the settings of one restore request as nineteen optional fields and exposes them in two
 * ways: typed properties carrying XML and data-contract attributes, and overrides keyed by numeric
 * field ids. Each property setter also raises a matching public ...FieldSpecified flag, so
 * getFieldValue can report whether a value was supplied or left at its default. The id-based
 * methods all switch on fieldId % 10 and then compare the full id. For that reason
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must agree on the same id for every field.
 */
using System.Xml.Serialization;
using System;
namespace PrireVio {
    /// <summary>
    /// The root element name and settings here are repeated as literals in getClassAttribute, so a
    /// rename has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupRestoreRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMGroupRestoreRequest : CSMessageBase {

        /// <summary>
        /// Backing fields start at the CLR defaults (null, false, 0 or the type's zero value). In
        /// this class only the property setters write them, and setFieldValue also goes through
        /// those setters.
        /// </summary>
        private VMDiskOption diskOptionField;
        private VMDestinationInfo vmDestinationInfoField;
        private bool inPlaceRestoreField;
        private bool notifyOnJobCompletionField;
        private VMRestoreDestination destinationField;
        private IdName accessNodeField;
        private VMLiveRecoveryOptions liveRecoveryField;
        private bool powerOnVmAfterRestoreField;
        private bool isAttachToNewVMField;
        private bool overwriteVMField;
        private ScheduleRestorePattern scheduleRestorePatternField;
        private EvteToTransportMode transportModeField;
        private bool reuseVMClientField;
        private RestoreFlavour restoreFlavourField;
        private bool recreateFilteredDisksField;
        private bool hardwareRevertField;
        private IdName accessNodeGroupField;
        private bool runSecurityScanField;
        /// <summary>
        /// backupSource is the only int field. getFieldDef and getAllFields describe it with
        /// PrimitiveType 1, unlike any other field here.
        /// </summary>
        private int backupSourceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDiskOption diskOption {
            get { return this.diskOptionField;}
            // Any assignment marks the value as specified, even one equal to the default, so
            // writing the zero value still makes getFieldValue return true. Nothing in this class
            // ever clears the flag.
            set { this.diskOptionField = value; this.diskOptionFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isdiskOptionSet does nothing. The flag changes
        /// only through the diskOption setter or by writing diskOptionFieldSpecified directly.
        /// </summary>
        public bool isdiskOptionSet {
            get { return this.diskOptionFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Public field, so outside code can set or clear it without touching the value.
        /// getFieldValue returns whatever it holds at the time.
        /// </summary>
        public bool diskOptionFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDestinationInfo vmDestinationInfo {
            get { return this.vmDestinationInfoField;}
            // Assigning null still sets the flag to true. getFieldValue then sees the null
            // reference and returns a new empty VMDestinationInfo with false, so the flag alone
            // does not prove a usable value is present.
            set { this.vmDestinationInfoField = value; this.vmDestinationInfoFieldSpecified = true; }
        }

        public bool isvmDestinationInfoSet {
            get { return this.vmDestinationInfoFieldSpecified;}
            // Like the other is...Set setters, this one discards the assigned value.
            set { }
        }

        public bool vmDestinationInfoFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inPlaceRestore {
            get { return this.inPlaceRestoreField;}
            // For a bool field the unset and explicitly-false states differ only in
            // inPlaceRestoreFieldSpecified, which is why the flag exists alongside the value.
            set { this.inPlaceRestoreField = value; this.inPlaceRestoreFieldSpecified = true; }
        }

        public bool isinPlaceRestoreSet {
            get { return this.inPlaceRestoreFieldSpecified;}
            set { }
        }

        public bool inPlaceRestoreFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyOnJobCompletion {
            get { return this.notifyOnJobCompletionField;}
            set { this.notifyOnJobCompletionField = value; this.notifyOnJobCompletionFieldSpecified = true; }
        }

        public bool isnotifyOnJobCompletionSet {
            get { return this.notifyOnJobCompletionFieldSpecified;}
            set { }
        }

        public bool notifyOnJobCompletionFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreDestination destination {
            get { return this.destinationField;}
            // Mapped as a child element rather than an attribute. getFieldAttribute answers
            // xmlElement for this id and null for xmlAttribute.
            set { this.destinationField = value; this.destinationFieldSpecified = true; }
        }

        public bool isdestinationSet {
            get { return this.destinationFieldSpecified;}
            set { }
        }

        public bool destinationFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNode {
            get { return this.accessNodeField;}
            // accessNode and accessNodeGroup share the IdName type but have separate values, flags
            // and ids (15435142 and 4654233), so setting one leaves the other unspecified.
            set { this.accessNodeField = value; this.accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet {
            get { return this.accessNodeFieldSpecified;}
            set { }
        }

        public bool accessNodeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMLiveRecoveryOptions liveRecovery {
            get { return this.liveRecoveryField;}
            // Reference-typed like destination, so the null case in getFieldValue applies here as
            // well.
            set { this.liveRecoveryField = value; this.liveRecoveryFieldSpecified = true; }
        }

        public bool isliveRecoverySet {
            get { return this.liveRecoveryFieldSpecified;}
            set { }
        }

        public bool liveRecoveryFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVmAfterRestore {
            get { return this.powerOnVmAfterRestoreField;}
            set { this.powerOnVmAfterRestoreField = value; this.powerOnVmAfterRestoreFieldSpecified = true; }
        }

        public bool ispowerOnVmAfterRestoreSet {
            get { return this.powerOnVmAfterRestoreFieldSpecified;}
            set { }
        }

        public bool powerOnVmAfterRestoreFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAttachToNewVM {
            get { return this.isAttachToNewVMField;}
            set { this.isAttachToNewVMField = value; this.isAttachToNewVMFieldSpecified = true; }
        }

        public bool isisAttachToNewVMSet {
            get { return this.isAttachToNewVMFieldSpecified;}
            set { }
        }

        public bool isAttachToNewVMFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteVM {
            get { return this.overwriteVMField;}
            set { this.overwriteVMField = value; this.overwriteVMFieldSpecified = true; }
        }

        public bool isoverwriteVMSet {
            get { return this.overwriteVMFieldSpecified;}
            set { }
        }

        public bool overwriteVMFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleRestorePattern scheduleRestorePattern {
            get { return this.scheduleRestorePatternField;}
            // getFieldValue hands out a new empty ScheduleRestorePattern when this is null, but
            // does not store it back. A later get still sees null.
            set { this.scheduleRestorePatternField = value; this.scheduleRestorePatternFieldSpecified = true; }
        }

        public bool isscheduleRestorePatternSet {
            get { return this.scheduleRestorePatternFieldSpecified;}
            set { }
        }

        public bool scheduleRestorePatternFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvteToTransportMode transportMode {
            get { return this.transportModeField;}
            // Marked as an XML attribute, and getFieldDef describes it with the same type code and
            // final flag as diskOption and restoreFlavour.
            set { this.transportModeField = value; this.transportModeFieldSpecified = true; }
        }

        public bool istransportModeSet {
            get { return this.transportModeFieldSpecified;}
            set { }
        }

        public bool transportModeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseVMClient {
            get { return this.reuseVMClientField;}
            set { this.reuseVMClientField = value; this.reuseVMClientFieldSpecified = true; }
        }

        public bool isreuseVMClientSet {
            get { return this.reuseVMClientFieldSpecified;}
            set { }
        }

        public bool reuseVMClientFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreFlavour restoreFlavour {
            get { return this.restoreFlavourField;}
            // Same setter pattern as the rest. The flag is raised before any caller can read it,
            // so a get right after a set always returns true.
            set { this.restoreFlavourField = value; this.restoreFlavourFieldSpecified = true; }
        }

        public bool isrestoreFlavourSet {
            get { return this.restoreFlavourFieldSpecified;}
            set { }
        }

        public bool restoreFlavourFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recreateFilteredDisks {
            get { return this.recreateFilteredDisksField;}
            set { this.recreateFilteredDisksField = value; this.recreateFilteredDisksFieldSpecified = true; }
        }

        public bool isrecreateFilteredDisksSet {
            get { return this.recreateFilteredDisksFieldSpecified;}
            set { }
        }

        public bool recreateFilteredDisksFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hardwareRevert {
            get { return this.hardwareRevertField;}
            set { this.hardwareRevertField = value; this.hardwareRevertFieldSpecified = true; }
        }

        public bool ishardwareRevertSet {
            get { return this.hardwareRevertFieldSpecified;}
            set { }
        }

        public bool hardwareRevertFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNodeGroup {
            get { return this.accessNodeGroupField;}
            // Setting this does not affect accessNode, even though getFieldDef describes both with
            // the same type code.
            set { this.accessNodeGroupField = value; this.accessNodeGroupFieldSpecified = true; }
        }

        public bool isaccessNodeGroupSet {
            get { return this.accessNodeGroupFieldSpecified;}
            set { }
        }

        public bool accessNodeGroupFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSecurityScan {
            get { return this.runSecurityScanField;}
            set { this.runSecurityScanField = value; this.runSecurityScanFieldSpecified = true; }
        }

        public bool isrunSecurityScanSet {
            get { return this.runSecurityScanFieldSpecified;}
            set { }
        }

        public bool runSecurityScanFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSource {
            get { return this.backupSourceField;}
            // setFieldValue casts the incoming object straight to int, so a boxed value of another
            // numeric type throws rather than being converted.
            set { this.backupSourceField = value; this.backupSourceFieldSpecified = true; }
        }

        public bool isbackupSourceSet {
            get { return this.backupSourceFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Last of the nineteen flags. Each flag pairs with exactly one property and one id in the
        /// methods below.
        /// </summary>
        public bool backupSourceFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
		/// numeric id. Both strings are literals, so renaming the class or namespace does not
		/// update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("VMGroupRestoreRequest", "PrireVio", 2020741193);}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns that
		/// field's specified flag. A bool, int or enum-like field is written even when unset. For
		/// example, an untouched overwriteVM gives fieldValue = false and a return of false. An id
		/// matching no branch leaves fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the full compare. For example,
			// 13980546 % 10 is 6, so it is tested only against the four ids ending in 6. No id
			// ends in 5, and a negative id gives a negative remainder, so both fall to default.
			switch (fieldId % 10) {
				// When a reference field is null, the caller gets a new empty object and false,
				// even if the flag was raised by assigning null. The object is not stored in the
				// field.
				case 0: if ( fieldId ==  12993550) { if (this.destination == null) { fieldValue =  new VMRestoreDestination(); return false;} else {  fieldValue = this.destination; return this.destinationFieldSpecified; }}
						return false;
				case 1: if ( fieldId ==  15133221) { if (this.vmDestinationInfo == null) { fieldValue =  new VMDestinationInfo(); return false;} else {  fieldValue = this.vmDestinationInfo; return this.vmDestinationInfoFieldSpecified; }}
						// Three ids end in 1. The tests run in order and return at the first
						// match, so their order does not change the result.
						if ( fieldId ==  14263171) { fieldValue =  this.restoreFlavour ; return this.restoreFlavourFieldSpecified;}
						if ( fieldId ==  4386941) { fieldValue =  this.backupSource ; return this.backupSourceFieldSpecified;}
						return false;
				case 2: if ( fieldId ==  15435142) { if (this.accessNode == null) { fieldValue =  new IdName(); return false;} else {  fieldValue = this.accessNode; return this.accessNodeFieldSpecified; }}
						if ( fieldId ==  5679112) { fieldValue =  this.runSecurityScan ; return this.runSecurityScanFieldSpecified;}
						return false;
				case 3: if ( fieldId ==  4654233) { if (this.accessNodeGroup == null) { fieldValue =  new IdName(); return false;} else {  fieldValue = this.accessNodeGroup; return this.accessNodeGroupFieldSpecified; }}
						return false;
				case 4: if ( fieldId ==  556364) { fieldValue =  this.inPlaceRestore ; return this.inPlaceRestoreFieldSpecified;}
						return false;
				// Four ids share the digit 6. Each test returns directly, so a miss on all four
				// reaches the return false below.
				case 6: if ( fieldId ==  5445746) { fieldValue =  this.diskOption ; return this.diskOptionFieldSpecified;}
						if ( fieldId ==  13980546) { fieldValue =  this.overwriteVM ; return this.overwriteVMFieldSpecified;}
						if ( fieldId ==  2785776) { fieldValue =  this.recreateFilteredDisks ; return this.recreateFilteredDisksFieldSpecified;}
						if ( fieldId ==  1158636) { fieldValue =  this.hardwareRevert ; return this.hardwareRevertFieldSpecified;}
						return false;
				case 7: if ( fieldId ==  9764177) { fieldValue =  this.notifyOnJobCompletion ; return this.notifyOnJobCompletionFieldSpecified;}
						// liveRecovery shares digit 7 with notifyOnJobCompletion but follows the
						// reference-field path with its null check.
						if ( fieldId ==  13756577) { if (this.liveRecovery == null) { fieldValue =  new VMLiveRecoveryOptions(); return false;} else {  fieldValue = this.liveRecovery; return this.liveRecoveryFieldSpecified; }}
						return false;
				case 8: if ( fieldId ==  14018668) { fieldValue =  this.transportMode ; return this.transportModeFieldSpecified;}
						if ( fieldId ==  5191638) { fieldValue =  this.reuseVMClient ; return this.reuseVMClientFieldSpecified;}
						return false;
				case 9: if ( fieldId ==  8333389) { fieldValue =  this.powerOnVmAfterRestore ; return this.powerOnVmAfterRestoreFieldSpecified;}
						if ( fieldId ==  3799949) { fieldValue =  this.isAttachToNewVM ; return this.isAttachToNewVMFieldSpecified;}
						// Same null handling as the other complex fields. A null pattern yields a
						// fresh ScheduleRestorePattern and false.
						if ( fieldId ==  5169049) { if (this.scheduleRestorePattern == null) { fieldValue =  new ScheduleRestorePattern(); return false;} else {  fieldValue = this.scheduleRestorePattern; return this.scheduleRestorePatternFieldSpecified; }}
						return false;
				default: break;
			}
			// Reached only from default, that is, for a last digit of 5 or a negative id.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each matched set also raises that field's
		/// specified flag. fieldValue is cast directly. A boxed value of the wrong type throws
		/// InvalidCastException. Null for a bool or int field throws NullReferenceException on
		/// unboxing. Null for a reference field stores null and marks it specified. Unmatched ids
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// The break inside each if leaves the switch at once, so later tests in the same
				// case are skipped after a match.
				case 0: if ( fieldId ==  12993550) {destination = (VMRestoreDestination)fieldValue; break;}
						break;
				case 1: if ( fieldId ==  15133221) {vmDestinationInfo = (VMDestinationInfo)fieldValue; break;}
						if ( fieldId ==  14263171) { restoreFlavour = (RestoreFlavour)fieldValue; break;}
						// Unboxing needs the exact type here. A boxed long holding 5 throws even
						// though the value fits an int.
						if ( fieldId ==  4386941) { backupSource = (int)fieldValue; break;}
						break;
				case 2: if ( fieldId ==  15435142) {accessNode = (IdName)fieldValue; break;}
						if ( fieldId ==  5679112) { runSecurityScan = (bool)fieldValue; break;}
						break;
				case 3: if ( fieldId ==  4654233) {accessNodeGroup = (IdName)fieldValue; break;}
						break;
				case 4: if ( fieldId ==  556364) { inPlaceRestore = (bool)fieldValue; break;}
						break;
				// The cast to VMDiskOption runs before the setter, so a failed cast leaves both
				// the value and diskOptionFieldSpecified unchanged.
				case 6: if ( fieldId ==  5445746) { diskOption = (VMDiskOption)fieldValue; break;}
						if ( fieldId ==  13980546) { overwriteVM = (bool)fieldValue; break;}
						if ( fieldId ==  2785776) { recreateFilteredDisks = (bool)fieldValue; break;}
						if ( fieldId ==  1158636) { hardwareRevert = (bool)fieldValue; break;}
						break;
				case 7: if ( fieldId ==  9764177) { notifyOnJobCompletion = (bool)fieldValue; break;}
						// Assigning null here is accepted and raises the flag. A later
						// getFieldValue for 13756577 still returns false because of its null
						// check.
						if ( fieldId ==  13756577) {liveRecovery = (VMLiveRecoveryOptions)fieldValue; break;}
						break;
				case 8: if ( fieldId ==  14018668) { transportMode = (EvteToTransportMode)fieldValue; break;}
						if ( fieldId ==  5191638) { reuseVMClient = (bool)fieldValue; break;}
						break;
				case 9: if ( fieldId ==  8333389) { powerOnVmAfterRestore = (bool)fieldValue; break;}
						if ( fieldId ==  3799949) { isAttachToNewVM = (bool)fieldValue; break;}
						// The last branch for digit 9. Ids ending in 5 or negative ids reach
						// default and change nothing.
						if ( fieldId ==  5169049) {scheduleRestorePattern = (ScheduleRestorePattern)fieldValue; break;}
						break;
				default: break;
			}
		}


		/// <summary>
		/// The switch holds only a default branch, so every id, including the six complex fields,
		/// gets null from this method.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with a case-sensitive string switch. An unknown name, or
		/// one in a different case, returns 0. No field uses 0, and since 0 % 10 is 0 but 0 is not
		/// 12993550, getFieldValue then returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Each id here must equal the one used for the same field in every other id-based
				// method.
				case "diskOption": return 5445746;
				case "vmDestinationInfo": return 15133221;
				case "inPlaceRestore": return 556364;
				case "notifyOnJobCompletion": return 9764177;
				case "destination": return 12993550;
				case "accessNode": return 15435142;
				case "liveRecovery": return 13756577;
				case "powerOnVmAfterRestore": return 8333389;
				case "isAttachToNewVM": return 3799949;
				case "overwriteVM": return 13980546;
				case "scheduleRestorePattern": return 5169049;
				case "transportMode": return 14018668;
				case "reuseVMClient": return 5191638;
				case "restoreFlavour": return 14263171;
				case "recreateFilteredDisks": return 2785776;
				case "hardwareRevert": return 1158636;
				case "accessNodeGroup": return 4654233;
				case "runSecurityScan": return 5679112;
				case "backupSource": return 4386941;
				default: return 0;
			}
		}


		/// <summary>
		/// Builds a new Fdef for a matching id, holding the name, a PrimitiveType cast from a
		/// literal, the id and two flags; unmatched ids give null. The six complex fields use 13,
		/// the nine bools use 11 and backupSource uses 1. The fields typed VMDiskOption,
		/// EvteToTransportMode and RestoreFlavour use 17 and are the only ones whose last flag is
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				// The name string must match the property name and getNameToFieldId, since the
				// same literal is the lookup key there.
				case 0: if ( fieldId ==  12993550) { return new XmlManagedMsg.Fdef ("destination",(XmlManagedMsg.PrimitiveType)13,12993550,false,false);}
						return null;
				case 1: if ( fieldId ==  15133221) { return new XmlManagedMsg.Fdef ("vmDestinationInfo",(XmlManagedMsg.PrimitiveType)13,15133221,false,false);}
						if ( fieldId ==  14263171) { return new XmlManagedMsg.Fdef ("restoreFlavour",(XmlManagedMsg.PrimitiveType)17,14263171,false,true);}
						if ( fieldId ==  4386941) { return new XmlManagedMsg.Fdef ("backupSource",(XmlManagedMsg.PrimitiveType)1,4386941,false,false);}
						return null;
				case 2: if ( fieldId ==  15435142) { return new XmlManagedMsg.Fdef ("accessNode",(XmlManagedMsg.PrimitiveType)13,15435142,false,false);}
						if ( fieldId ==  5679112) { return new XmlManagedMsg.Fdef ("runSecurityScan",(XmlManagedMsg.PrimitiveType)11,5679112,false,false);}
						return null;
				case 3: if ( fieldId ==  4654233) { return new XmlManagedMsg.Fdef ("accessNodeGroup",(XmlManagedMsg.PrimitiveType)13,4654233,false,false);}
						return null;
				case 4: if ( fieldId ==  556364) { return new XmlManagedMsg.Fdef ("inPlaceRestore",(XmlManagedMsg.PrimitiveType)11,556364,false,false);}
						return null;
				// Must stay identical to the diskOption entry in getAllFields. The two methods
				// build their Fdef objects independently.
				case 6: if ( fieldId ==  5445746) { return new XmlManagedMsg.Fdef ("diskOption",(XmlManagedMsg.PrimitiveType)17,5445746,false,true);}
						if ( fieldId ==  13980546) { return new XmlManagedMsg.Fdef ("overwriteVM",(XmlManagedMsg.PrimitiveType)11,13980546,false,false);}
						if ( fieldId ==  2785776) { return new XmlManagedMsg.Fdef ("recreateFilteredDisks",(XmlManagedMsg.PrimitiveType)11,2785776,false,false);}
						if ( fieldId ==  1158636) { return new XmlManagedMsg.Fdef ("hardwareRevert",(XmlManagedMsg.PrimitiveType)11,1158636,false,false);}
						return null;
				case 7: if ( fieldId ==  9764177) { return new XmlManagedMsg.Fdef ("notifyOnJobCompletion",(XmlManagedMsg.PrimitiveType)11,9764177,false,false);}
						if ( fieldId ==  13756577) { return new XmlManagedMsg.Fdef ("liveRecovery",(XmlManagedMsg.PrimitiveType)13,13756577,false,false);}
						return null;
				case 8: if ( fieldId ==  14018668) { return new XmlManagedMsg.Fdef ("transportMode",(XmlManagedMsg.PrimitiveType)17,14018668,false,true);}
						if ( fieldId ==  5191638) { return new XmlManagedMsg.Fdef ("reuseVMClient",(XmlManagedMsg.PrimitiveType)11,5191638,false,false);}
						return null;
				case 9: if ( fieldId ==  8333389) { return new XmlManagedMsg.Fdef ("powerOnVmAfterRestore",(XmlManagedMsg.PrimitiveType)11,8333389,false,false);}
						if ( fieldId ==  3799949) { return new XmlManagedMsg.Fdef ("isAttachToNewVM",(XmlManagedMsg.PrimitiveType)11,3799949,false,false);}
						if ( fieldId ==  5169049) { return new XmlManagedMsg.Fdef ("scheduleRestorePattern",(XmlManagedMsg.PrimitiveType)13,5169049,false,false);}
						return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all nineteen Fdef entries on each call, matching getFieldDef one
		/// for one. The order is not declaration order. The thirteen XML-attribute fields come
		/// first and the six element fields, vmDestinationInfo through accessNodeGroup, come last,
		/// so a caller walking the list sees attributes before elements.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mwsFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
			// Adding a field means adding an entry here as well as a branch in each switch above.
			mwsFields.Add (new XmlManagedMsg.Fdef ("diskOption",(XmlManagedMsg.PrimitiveType)17,5445746,false,true));
			mwsFields.Add (new XmlManagedMsg.Fdef ("inPlaceRestore",(XmlManagedMsg.PrimitiveType)11,556364,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("notifyOnJobCompletion",(XmlManagedMsg.PrimitiveType)11,9764177,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("powerOnVmAfterRestore",(XmlManagedMsg.PrimitiveType)11,8333389,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("isAttachToNewVM",(XmlManagedMsg.PrimitiveType)11,3799949,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("overwriteVM",(XmlManagedMsg.PrimitiveType)11,13980546,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("transportMode",(XmlManagedMsg.PrimitiveType)17,14018668,false,true));
			mwsFields.Add (new XmlManagedMsg.Fdef ("reuseVMClient",(XmlManagedMsg.PrimitiveType)11,5191638,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("restoreFlavour",(XmlManagedMsg.PrimitiveType)17,14263171,false,true));
			mwsFields.Add (new XmlManagedMsg.Fdef ("recreateFilteredDisks",(XmlManagedMsg.PrimitiveType)11,2785776,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("hardwareRevert",(XmlManagedMsg.PrimitiveType)11,1158636,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("runSecurityScan",(XmlManagedMsg.PrimitiveType)11,5679112,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("backupSource",(XmlManagedMsg.PrimitiveType)1,4386941,false,false));
			// The first of the six element-mapped fields. Every entry from here on uses type 13.
			mwsFields.Add (new XmlManagedMsg.Fdef ("vmDestinationInfo",(XmlManagedMsg.PrimitiveType)13,15133221,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("destination",(XmlManagedMsg.PrimitiveType)13,12993550,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("accessNode",(XmlManagedMsg.PrimitiveType)13,15435142,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("liveRecovery",(XmlManagedMsg.PrimitiveType)13,13756577,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("scheduleRestorePattern",(XmlManagedMsg.PrimitiveType)13,5169049,false,false));
			mwsFields.Add (new XmlManagedMsg.Fdef ("accessNodeGroup",(XmlManagedMsg.PrimitiveType)13,4654233,false,false));
			return mwsFields;
		}

		/// <summary>
		/// Returns a new attribute object describing how a field maps. The thirteen attribute
		/// fields answer xmlAttribute, the six element fields answer xmlElement with Unqualified
		/// form, and every field answers imwsDataMember. Any other pairing, or an unmatched id,
		/// gives null. Data-member requests return XmlManagedMsg.IMWSDataMember in place of the
		/// DataMemberAttribute carried by the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				// destination recognises only xmlElement and imwsDataMember. Asking it for
				// xmlAttribute falls to the inner default and returns null.
				case 0: if ( fieldId ==  12993550) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 1: if ( fieldId ==  15133221) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						// restoreFlavour recognises xmlAttribute, not xmlElement, matching the
						// XmlAttributeAttribute on its property.
						if ( fieldId ==  14263171) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  4386941) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 2: if ( fieldId ==  15435142) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  5679112) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 3: if ( fieldId ==  4654233) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 4: if ( fieldId ==  556364) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				// All four ids ending in 6 map as XML attributes. A request for xmlElement on any
				// of them returns null.
				case 6: if ( fieldId ==  5445746) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  13980546) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  2785776) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  1158636) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 7: if ( fieldId ==  9764177) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  13756577) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 8: if ( fieldId ==  14018668) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  5191638) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				case 9: if ( fieldId ==  8333389) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						if ( fieldId ==  3799949) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute () {};
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						// The last element-mapped field. Its answers match those of the other five
						// complex fields.
						if ( fieldId ==  5169049) { switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember () {};
								default: return null; }}
						return null;
				default: break;
			}
			// Reached only for a last digit of 5 or a negative id, like the fallthrough in
			// getFieldValue.
			return null;
		}

		/// <summary>
		/// Answers three class-level kinds with new instances: data contract, serializable and XML
		/// root. Any other kind leaves the switch and returns null. The data-contract answer is an
		/// XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract () {};
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute () {};
				// The root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
				// on the class. The two must change together.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute ("TorlaTia_VMGroupRestoreRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
