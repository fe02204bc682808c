/*
 * Holds one event group record whose thirteen values can be reached two ways: through typed
 * properties, or through a numeric field-id protocol that overrides CSMessageBase. Every property
 * setter stores its value and raises a matching public Specified flag, and each is...Set property
 * reports that flag, so an assigned value can be told apart from a default one. getNameToFieldId
 * turns a property name into the id that the other overrides accept. getFieldDef, getAllFields and
 * getFieldAttribute describe fields by id, while getFieldValue and setFieldValue read and write
 * them. Every id-keyed switch branches first on fieldId % 10 and then compares the full id, so the
 * ids in getNameToFieldId must appear under the matching remainder case in each of those methods.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this class under the root element DM2ContentIndexing_CvEventGroup.
    /// Properties marked XmlAttribute become attributes of that root; the three lists and errResp
    /// become child elements. getClassAttribute hands the same root settings back at run time, so a
    /// change to these attributes should be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroup", Namespace="", IsNullable=false)]
    public class CvEventGroup : CSMessageBase {
        
        /// <summary>
        /// Backing value for modifiedTime, 0 until assigned; an assigned 0 can be told apart from
        /// this default only through modifiedTimeFieldSpecified.
        /// </summary>
        private ulong modifiedTimeField;
        
        private string groupDescField;
        
        private ulong creationTimeField;
        
        /// <summary>
        /// Backing value for groupId, 0 until assigned, with the same reliance on its Specified
        /// flag as the other value-type fields.
        /// </summary>
        private int groupIdField;
        
        /// <summary>
        /// Starts null. getFieldValue treats a null list as unset and hands out a new empty list in
        /// its place.
        /// </summary>
        private System.Collections.Generic.List<CvEventUser> groupUsersField;
        
        private System.Collections.Generic.List<CvEventUser> groupMembersDispField;
        
        private string tagsField;
        
        private long gModifiedTypeField;
        
        private string groupNameField;
        
        /// <summary>
        /// Kept apart from the lists: nothing in this class derives it from groupUsers.Count, so it
        /// can differ from the number of entries actually held.
        /// </summary>
        private int totalUserCountField;
        
        /// <summary>
        /// There is one flag per property, and each starts false. Only the property setters here
        /// raise a flag, and nothing in this class lowers one, so a flag stays true after any
        /// assignment, even an assignment of null.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        public bool groupDescFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool groupIdFieldSpecified = false;
        public bool groupUsersFieldSpecified = false;
        public bool groupMembersDispFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool gModifiedTypeFieldSpecified = false;
        public bool groupNameFieldSpecified = false;
        public bool totalUserCountFieldSpecified = false;
        public bool groupAdminsDispFieldSpecified = false;
        public bool visibilityTypeFieldSpecified = false;
        public bool errRespFieldSpecified = false;
        
        /// <summary>
        /// Backing list for groupAdminsDisp; its flag and this field are declared after the other
        /// flags, but they follow the same rules.
        /// </summary>
        private System.Collections.Generic.List<CvEventUser> groupAdminsDispField;
        
        /// <summary>
        /// Holds default(CvEventType), the enum's zero value, until assigned.
        /// </summary>
        private CvEventType visibilityTypeField;

        /// <summary>
        /// Nested response object. When it is null, getFieldValue substitutes a new GenericResp and
        /// reports the field as unset.
        /// </summary>
        private GenericResp errRespField;

        /// <summary>
        /// Any assignment, even of 0, marks the field as specified. After that, getFieldValue for
        /// id 12008758 returns true, and reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to ismodifiedTimeSet has no effect. The flag
        /// follows only the modifiedTime setter or a direct write to the public field.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so isgroupDescSet can be true while
        /// groupDesc is null. In that case getFieldValue yields null together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupDesc {
            get {
                return this.groupDescField;
            }
            set {
                this.groupDescField = value;
                groupDescFieldSpecified = true;
            }
        }
        public bool isgroupDescSet {
            get {
                return groupDescFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, reported as q_uint64 by getFieldDef; setFieldValue needs a boxed
        /// ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on the first assignment to creationTime and never reverts within this
        /// class.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each entry is written as its own groupUsers element
        /// with no wrapper. The setter keeps the caller's list reference, so later changes to that
        /// list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("MireRel.CvEventUser")]
        public System.Collections.Generic.List<CvEventUser> groupUsers {
            get {
                return this.groupUsersField;
            }
            set {
                this.groupUsersField = value;
                groupUsersFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null or an empty list. getFieldValue still reports
        /// false whenever the list itself is null.
        /// </summary>
        public bool isgroupUsersSet {
            get {
                return groupUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as groupUsers: one repeated groupMembersDisp element per entry, with the
        /// reference stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupMembersDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("MireRel.CvEventUser")]
        public System.Collections.Generic.List<CvEventUser> groupMembersDisp {
            get {
                return this.groupMembersDispField;
            }
            set {
                this.groupMembersDispField = value;
                groupMembersDispFieldSpecified = true;
            }
        }
        public bool isgroupMembersDispSet {
            get {
                return groupMembersDispFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit value. setFieldValue needs a boxed long here, because unboxing a boxed int
        /// as long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long gModifiedType {
            get {
                return this.gModifiedTypeField;
            }
            set {
                this.gModifiedTypeField = value;
                gModifiedTypeFieldSpecified = true;
            }
        }
        public bool isgModifiedTypeSet {
            get {
                return gModifiedTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet {
            get {
                return groupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as q_int32; a value assigned here is not
        /// checked against the sizes of the lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalUserCount {
            get {
                return this.totalUserCountField;
            }
            set {
                this.totalUserCountField = value;
                totalUserCountFieldSpecified = true;
            }
        }
        public bool istotalUserCountSet {
            get {
                return totalUserCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third CvEventUser list, serialized as repeated groupAdminsDisp elements with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupAdminsDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("MireRel.CvEventUser")]
        public System.Collections.Generic.List<CvEventUser> groupAdminsDisp {
            get {
                return this.groupAdminsDispField;
            }
            set {
                this.groupAdminsDispField = value;
                groupAdminsDispFieldSpecified = true;
            }
        }
        public bool isgroupAdminsDispSet {
            get {
                return groupAdminsDispFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum member's text. getFieldDef marks it
        /// PrimitiveType.Enum, and it is the only field whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventType visibilityType {
            get {
                return this.visibilityTypeField;
            }
            set {
                this.visibilityTypeField = value;
                visibilityTypeFieldSpecified = true;
            }
        }
        public bool isvisibilityTypeSet {
            get {
                return visibilityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement has no name, so the child element takes the property name errResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errResp {
            get {
                return this.errRespField;
            }
            set {
                this.errRespField = value;
                errRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flags, this is true after any assignment to errResp, null included.
        /// </summary>
        public bool iserrRespSet {
            get {
                return errRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the MireRel namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventGroup", "MireRel", 236170488);
        }

        /// <summary>
        /// Copies the current value into fieldValue, boxing value types, and returns whether the
        /// field counts as set. For example, id 9997738 gives 9997738 % 10 = 8, so case 8 is
        /// entered; the check against 1512028 fails, and groupName is returned with
        /// groupNameFieldSpecified. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 3828650 % 10 = 0, which is why gModifiedType is the only field under case 0.
                    if (fieldId == 3828650) {
                        fieldValue = this.gModifiedType;
                        return this.gModifiedTypeFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 15976101) {
                        // A null list yields a new empty list and false, even if
                        // groupAdminsDispFieldSpecified is true, so this id never hands back null.
                        if (this.groupAdminsDisp == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupAdminsDisp;
                        return this.groupAdminsDispFieldSpecified;
                    }

                    if (fieldId == 13311701) {
                        // A null errResp is replaced by a new GenericResp with a false result; the
                        // new object is not stored in errRespField.
                        if (this.errResp == null) {
                            fieldValue = new MireRel.GenericResp();
                            return false;
                        }
                        fieldValue = this.errResp;
                        return this.errRespFieldSpecified;
                    }

                    // Strings get no substitute: a null tags value comes back as null with
                    // whatever the flag says.
                    if (fieldId == 3552281) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    return false;

                // Only totalUserCount's id leaves remainder 4.
                case 4:
                    if (fieldId == 9686304) {
                        fieldValue = this.totalUserCount;
                        return this.totalUserCountFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 14933705) {
                        // Same null handling as groupAdminsDisp: a new empty list and false when
                        // nothing is stored.
                        if (this.groupUsers == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupUsers;
                        return this.groupUsersFieldSpecified;
                    }
                    return false;

                // Four ids share remainder 6 and are tested in sequence. Because the full ids
                // differ, the order of these checks does not change the result.
                case 6:
                    if (fieldId == 8215546) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }

                    if (fieldId == 9703856) {
                        fieldValue = this.groupDesc;
                        return this.groupDescFieldSpecified;
                    }

                    if (fieldId == 8957516) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }

                    if (fieldId == 15895916) {
                        // The value is boxed as CvEventType, not as its underlying integer, so a
                        // caller that casts to int must unbox to the enum first.
                        fieldValue = this.visibilityType;
                        return this.visibilityTypeFieldSpecified;
                    }

                    return false;

                case 8:
                    if (fieldId == 1512028) {
                        // Same null handling as the other two lists.
                        if (this.groupMembersDisp == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.groupMembersDisp;
                        return this.groupMembersDispFieldSpecified;
                    }

                    if (fieldId == 9997738) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }

                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    return false;

                // Remainders 2, 3, 7 and 9 hold no fields. Negative ids also end here, since C# %
                // keeps the sign, so -3 % 10 is -3.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its Specified
        /// flag. The object must box exactly the property's type. Null for a value-type field
        /// throws NullReferenceException on unboxing, while null for a string or list field is
        /// stored and marks the field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        this.gModifiedType = ((long) (fieldValue));
                    }
                    break;

                case 1:
                    if (fieldId == 15976101) {
                        // Stores the list reference as given; any object that is not a List of
                        // CvEventUser throws InvalidCastException.
                        this.groupAdminsDisp = ((System.Collections.Generic.List<CvEventUser>) (fieldValue));
                    }
                    else if (fieldId == 13311701) {
                        this.errResp = ((MireRel.GenericResp) (fieldValue));
                    }
                    else if (fieldId == 3552281) {
                        this.tags = ((string) (fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 9686304) {
                        // Needs a boxed int. A boxed long or short throws InvalidCastException
                        // even when its value would fit.
                        this.totalUserCount = ((int) (fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 14933705) {
                        this.groupUsers = ((System.Collections.Generic.List<CvEventUser>) (fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 8215546) {
                        this.groupId = ((int) (fieldValue));
                    }
                    else if (fieldId == 9703856) {
                        this.groupDesc = ((string) (fieldValue));
                    }
                    else if (fieldId == 8957516) {
                        // Needs a boxed ulong; a boxed long holding the same number is rejected by
                        // the unboxing cast.
                        this.creationTime = ((ulong) (fieldValue));
                    }
                    else if (fieldId == 15895916) {
                        this.visibilityType = ((MireRel.CvEventType) (fieldValue));
                    }
                    break;

                // Same three ids as case 8 of getFieldValue; an id with remainder 8 that matches
                // none of them falls to break and changes nothing.
                case 8:
                    if (fieldId == 1512028) {
                        this.groupMembersDisp = ((System.Collections.Generic.List<CvEventUser>) (fieldValue));
                    }
                    else if (fieldId == 9997738) {
                        this.groupName = ((string) (fieldValue));
                    }
                    else if (fieldId == 12008758) {
                        this.modifiedTime = ((ulong) (fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank CvEventUser for each of the three list ids, so a generic reader can
        /// create list entries one at a time. Every other id returns null, including errResp's
        /// 13311701 and all scalar ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15976101) {
                        return new MireRel.CvEventUser();
                    }
                    return null;

                case 5:
                    if (fieldId == 14933705) {
                        return new MireRel.CvEventUser();
                    }
                    return null;

                case 8:
                    if (fieldId == 1512028) {
                        return new MireRel.CvEventUser();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name returns 0. Passing
        /// that 0 on matches no field: 0 % 10 = 0 enters case 0, fails the 3828650 check, and
        /// yields false, null or no change. Adding a field means adding its id here and under id %
        /// 10 in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gModifiedType":
                    return 3828650;

                case "groupAdminsDisp":
                    return 15976101;

                case "errResp":
                    return 13311701;

                case "tags":
                    return 3552281;

                case "totalUserCount":
                    return 9686304;

                case "groupUsers":
                    return 14933705;

                case "groupId":
                    return 8215546;

                case "groupDesc":
                    return 9703856;

                case "creationTime":
                    return 8957516;

                case "visibilityType":
                    return 15895916;

                case "groupMembersDisp":
                    return 1512028;

                case "groupName":
                    return 9997738;

                case "modifiedTime":
                    return 12008758;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns new metadata for one id, or null for an unknown id. The fourth Fdef argument is
        /// true only for the three CvEventUser lists, and the fifth only for visibilityType. Each
        /// entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        return (new XmlManagedMsg.Fdef("gModifiedType", XmlManagedMsg.PrimitiveType.q_int64, 3828650, false, false));
                    }
                    return null;

                case 1:
                    if (fieldId == 15976101) {
                        return (new XmlManagedMsg.Fdef("groupAdminsDisp", XmlManagedMsg.PrimitiveType.ComplexType, 15976101, true, false));
                    }

                    if (fieldId == 13311701) {
                        return (new XmlManagedMsg.Fdef("errResp", XmlManagedMsg.PrimitiveType.ComplexType, 13311701, false, false));
                    }

                    if (fieldId == 3552281) {
                        return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));
                    }

                    return null;

                case 4:
                    if (fieldId == 9686304) {
                        return (new XmlManagedMsg.Fdef("totalUserCount", XmlManagedMsg.PrimitiveType.q_int32, 9686304, false, false));
                    }
                    return null;

                case 5:
                    if (fieldId == 14933705) {
                        return (new XmlManagedMsg.Fdef("groupUsers", XmlManagedMsg.PrimitiveType.ComplexType, 14933705, true, false));
                    }
                    return null;

                case 6:
                    if (fieldId == 8215546) {
                        return (new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.q_int32, 8215546, false, false));
                    }

                    if (fieldId == 9703856) {
                        return (new XmlManagedMsg.Fdef("groupDesc", XmlManagedMsg.PrimitiveType.String, 9703856, false, false));
                    }

                    if (fieldId == 8957516) {
                        return (new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.q_uint64, 8957516, false, false));
                    }

                    if (fieldId == 15895916) {
                        // The only Enum entry; its final true sets it apart from every other field
                        // definition.
                        return (new XmlManagedMsg.Fdef("visibilityType", XmlManagedMsg.PrimitiveType.Enum, 15895916, false, true));
                    }

                    return null;

                case 8:
                    if (fieldId == 1512028) {
                        return (new XmlManagedMsg.Fdef("groupMembersDisp", XmlManagedMsg.PrimitiveType.ComplexType, 1512028, true, false));
                    }

                    if (fieldId == 9997738) {
                        return (new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false));
                    }

                    if (fieldId == 12008758) {
                        return (new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.q_uint64, 12008758, false, false));
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 13 field definitions on each call. Scalars come first in their
        /// declaration order, then groupUsers, groupMembersDisp and groupAdminsDisp, then errResp.
        /// Callers receive their own list, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.q_uint64, 12008758, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("groupDesc", XmlManagedMsg.PrimitiveType.String, 9703856, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.q_uint64, 8957516, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.q_int32, 8215546, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("gModifiedType", XmlManagedMsg.PrimitiveType.q_int64, 3828650, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("totalUserCount", XmlManagedMsg.PrimitiveType.q_int32, 9686304, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("visibilityType", XmlManagedMsg.PrimitiveType.Enum, 15895916, false, true));
            returnFields.Add(new XmlManagedMsg.Fdef("groupUsers", XmlManagedMsg.PrimitiveType.ComplexType, 14933705, true, false));
            returnFields.Add(new XmlManagedMsg.Fdef("groupMembersDisp", XmlManagedMsg.PrimitiveType.ComplexType, 1512028, true, false));
            returnFields.Add(new XmlManagedMsg.Fdef("groupAdminsDisp", XmlManagedMsg.PrimitiveType.ComplexType, 15976101, true, false));
            returnFields.Add(new XmlManagedMsg.Fdef("errResp", XmlManagedMsg.PrimitiveType.ComplexType, 13311701, false, false));
            return returnFields;
        }

        /// <summary>
        /// Rebuilds, by id, the serialization attributes carried by the matching property:
        /// XmlAttributeAttribute for scalars, a named unqualified XmlElementAttribute plus a
        /// ListAttribute for each list, and an unnamed XmlElementAttribute for errResp. Every known
        /// field also answers fldIMWSDataMember. Asking for a kind a field lacks, such as
        /// fldXMLElement for a scalar, falls through the remaining checks to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3828650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    return null;

                case 1:
                    if (fieldId == 15976101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLElement:
                                // Name and Form match the XmlElement attribute on the
                                // groupAdminsDisp property.
                                return (new XmlElementAttribute("groupAdminsDisp") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                            case XmlManagedMsg.AttributeEnum.fldList:
                                return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser"));

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 13311701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLElement:
                                // No element name is given, matching the property, so the property
                                // name errResp becomes the element name.
                                return (new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    return null;

                case 4:
                    if (fieldId == 9686304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    return null;

                case 5:
                    if (fieldId == 14933705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLElement:
                                return (new XmlElementAttribute("groupUsers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                            case XmlManagedMsg.AttributeEnum.fldList:
                                return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser"));

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    return null;

                // All four remainder-6 fields are XML attributes, so each answers only
                // fldXMLAttribute and fldIMWSDataMember.
                case 6:
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 9703856) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 8957516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 15895916) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    return null;

                // Ids are checked in a different order than in getFieldValue; since each id is
                // distinct, the order does not affect which branch answers.
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 1512028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLElement:
                                return (new XmlElementAttribute("groupMembersDisp") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                            case XmlManagedMsg.AttributeEnum.fldList:
                                return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser"));

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }

                    if (fieldId == 9997738) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fldXMLAttribute:
                                return (new XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.fldIMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute instance for each of the three supported kinds. The XmlRoot one
        /// repeats the root name, Namespace and IsNullable settings from the class declaration. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.fldIMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                case XmlManagedMsg.AttributeEnum.fldSerializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.fldXMLRoot:
                    return (new XmlRootAttribute("DM2ContentIndexing_CvEventGroup") {
                        Namespace = "",
                        IsNullable = false
                    });
            }

            return null;
        }
    }
}
