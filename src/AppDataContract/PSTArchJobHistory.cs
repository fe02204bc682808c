/*
 * Holds sixteen scalar values, each paired with a flag that records whether it has been assigned.
 * The values are reachable in two ways: through serializer-attributed properties, and through a
 * numeric field-id interface that overrides CSMessageBase. Generic callers turn a name into an id
 * with getNameToFieldId, then read or write the value with getFieldValue and setFieldValue, or
 * inspect metadata through getFieldDef, getAllFields and the two attribute getters. Every id-based
 * method first narrows by fieldId % 10 and then compares the full id, so the same set of ids must
 * stay identical across all of these tables. Writes made either way go through the same property
 * setters, backing fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AppDataContract
{
    /// <summary>
    /// Marked for both XmlSerializer and DataContractSerializer, and each of the sixteen value
    /// properties maps to an XML attribute of the App_PSTArchJobHistory root, which has an empty
    /// namespace. Because the class opts into data contracts, only the properties marked DataMember
    /// take part in data contract serialization, so the public flag fields and the is...Set
    /// properties are left out of it.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory", Namespace="", IsNullable=false)]
    public class PSTArchJobHistory : CSMessageBase {
        /// <summary>
        /// Each value sits in a private backing field next to a public bool that starts false and
        /// turns true on the first assignment through the matching property. The pair is how
        /// getFieldValue tells an explicit zero or null apart from a value that was never given.
        /// </summary>
        private int StatusField;
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them without touching the
        /// value. Nothing in this class sets a flag back to false once it is true.
        /// </summary>
        public bool StatusFieldSpecified = false;
        private long llSpaceSavedField;
        public bool llSpaceSavedFieldSpecified = false;
        private int nReserverdField5Field;
        public bool nReserverdField5FieldSpecified = false;
        private int nReserverdField4Field;
        public bool nReserverdField4FieldSpecified = false;
        private ulong ulIdField;
        public bool ulIdFieldSpecified = false;
        private int nReserverdField6Field;
        public bool nReserverdField6FieldSpecified = false;
        private ulong ulPSTIdField;
        public bool ulPSTIdFieldSpecified = false;
        private ulong ulAppIdField;
        public bool ulAppIdFieldSpecified = false;
        private long llJobIdField;
        public bool llJobIdFieldSpecified = false;
        private long llNumOfMessagesArchField;
        public bool llNumOfMessagesArchFieldSpecified = false;
        private ulong ulClientIdField;
        public bool ulClientIdFieldSpecified = false;
        private string strReserverdField2Field;
        public bool strReserverdField2FieldSpecified = false;
        private string strReserverdField1Field;
        public bool strReserverdField1FieldSpecified = false;
        private string strReserverdField3Field;
        public bool strReserverdField3FieldSpecified = false;
        private int nFlagsField;
        public bool nFlagsFieldSpecified = false;
        private ulong ulStagedPSTIdField;
        public bool ulStagedPSTIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int Status {
            get{return this.StatusField;}
            // Assigning any value, including the default, marks the member as set. For example,
            // Status = 0 leaves StatusField at 0, but isStatusSet and getFieldValue then report
            // true. Every value property here uses this same two-step write.
            set{this.StatusField = value;this.StatusFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag becomes true only through
        /// the Status setter or by writing StatusFieldSpecified directly. A deserializer that
        /// assigns through the value setter therefore marks a member as set only when that member
        /// appears in its input.
        /// </summary>
        public bool isStatusSet {
            get{return this.StatusFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long llSpaceSaved {
            get{return this.llSpaceSavedField;}
            set{this.llSpaceSavedField = value;this.llSpaceSavedFieldSpecified = true; }
        }
        public bool isllSpaceSavedSet {
            get{return this.llSpaceSavedFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserverdField5 {
            get{return this.nReserverdField5Field;}
            set{this.nReserverdField5Field = value;this.nReserverdField5FieldSpecified = true; }
        }
        public bool isnReserverdField5Set {
            get{return this.nReserverdField5FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserverdField4 {
            get{return this.nReserverdField4Field;}
            set{this.nReserverdField4Field = value;this.nReserverdField4FieldSpecified = true; }
        }
        public bool isnReserverdField4Set {
            get{return this.nReserverdField4FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulId {
            get{return this.ulIdField;}
            // The ulong members accept any value up to 18446744073709551615 without checks.
            // getFieldDef reports them as PT_ULONG, and setFieldValue needs them boxed as ulong,
            // not as long or int.
            set{this.ulIdField = value;this.ulIdFieldSpecified = true; }
        }
        public bool isulIdSet {
            get{return this.ulIdFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserverdField6 {
            get{return this.nReserverdField6Field;}
            set{this.nReserverdField6Field = value;this.nReserverdField6FieldSpecified = true; }
        }
        public bool isnReserverdField6Set {
            get{return this.nReserverdField6FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulPSTId {
            get{return this.ulPSTIdField;}
            set{this.ulPSTIdField = value;this.ulPSTIdFieldSpecified = true; }
        }
        public bool isulPSTIdSet {
            get{return this.ulPSTIdFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulAppId {
            get{return this.ulAppIdField;}
            set{this.ulAppIdField = value;this.ulAppIdFieldSpecified = true; }
        }
        public bool isulAppIdSet {
            get{return this.ulAppIdFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long llJobId {
            get{return this.llJobIdField;}
            set{this.llJobIdField = value;this.llJobIdFieldSpecified = true; }
        }
        public bool isllJobIdSet {
            get{return this.llJobIdFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long llNumOfMessagesArch {
            get{return this.llNumOfMessagesArchField;}
            set{this.llNumOfMessagesArchField = value;this.llNumOfMessagesArchFieldSpecified = true; }
        }
        public bool isllNumOfMessagesArchSet {
            get{return this.llNumOfMessagesArchFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulClientId {
            get{return this.ulClientIdField;}
            set{this.ulClientIdField = value;this.ulClientIdFieldSpecified = true; }
        }
        public bool isulClientIdSet {
            get{return this.ulClientIdFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strReserverdField2 {
            get{return this.strReserverdField2Field;}
            // A null string still counts as set: assigning null stores null and flips the flag to
            // true, so getFieldValue then returns true together with a null value.
            set{this.strReserverdField2Field = value;this.strReserverdField2FieldSpecified = true; }
        }
        public bool isstrReserverdField2Set {
            get{return this.strReserverdField2FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strReserverdField1 {
            get{return this.strReserverdField1Field;}
            set{this.strReserverdField1Field = value;this.strReserverdField1FieldSpecified = true; }
        }
        public bool isstrReserverdField1Set {
            get{return this.strReserverdField1FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strReserverdField3 {
            get{return this.strReserverdField3Field;}
            set{this.strReserverdField3Field = value;this.strReserverdField3FieldSpecified = true; }
        }
        public bool isstrReserverdField3Set {
            get{return this.strReserverdField3FieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nFlags {
            get{return this.nFlagsField;}
            set{this.nFlagsField = value;this.nFlagsFieldSpecified = true; }
        }
        public bool isnFlagsSet {
            get{return this.nFlagsFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulStagedPSTId {
            get{return this.ulStagedPSTIdField;}
            set{this.ulStagedPSTIdField = value;this.ulStagedPSTIdFieldSpecified = true; }
        }
        public bool isulStagedPSTIdSet {
            get{return this.ulStagedPSTIdFieldSpecified;}
            set{}
        }
        // Return the class definition.

        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric identifier. Nothing is cached, so two calls return distinct instances.
            Cdef cdef = new Cdef("PSTArchJobHistory", "AppDataContract", 506876958);
            return cdef;
        }

        /// <summary>
        /// Copies the current value of one member into fieldValue, boxed as its own type (int,
        /// long, ulong or string), and returns that member's set flag rather than a success code.
        /// For an id that matches no member it returns false and leaves fieldValue as the caller
        /// passed it. A false result alone therefore cannot tell an unknown id apart from a known
        /// member that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = true;
            // The last decimal digit of the id picks a small group, and an exact comparison inside
            // that group picks the member. Example: 13657903 % 10 is 3, so case 3 compares the id
            // with five candidates until it equals ulStagedPSTId. In C# the remainder of a
            // negative id is zero or negative, so every negative id falls to default and returns
            // false.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12134842) // nReserverdField4
                        { fieldValue = this.nReserverdField4; retVal = this.nReserverdField4FieldSpecified; return retVal; }
                    if (fieldId == 8506772) // strReserverdField1
                        { fieldValue = this.strReserverdField1; retVal = this.strReserverdField1FieldSpecified; return retVal; }
                    // Reached when the last digit matches but the full id does not; for example,
                    // 12134852 also ends in 2 but equals neither id in this group.
                    return false;
                case 3:
                    if (fieldId == 10570433) // llSpaceSaved
                        { fieldValue = this.llSpaceSaved; retVal = this.llSpaceSavedFieldSpecified; return retVal; }
                    if (fieldId == 12134843) // nReserverdField5
                        { fieldValue = this.nReserverdField5; retVal = this.nReserverdField5FieldSpecified; return retVal; }
                    if (fieldId == 1101503) // llNumOfMessagesArch
                        { fieldValue = this.llNumOfMessagesArch; retVal = this.llNumOfMessagesArchFieldSpecified; return retVal; }
                    if (fieldId == 8506773) // strReserverdField2
                        { fieldValue = this.strReserverdField2; retVal = this.strReserverdField2FieldSpecified; return retVal; }
                    if (fieldId == 13657903) // ulStagedPSTId
                        { fieldValue = this.ulStagedPSTId; retVal = this.ulStagedPSTIdFieldSpecified; return retVal; }
                    // Case 3 holds five members, the largest group, so an unknown id ending in 3
                    // is compared five times before returning false.
                    return false;
                case 4:
                    if (fieldId == 12134844) // nReserverdField6
                        { fieldValue = this.nReserverdField6; retVal = this.nReserverdField6FieldSpecified; return retVal; }
                    if (fieldId == 8506774) // strReserverdField3
                        { fieldValue = this.strReserverdField3; retVal = this.strReserverdField3FieldSpecified; return retVal; }
                    return false;
                case 5:
                    if (fieldId == 5048005) // ulAppId
                        { fieldValue = this.ulAppId; retVal = this.ulAppIdFieldSpecified; return retVal; }
                    return false;
                case 6:
                    // Traced: 3324946 % 10 is 6, the first test matches, the int is boxed into
                    // fieldValue, and StatusFieldSpecified is returned.
                    if (fieldId == 3324946) // Status
                        { fieldValue = this.Status; retVal = this.StatusFieldSpecified; return retVal; }
                    if (fieldId == 11738136) // llJobId
                        { fieldValue = this.llJobId; retVal = this.llJobIdFieldSpecified; return retVal; }
                    return false;
                case 7:
                    if (fieldId == 12718777) // nFlags
                        { fieldValue = this.nFlags; retVal = this.nFlagsFieldSpecified; return retVal; }
                    if (fieldId == 1232757) // ulPSTId
                        { fieldValue = this.ulPSTId; retVal = this.ulPSTIdFieldSpecified; return retVal; }
                    if (fieldId == 7283197) // ulClientId
                        { fieldValue = this.ulClientId; retVal = this.ulClientIdFieldSpecified; return retVal; }
                    return false;
                case 8:
                    if (fieldId == 3591698) // ulId
                        { fieldValue = this.ulId; retVal = this.ulIdFieldSpecified; return retVal; }
                    return false;
                // No member id ends in 0, 1 or 9. This includes the 0 that getNameToFieldId
                // returns for an unknown name, so such a lookup ends here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property setter, so a successful write also marks
        /// the member as set. The value must be boxed as exactly the member's type: (int)fieldValue
        /// throws InvalidCastException for a boxed long, and unboxing null into an int, long or
        /// ulong throws NullReferenceException, while the string members accept null. Unknown ids
        /// are ignored and nothing signals it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // The tests inside a group are separate ifs rather than else-ifs. At most one
                    // branch still runs, because all sixteen ids are distinct.
                    if (fieldId == 12134842) // nReserverdField4
                        { this.nReserverdField4 = (int)fieldValue; }
                    if (fieldId == 8506772) // strReserverdField1
                        { this.strReserverdField1 = (string)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 10570433) // llSpaceSaved
                        { this.llSpaceSaved = (long)fieldValue; }
                    if (fieldId == 12134843) // nReserverdField5
                        { this.nReserverdField5 = (int)fieldValue; }
                    if (fieldId == 1101503) // llNumOfMessagesArch
                        { this.llNumOfMessagesArch = (long)fieldValue; }
                    if (fieldId == 8506773) // strReserverdField2
                        { this.strReserverdField2 = (string)fieldValue; }
                    if (fieldId == 13657903) // ulStagedPSTId
                        { this.ulStagedPSTId = (ulong)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 12134844) // nReserverdField6
                        { this.nReserverdField6 = (int)fieldValue; }
                    if (fieldId == 8506774) // strReserverdField3
                        { this.strReserverdField3 = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5048005) // ulAppId
                        { this.ulAppId = (ulong)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3324946) // Status
                        { this.Status = (int)fieldValue; }
                    if (fieldId == 11738136) // llJobId
                        { this.llJobId = (long)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 12718777) // nFlags
                        { this.nFlags = (int)fieldValue; }
                    if (fieldId == 1232757) // ulPSTId
                        { this.ulPSTId = (ulong)fieldValue; }
                    if (fieldId == 7283197) // ulClientId
                        { this.ulClientId = (ulong)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 3591698) // ulId
                        { this.ulId = (ulong)fieldValue; }
                    break;
                // Ids ending in 0, 1 or 9, and negative ids, arrive here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null because the switch has only a default branch. All
        /// sixteen members listed by getAllFields are primitive or string values.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nMemberId = fieldId % 10;
            switch(nMemberId) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by case-sensitive exact match, so "status" or a backing
        /// field name such as "StatusField" returns 0. Since 0 % 10 is 0, that result falls into
        /// the default branch of every id-based switch: reads return false, writes do nothing and
        /// metadata lookups give null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Status":
                    return 3324946;
                case "llSpaceSaved":
                    return 10570433;
                case "nReserverdField5":
                    return 12134843;
                case "nReserverdField4":
                    return 12134842;
                case "ulId":
                    return 3591698;
                case "nReserverdField6":
                    return 12134844;
                case "ulPSTId":
                    return 1232757;
                case "ulAppId":
                    return 5048005;
                case "llJobId":
                    return 11738136;
                case "llNumOfMessagesArch":
                    return 1101503;
                case "ulClientId":
                    return 7283197;
                case "strReserverdField2":
                    return 8506773;
                case "strReserverdField1":
                    return 8506772;
                case "strReserverdField3":
                    return 8506774;
                case "nFlags":
                    return 12718777;
                case "ulStagedPSTId":
                    return 13657903;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id from its name, its PrimitiveType, the id itself and
        /// two false arguments. The type follows the C# member type: int gives PT_INT, long gives
        /// PT_LONG, ulong gives PT_ULONG and string gives PT_STRING. Unknown ids, including ids
        /// whose last digit matches a group but whose full value does not, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch(fieldId % 10) {
                case 2:
                    fdef = null;
                    if (fieldId == 12134842) // nReserverdField4
                        { fdef = new Fdef("nReserverdField4", PrimitiveType.PT_INT, 12134842, false, false); }
                    if (fieldId == 8506772) // strReserverdField1
                        { fdef = new Fdef("strReserverdField1", PrimitiveType.PT_STRING, 8506772, false, false); }
                    break;
                case 3:
                    fdef = null;
                    if (fieldId == 10570433) // llSpaceSaved
                        { fdef = new Fdef("llSpaceSaved", PrimitiveType.PT_LONG, 10570433, false, false); }
                    if (fieldId == 12134843) // nReserverdField5
                        { fdef = new Fdef("nReserverdField5", PrimitiveType.PT_INT, 12134843, false, false); }
                    if (fieldId == 1101503) // llNumOfMessagesArch
                        { fdef = new Fdef("llNumOfMessagesArch", PrimitiveType.PT_LONG, 1101503, false, false); }
                    if (fieldId == 8506773) // strReserverdField2
                        { fdef = new Fdef("strReserverdField2", PrimitiveType.PT_STRING, 8506773, false, false); }
                    if (fieldId == 13657903) // ulStagedPSTId
                        { fdef = new Fdef("ulStagedPSTId", PrimitiveType.PT_ULONG, 13657903, false, false); }
                    break;
                case 4:
                    fdef = null;
                    if (fieldId == 12134844) // nReserverdField6
                        { fdef = new Fdef("nReserverdField6", PrimitiveType.PT_INT, 12134844, false, false); }
                    if (fieldId == 8506774) // strReserverdField3
                        { fdef = new Fdef("strReserverdField3", PrimitiveType.PT_STRING, 8506774, false, false); }
                    break;
                case 5:
                    fdef = null;
                    if (fieldId == 5048005) // ulAppId
                        { fdef = new Fdef("ulAppId", PrimitiveType.PT_ULONG, 5048005, false, false); }
                    break;
                case 6:
                    fdef = null;
                    if (fieldId == 3324946) // Status
                        { fdef = new Fdef("Status", PrimitiveType.PT_INT, 3324946, false, false); }
                    if (fieldId == 11738136) // llJobId
                        { fdef = new Fdef("llJobId", PrimitiveType.PT_LONG, 11738136, false, false); }
                    break;
                case 7:
                    fdef = null;
                    if (fieldId == 12718777) // nFlags
                        { fdef = new Fdef("nFlags", PrimitiveType.PT_INT, 12718777, false, false); }
                    if (fieldId == 1232757) // ulPSTId
                        { fdef = new Fdef("ulPSTId", PrimitiveType.PT_ULONG, 1232757, false, false); }
                    if (fieldId == 7283197) // ulClientId
                        { fdef = new Fdef("ulClientId", PrimitiveType.PT_ULONG, 7283197, false, false); }
                    break;
                case 8:
                    fdef = null;
                    if (fieldId == 3591698) // ulId
                        { fdef = new Fdef("ulId", PrimitiveType.PT_ULONG, 3591698, false, false); }
                    break;
                default:
                    fdef = null;
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Returns a new list of all sixteen member definitions on every call, in property
        /// declaration order, with the same name, type and id that getFieldDef gives for each. A
        /// caller may change the list without affecting later calls. When a member is added or
        /// renamed, this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute must change together, because each keeps its own copy of the id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("Status", PrimitiveType.PT_INT, 3324946, false, false));
            fields.Add(new Fdef("llSpaceSaved", PrimitiveType.PT_LONG, 10570433, false, false));
            fields.Add(new Fdef("nReserverdField5", PrimitiveType.PT_INT, 12134843, false, false));
            fields.Add(new Fdef("nReserverdField4", PrimitiveType.PT_INT, 12134842, false, false));
            fields.Add(new Fdef("ulId", PrimitiveType.PT_ULONG, 3591698, false, false));
            fields.Add(new Fdef("nReserverdField6", PrimitiveType.PT_INT, 12134844, false, false));
            fields.Add(new Fdef("ulPSTId", PrimitiveType.PT_ULONG, 1232757, false, false));
            fields.Add(new Fdef("ulAppId", PrimitiveType.PT_ULONG, 5048005, false, false));
            fields.Add(new Fdef("llJobId", PrimitiveType.PT_LONG, 11738136, false, false));
            fields.Add(new Fdef("llNumOfMessagesArch", PrimitiveType.PT_LONG, 1101503, false, false));
            fields.Add(new Fdef("ulClientId", PrimitiveType.PT_ULONG, 7283197, false, false));
            fields.Add(new Fdef("strReserverdField2", PrimitiveType.PT_STRING, 8506773, false, false));
            fields.Add(new Fdef("strReserverdField1", PrimitiveType.PT_STRING, 8506772, false, false));
            fields.Add(new Fdef("strReserverdField3", PrimitiveType.PT_STRING, 8506774, false, false));
            fields.Add(new Fdef("nFlags", PrimitiveType.PT_INT, 12718777, false, false));
            fields.Add(new Fdef("ulStagedPSTId", PrimitiveType.PT_ULONG, 13657903, false, false));
            return fields;
        }

        /// <summary>
        /// Builds the attributes of the matching property anew on each request. XmlAttribute gives
        /// a new XmlAttributeAttribute, and DataMember gives a new IMWSDataMember rather than the
        /// DataMemberAttribute the property itself carries. Any other attribute name, unknown id or
        /// negative id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    // The inner default leaves only the inner switch. Control then reaches the
                    // next id test, which cannot match, and then the outer break, so an
                    // unsupported attribute name ends at return null.
                    if (fieldId == 12134842) switch(attributeName) { // nReserverdField4
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 8506772) switch(attributeName) { // strReserverdField1
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 3:
                    if (fieldId == 10570433) switch(attributeName) { // llSpaceSaved
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 12134843) switch(attributeName) { // nReserverdField5
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 1101503) switch(attributeName) { // llNumOfMessagesArch
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 8506773) switch(attributeName) { // strReserverdField2
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 13657903) switch(attributeName) { // ulStagedPSTId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 12134844) switch(attributeName) { // nReserverdField6
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 8506774) switch(attributeName) { // strReserverdField3
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 5:
                    if (fieldId == 5048005) switch(attributeName) { // ulAppId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) switch(attributeName) { // Status
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 11738136) switch(attributeName) { // llJobId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 7:
                    // This group tests ulPSTId first, unlike getFieldValue; the order has no
                    // effect because the three ids are distinct.
                    if (fieldId == 1232757) switch(attributeName) { // ulPSTId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 7283197) switch(attributeName) { // ulClientId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 12718777) switch(attributeName) { // nFlags
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 8:
                    if (fieldId == 3591698) switch(attributeName) { // ulId
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached by every path that does not return from inside an inner switch.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. DataContract gives a new IMWSDataContract,
        /// Serializable gives a new SerializableAttribute, and XmlRoot gives an XmlRootAttribute
        /// with the same root name, empty namespace and IsNullable false as the class declaration.
        /// Other names, such as XmlAttribute or DataMember, which this class uses only on members,
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keep this name and namespace equal to the XmlRoot on the class. Otherwise
                    // callers that read metadata here and XmlSerializer, which reads the
                    // declaration, would disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

    }
}
#pragma warning restore 1591
