/*
 * Holds the arguments of a volume exchange message: old and new volume and drive pool ids, a job
 * id, reservation details, a full-reason code, two bool switches and a nested
 * RmReserveVolAndDriveArgs_t. Each value sits in a private backing field paired with a public flag
 * that its property setter raises, so a reader can tell a field assigned zero or false from one
 * never assigned. The XmlManagedMsg overrides at the end expose the same thirteen fields by
 * number. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by its last decimal digit and then by its exact value.
 * getAllFields and getClassAttribute describe the type as a whole, mirroring the serializer
 * attributes declared on the class and its properties.
 */
using System.Xml.Serialization;

namespace ResourceManagerDataContract {
    #pragma warning disable 1591
    
    /// <summary>
    /// The root element is named ResourceManager_RmExchangeVolumeArgs_t with an empty namespace.
    /// getClassAttribute near the end of the class rebuilds these same three attributes, so a
    /// change here has to be repeated there or the reflective view and the XmlManagedMsg view of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeVolumeArgs_t", IsNullable=false, Namespace="")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmExchangeVolumeArgs_t : CSMessageBase {

        /// <summary>
        /// Backing store for newVolumeId. It starts at 0 and stays 0 until assigned, which is why
        /// the paired flag, not this value, says whether the field was supplied.
        /// </summary>
        private int newVolumeIdField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute answers
        /// XmlAttributeAtt for this field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newVolumeId {
            get {
                return this.newVolumeIdField;
            }
            // Any assignment marks the field as supplied, including 0. After newVolumeId = 0,
            // isnewVolumeIdSet is true and getFieldValue returns true with fieldValue 0, while a
            // fresh object returns false for the same id.
            set {
                this.newVolumeIdField = value;
                this.newVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the supplied flag; the setter below discards the value it is given.
        /// </summary>
        public bool isnewVolumeIdSet { 
            get { 
                return this.newVolumeIdFieldSpecified; 
            } 
            // Assigning to this property has no effect, so clearing the flag has to be done
            // through newVolumeIdFieldSpecified directly.
            set  { 
            } 
        }

        /// <summary>
        /// Public so callers can clear or force the flag without touching the value. Nothing in
        /// this class sets it back to false once a setter has run.
        /// </summary>
        public bool newVolumeIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so without startNewMediaFieldSpecified an explicit false and an unset
        /// field read the same.
        /// </summary>
        private bool startNewMediaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        public bool isstartNewMediaSet { 
            get { 
                return this.startNewMediaFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool startNewMediaFieldSpecified = false;

        /// <summary>
        /// Drive pool ids come as a new/old pair, just as volume ids do, and both pairs use the
        /// same int-plus-flag layout.
        /// </summary>
        private int newDrivePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newDrivePoolId {
            get {
                return this.newDrivePoolIdField;
            }
            set {
                this.newDrivePoolIdField = value;
                this.newDrivePoolIdFieldSpecified = true;
            }
        }

        public bool isnewDrivePoolIdSet { 
            get { 
                return this.newDrivePoolIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool newDrivePoolIdFieldSpecified = false;

        /// <summary>
        /// Nested argument object. Unlike the value fields it can be null, and getFieldValue treats
        /// null as unsupplied even when newArgsFieldSpecified is true.
        /// </summary>
        private RmReserveVolAndDriveArgs_t newArgsField;

        /// <summary>
        /// Written as a child element with an unqualified name instead of an attribute.
        /// getFieldAttribute answers XmlElementAtt for this id and returns null for
        /// XmlAttributeAtt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RmReserveVolAndDriveArgs_t newArgs {
            get {
                return this.newArgsField;
            }
            set {
                // Assigning null still sets newArgsFieldSpecified to true; setFieldValue passing a
                // null value reaches this line the same way.
                this.newArgsField = value;
                this.newArgsFieldSpecified = true;
            }
        }

        public bool isnewArgsSet { 
            get { 
                return this.newArgsFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool newArgsFieldSpecified = false;

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it with (long), so a boxed int passed for
        /// jobId throws InvalidCastException instead of widening.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { 
            get { 
                return this.jobIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool jobIdFieldSpecified = false;

        private int mediaGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet { 
            get { 
                return this.mediaGroupIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool mediaGroupIdFieldSpecified = false;

        private int reservationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }

        public bool isreservationIdSet { 
            get { 
                return this.reservationIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool reservationIdFieldSpecified = false;

        private int oldVolumeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldVolumeId {
            get {
                return this.oldVolumeIdField;
            }
            set {
                this.oldVolumeIdField = value;
                this.oldVolumeIdFieldSpecified = true;
            }
        }

        public bool isoldVolumeIdSet { 
            get { 
                return this.oldVolumeIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool oldVolumeIdFieldSpecified = false;

        private int oldDrivePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldDrivePoolId {
            get {
                return this.oldDrivePoolIdField;
            }
            set {
                this.oldDrivePoolIdField = value;
                this.oldDrivePoolIdFieldSpecified = true;
            }
        }

        public bool isoldDrivePoolIdSet { 
            get { 
                return this.oldDrivePoolIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool oldDrivePoolIdFieldSpecified = false;

        private int reservationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationType {
            get {
                return this.reservationTypeField;
            }
            set {
                this.reservationTypeField = value;
                this.reservationTypeFieldSpecified = true;
            }
        }

        public bool isreservationTypeSet { 
            get { 
                return this.reservationTypeFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool reservationTypeFieldSpecified = false;

        private int rcIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public bool isrcIdSet { 
            get { 
                return this.rcIdFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool rcIdFieldSpecified = false;

        private int volumeFullReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeFullReason {
            get {
                return this.volumeFullReasonField;
            }
            set {
                this.volumeFullReasonField = value;
                this.volumeFullReasonFieldSpecified = true;
            }
        }

        public bool isvolumeFullReasonSet { 
            get { 
                return this.volumeFullReasonFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool volumeFullReasonFieldSpecified = false;

        private bool doNotAllowOtherScheduleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotAllowOtherSchedule {
            get {
                return this.doNotAllowOtherScheduleField;
            }
            set {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }

        public bool isdoNotAllowOtherScheduleSet { 
            get { 
                return this.doNotAllowOtherScheduleFieldSpecified; 
            } 
            set  { 
            } 
        }

        public bool doNotAllowOtherScheduleFieldSpecified = false;

        #region XmlManagedMsg interface methods
        /// <summary>
        /// Identifies the message type to XmlManagedMsg by class name and namespace plus a fixed
        /// numeric code; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RmExchangeVolumeArgs_t", "ResourceManagerDataContract", 520093802);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns that field's supplied flag.
        /// The outer switch on fieldId % 10 narrows the search to at most three candidates before
        /// the exact match. For example, 14582054 % 10 is 4, and case 4 matches 14582054, so
        /// fieldValue gets reservationType boxed as an int. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids sharing a last digit sit in one inner switch: 633272 and 5955942 both end in 2,
            // and case 6 holds three ids. A new field id must go under the case of its own last
            // digit, in every method that routes this way, or lookups will miss it.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10984310:
                    // fieldValue receives a boxed copy of the int; the return value, not
                    // fieldValue, tells whether the field was supplied.
                    fieldValue = this.mediaGroupId;
                    return this.mediaGroupIdFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 7733141:
                    fieldValue = this.newVolumeId;
                    return this.newVolumeIdFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 5955942:
                    fieldValue = this.doNotAllowOtherSchedule;
                    return this.doNotAllowOtherScheduleFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 14050413:
                    fieldValue = this.volumeFullReason;
                    return this.volumeFullReasonFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 14582054:
                    fieldValue = this.reservationType;
                    return this.reservationTypeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 15933085:
                    // When newArgs is null, callers get a fresh empty RmReserveVolAndDriveArgs_t
                    // together with false instead of null, so code that dereferences fieldValue
                    // does not fail. The flag is not consulted on this path.
                    if (this.newArgs == null) {
                        fieldValue = new ResourceManagerDataContract.RmReserveVolAndDriveArgs_t();
                        return false;
                    }
                    // fieldValue receives the stored reference, not a copy, so changes made
                    // through it show up in this message.
                    fieldValue = this.newArgs;
                    return this.newArgsFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 10977446:
                    fieldValue = this.startNewMedia;
                    return this.startNewMediaFieldSpecified;
                // Three ids end in 6, which makes this the fullest group; their order here does
                // not matter, since each is matched exactly.
                case 4754716:
                    fieldValue = this.oldVolumeId;
                    return this.oldVolumeIdFieldSpecified;
                case 3493676:
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 9669127:
                    fieldValue = this.reservationId;
                    return this.reservationIdFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 13577178:
                    fieldValue = this.oldDrivePoolId;
                    return this.oldDrivePoolIdFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 9140929:
                    fieldValue = this.newDrivePoolId;
                    return this.newDrivePoolIdFieldSpecified;
                default:
                    return false;
                }
            // A negative id gives a negative remainder, which no case matches, so it ends here
            // with false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores a boxed value by id through the property setters, so each successful call also
        /// raises that field's supplied flag. Each value-field cast unboxes to the exact declared
        /// type: a boxed long for an int field throws InvalidCastException, and a null for any
        /// value field throws NullReferenceException. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. Each inner break leaves only the
            // inner switch, and the outer break then ends the method.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10984310:
                    this.mediaGroupId = (int)fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 7733141:
                    this.newVolumeId = (int)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    this.jobId = (long)fieldValue;
                    break;
                case 5955942:
                    this.doNotAllowOtherSchedule = (bool)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14050413:
                    this.volumeFullReason = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 14582054:
                    this.reservationType = (int)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15933085:
                    // A reference cast, so null is accepted and stored, while an object of another
                    // type throws InvalidCastException.
                    this.newArgs = (ResourceManagerDataContract.RmReserveVolAndDriveArgs_t)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10977446:
                    this.startNewMedia = (bool)fieldValue;
                    break;
                case 4754716:
                    this.oldVolumeId = (int)fieldValue;
                    break;
                case 3493676:
                    this.rcId = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9669127:
                    this.reservationId = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13577178:
                    this.oldDrivePoolId = (int)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9140929:
                    this.newDrivePoolId = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, newArgs included, so no field of this type supplies an
        /// element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other lookups use. The string switch matches exactly and
        /// case-sensitively, so "JobId" returns 0. Every id listed here also appears in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields, so a new
        /// field has to be added to all six methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "newVolumeId":
                return 7733141;
            case "startNewMedia":
                return 10977446;
            case "newDrivePoolId":
                return 9140929;
            case "newArgs":
                return 15933085;
            case "jobId":
                return 633272;
            case "mediaGroupId":
                return 10984310;
            case "reservationId":
                return 9669127;
            case "oldVolumeId":
                return 4754716;
            case "oldDrivePoolId":
                return 13577178;
            case "reservationType":
                return 14582054;
            case "rcId":
                return 3493676;
            case "volumeFullReason":
                return 14050413;
            case "doNotAllowOtherSchedule":
                return 5955942;
            // 0 matches no field. Since 0 % 10 is 0, it reaches case 0 in the lookups and fails
            // there, giving false or null.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for one field from its name, wire type and id, using the same
        /// last-digit routing as getFieldValue. The two trailing false arguments are identical for
        /// all thirteen fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10984310:
                    // DataTypeInt here matches the (int) cast that this id uses in setFieldValue;
                    // the two must change together.
                    return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.DataTypeInt, 10984310, false, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 7733141:
                    return new XmlManagedMsg.Fdef("newVolumeId", XmlManagedMsg.PrimitiveType.DataTypeInt, 7733141, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    // jobId is the only field typed DataTypeLong, matching its long property and
                    // the (long) cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DataTypeLong, 633272, false, false);
                case 5955942:
                    return new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.DataTypeBool, 5955942, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 14050413:
                    return new XmlManagedMsg.Fdef("volumeFullReason", XmlManagedMsg.PrimitiveType.DataTypeInt, 14050413, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 14582054:
                    return new XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.DataTypeInt, 14582054, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 15933085:
                    // newArgs is described as DataContractObject rather than as a primitive,
                    // matching its nested RmReserveVolAndDriveArgs_t type.
                    return new XmlManagedMsg.Fdef("newArgs", XmlManagedMsg.PrimitiveType.DataContractObject, 15933085, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 10977446:
                    return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.DataTypeBool, 10977446, false, false);
                case 4754716:
                    return new XmlManagedMsg.Fdef("oldVolumeId", XmlManagedMsg.PrimitiveType.DataTypeInt, 4754716, false, false);
                case 3493676:
                    return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.DataTypeInt, 3493676, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 9669127:
                    return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.DataTypeInt, 9669127, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 13577178:
                    return new XmlManagedMsg.Fdef("oldDrivePoolId", XmlManagedMsg.PrimitiveType.DataTypeInt, 13577178, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 9140929:
                    return new XmlManagedMsg.Fdef("newDrivePoolId", XmlManagedMsg.PrimitiveType.DataTypeInt, 9140929, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Each call builds a new list, so changes a caller makes to it do not affect later calls.
        /// The descriptors repeat those in getFieldDef and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("newVolumeId", XmlManagedMsg.PrimitiveType.DataTypeInt, 7733141, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.DataTypeBool, 10977446, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("newDrivePoolId", XmlManagedMsg.PrimitiveType.DataTypeInt, 9140929, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DataTypeLong, 633272, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.DataTypeInt, 10984310, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.DataTypeInt, 9669127, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldVolumeId", XmlManagedMsg.PrimitiveType.DataTypeInt, 4754716, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldDrivePoolId", XmlManagedMsg.PrimitiveType.DataTypeInt, 13577178, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.DataTypeInt, 14582054, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.DataTypeInt, 3493676, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("volumeFullReason", XmlManagedMsg.PrimitiveType.DataTypeInt, 14050413, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.DataTypeBool, 5955942, false, false));
            // newArgs comes last here, although its property is declared fourth. A caller that
            // walks fields in list order therefore sees the twelve attribute-style fields before
            // the one element.
            retVal.Add(new XmlManagedMsg.Fdef("newArgs", XmlManagedMsg.PrimitiveType.DataContractObject, 15933085, false, false));
            return retVal;
        }

        /// <summary>
        /// Reports which serializer attribute a field carries by rebuilding the attributes declared
        /// on its property. The twelve value fields answer XmlAttributeAtt, newArgs answers
        /// XmlElementAtt with unqualified form, and all thirteen answer DataMemberAtt with an
        /// XmlManagedMsg.IMWSDataMember. An attribute kind a field does not carry returns null from
        /// the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 10984310:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    // An unmatched id breaks here instead of returning, and reaches the shared
                    // null at the end of the method.
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 7733141:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5955942:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14050413:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 14582054:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15933085:
                    switch (attributeName) {
                    // newArgs answers XmlElementAtt, not XmlAttributeAtt, and the Form setting
                    // mirrors the XmlElementAttribute on the newArgs property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10977446:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4754716:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3493676:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9669127:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13577178:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9140929:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            // Reached by every unknown id, and by negative ids whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for XmlManagedMsg. The root name, the empty
        /// namespace and IsNullable false must stay in step with the XmlRootAttribute on the class
        /// declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAtt:
                // For the DataContract kind this returns an XmlManagedMsg IMWSDataContract, while
                // the class itself is marked with
                // System.Runtime.Serialization.DataContractAttribute.
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAtt:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeVolumeArgs_t") {
                        Namespace="", IsNullable=false
                    };
            default:
                return null;
            }
        }
        #endregion
    }
}
