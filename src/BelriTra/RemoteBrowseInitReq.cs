/*
 * Carries a request message as thirteen optional values, each held in a private backing field,
 * exposed by a property whose setter also raises a public ...FieldSpecified flag, and reported
 * again by an is...Set property. The same values can be reached in two ways: through XML or
 * data-contract serialization driven by the attributes, or by numeric field id through the
 * CSMessageBase overrides, which first route each id by fieldId % 10 and then match it exactly.
 * The id tables in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId
 * and getAllFields must agree with each other, so adding or renumbering a field means editing all
 * six.
 */
using System;
namespace BelriTra {

    /// <summary>
    /// Serializes as a root element named EVGui_RemoteBrowseInitReq with an empty namespace;
    /// IsNullable = false means the serializer emits no xsi:nil root for a null instance.
    /// getClassAttribute rebuilds these same three class attributes on request, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteBrowseInitReq : CSMessageBase {

        /// <summary>
        /// Backing fields keep the language defaults (null for strings and the account, 0 for
        /// ulong, false for bool) until a property setter runs, so a default value alone cannot
        /// show whether a field was supplied; the matching Specified flag is what tells the two
        /// apart.
        /// </summary>
        private string spdocSQLInstanceNameField;
        private ulong clientIdField;
        private bool imageBrowseField;
        /// <summary>
        /// The only reference-typed, non-string field and the only one serialized as a child
        /// element rather than an attribute; because it may be null, getFieldValue substitutes a
        /// fresh UserPassword instead of handing back null.
        /// </summary>
        private CommonDataContract.UserPassword spdocUserAccountField;
        private ulong rbAgentField;
        private ulong cvLocaleIdField;
        private ulong ulRepSetIdField;
        private ulong instanceIdField;
        private string spdocConfigDBNameField;
        private ulong appTypeIdField;
        private ulong startTimeField;
        private ulong endTimeField;
        private string pathToDumpFileField;

        /// <summary>
        /// Serialized as an XML attribute, as are all the fields except spdocUserAccount. The
        /// setter marks the field specified even when the value is null, so assigning null still
        /// counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spdocSQLInstanceName {
            get {
                return this.spdocSQLInstanceNameField;
            }
            set {
                this.spdocSQLInstanceNameField = value;
                // The flag is raised only here and in the other setters; writing the private field
                // directly would store the value while leaving the flag false, and getFieldValue
                // would then report the field as unset.
                this.spdocSQLInstanceNameFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool spdocSQLInstanceNameFieldSpecified = false;

        // Used for serialization
        public bool isspdocSQLInstanceNameSet {
            // Reports the Specified flag rather than testing the value, so an empty string that
            // was explicitly assigned still reads as set.
            get {
                return spdocSQLInstanceNameFieldSpecified;
            }
            // Assignments to this property are discarded, so deserializing it or setting it in
            // code never changes the flag; only the value property's setter or a write to the
            // public flag field can do that.
            set {
            }
        }
        /// <summary>
        /// A client id of 0 assigned through this setter is still flagged as specified; for
        /// example, clientId = 0 leaves clientIdField at 0 but makes isclientIdSet return true,
        /// which an untouched instance would not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool clientIdFieldSpecified = false;

        // Used for serialization
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// For a bool the flag matters most: imageBrowse = false and never touching imageBrowse
        /// both leave the field false, and only imageBrowseFieldSpecified separates an explicit
        /// false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imageBrowse {
            get {
                return this.imageBrowseField;
            }
            set {
                this.imageBrowseField = value;
                this.imageBrowseFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool imageBrowseFieldSpecified = false;

        // Used for serialization
        public bool isimageBrowseSet {
            get {
                return imageBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute, because
        /// its value is a composite object; getFieldAttribute answers only XmlElementAttribute and
        /// IMWSDataMember for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword spdocUserAccount {
            get {
                return this.spdocUserAccountField;
            }
            set {
                // The reference is stored as given, so later changes made through that object by
                // the caller are visible through this message.
                this.spdocUserAccountField = value;
                this.spdocUserAccountFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool spdocUserAccountFieldSpecified = false;

        // Used for serialization
        public bool isspdocUserAccountSet {
            get {
                return spdocUserAccountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same set-and-flag pattern as the other ulong fields; any value from 0 to
        /// ulong.MaxValue is accepted unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rbAgent {
            get {
                return this.rbAgentField;
            }
            set {
                this.rbAgentField = value;
                this.rbAgentFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool rbAgentFieldSpecified = false;

        // Used for serialization
        public bool isrbAgentSet {
            get {
                return rbAgentFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool cvLocaleIdFieldSpecified = false;

        // Used for serialization
        public bool iscvLocaleIdSet {
            get {
                return cvLocaleIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Routed in bucket 1 of the id switches together with rbAgent, because 4543031 % 10 and
        /// 8757941 % 10 are both 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulRepSetId {
            get {
                return this.ulRepSetIdField;
            }
            set {
                this.ulRepSetIdField = value;
                this.ulRepSetIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool ulRepSetIdFieldSpecified = false;

        // Used for serialization
        public bool isulRepSetIdSet {
            get {
                return ulRepSetIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool instanceIdFieldSpecified = false;

        // Used for serialization
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Routed in bucket 6 together with clientId and cvLocaleId, since 15967046, 2438726 and
        /// 1586856 all end in 6; it is the only string in that bucket, so setFieldValue casts it
        /// with (string) rather than (ulong).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spdocConfigDBName {
            get {
                return this.spdocConfigDBNameField;
            }
            set {
                this.spdocConfigDBNameField = value;
                this.spdocConfigDBNameFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool spdocConfigDBNameFieldSpecified = false;

        // Used for serialization
        public bool isspdocConfigDBNameSet {
            get {
                return spdocConfigDBNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool appTypeIdFieldSpecified = false;

        // Used for serialization
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No relation between startTime and endTime is enforced: either can be set alone, and a
        /// start later than the end is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool startTimeFieldSpecified = false;

        // Used for serialization
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool endTimeFieldSpecified = false;

        // Used for serialization
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored verbatim; the setter neither checks nor normalizes the path string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathToDumpFile {
            get {
                return this.pathToDumpFileField;
            }
            set {
                this.pathToDumpFileField = value;
                this.pathToDumpFileFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool pathToDumpFileFieldSpecified = false;

        // Used for serialization
        public bool ispathToDumpFileSet {
            get {
                return pathToDumpFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the fixed
        /// number shown, so callers comparing definitions must compare contents rather than
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseInitReq", "BelriTra", 218104868);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// return value means "was this field supplied" rather than "was the id found". An unset
        /// field still has its default copied out: for id 2438726 on a fresh instance, fieldValue
        /// becomes a boxed 0UL and the call returns false. For an unknown id, fieldValue is left
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Narrows the search by the id's last digit before comparing exact ids. For example,
            // 12831888 % 10 is 8, so only the three ids in case 8 are tested. Negative ids give a
            // negative remainder in C#, match no case, and fall through to the final return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        fieldValue = rbAgent;
                        return rbAgentFieldSpecified;
                    }
                    if (fieldId == 4543031) {
                        fieldValue = ulRepSetId;
                        return ulRepSetIdFieldSpecified;
                    }
                    // An id whose last digit matches this bucket but is not listed (for example 11
                    // % 10 = 1) returns false without touching fieldValue.
                    return false;
                case 3:
                    if (fieldId == 9014213) {
                        fieldValue = imageBrowse;
                        return imageBrowseFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 1586856) {
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    if (fieldId == 15967046) {
                        fieldValue = spdocConfigDBName;
                        return spdocConfigDBNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15319847) {
                        // When the account is null, the caller receives a new empty UserPassword
                        // and false, even if spdocUserAccountFieldSpecified is true because null
                        // was assigned through the setter; callers never receive a null object
                        // from this field.
                        if (spdocUserAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = spdocUserAccount;
                        return spdocUserAccountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 3106608) {
                        fieldValue = pathToDumpFile;
                        return pathToDumpFileFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5318259) {
                        fieldValue = spdocSQLInstanceName;
                        return spdocSQLInstanceNameFieldSpecified;
                    }
                    return false;
            }
            // Remainders with no case (0, 2 and 5, plus negative ones) end up here.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful assignment also raises that field's Specified flag. Ids that match nothing
        /// are ignored silently, with no error and no flag change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly: a
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException. The same holds for every (ulong) and (bool) cast
                        // below.
                        rbAgent = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 4543031) {
                        ulRepSetId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9014213) {
                        // A boxed false is accepted here and still marks imageBrowse as specified,
                        // just as an explicit false assignment through the property does.
                        imageBrowse = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1411663) {
                        startTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 1586856) {
                        cvLocaleId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 15967046) {
                        // Reference casts such as (string) accept null, so passing null stores
                        // null and still raises the flag; any non-string object throws
                        // InvalidCastException.
                        spdocConfigDBName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15319847) {
                        // Passing null stores null and sets the flag to true, yet getFieldValue
                        // will afterwards report this field as unset, because it checks for null
                        // before it reads the flag.
                        spdocUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        instanceId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 6306678) {
                        appTypeId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 3106608) {
                        pathToDumpFile = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5318259) {
                        spdocSQLInstanceName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so
        /// "ClientId" does not match. Unknown names and null return 0; because 0 % 10 is 0 and
        /// bucket 0 has no case in the other methods, passing that 0 on yields false, null or a
        /// silent no-op rather than an exception.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "spdocSQLInstanceName":
                    return 5318259;
                case "clientId":
                    return 2438726;
                case "imageBrowse":
                    return 9014213;
                case "spdocUserAccount":
                    return 15319847;
                case "rbAgent":
                    return 8757941;
                case "cvLocaleId":
                    return 1586856;
                case "ulRepSetId":
                    return 4543031;
                case "instanceId":
                    return 12831888;
                case "spdocConfigDBName":
                    return 15967046;
                case "appTypeId":
                    return 6306678;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "pathToDumpFile":
                    return 3106608;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id, using the same
        /// values that getAllFields lists; unknown ids return null, so callers must check before
        /// using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8757941)
                        return new XmlManagedMsg.Fdef("rbAgent", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 8757941, false, false);
                    if (fieldId == 4543031)
                        return new XmlManagedMsg.Fdef("ulRepSetId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 4543031, false, false);
                    break;
                case 3:
                    if (fieldId == 9014213)
                        return new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.Primitive_Bool, 9014213, false, false);
                    if (fieldId == 1411663)
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 1411663, false, false);
                    break;
                case 4:
                    if (fieldId == 3369544)
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 3369544, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 2438726, false, false);
                    if (fieldId == 1586856)
                        return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 1586856, false, false);
                    if (fieldId == 15967046)
                        return new XmlManagedMsg.Fdef("spdocConfigDBName", XmlManagedMsg.PrimitiveType.Primitive_String, 15967046, false, false);
                    break;
                case 7:
                    if (fieldId == 15319847)
                        return new XmlManagedMsg.Fdef("spdocUserAccount", XmlManagedMsg.PrimitiveType.Primitive_Object, 15319847, false, false);
                    break;
                case 8:
                    if (fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 12831888, false, false);
                    if (fieldId == 6306678)
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 6306678, false, false);
                    if (fieldId == 3106608)
                        return new XmlManagedMsg.Fdef("pathToDumpFile", XmlManagedMsg.PrimitiveType.Primitive_String, 3106608, false, false);
                    break;
                case 9:
                    if (fieldId == 5318259)
                        return new XmlManagedMsg.Fdef("spdocSQLInstanceName", XmlManagedMsg.PrimitiveType.Primitive_String, 5318259, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all thirteen field definitions on each call, so callers may
        /// modify it freely. The order does not follow the declaration order: spdocUserAccount is
        /// declared fourth but listed last. Each entry's name, type and id must equal what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("spdocSQLInstanceName", XmlManagedMsg.PrimitiveType.Primitive_String, 5318259, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.Primitive_Bool, 9014213, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rbAgent", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 8757941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 1586856, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ulRepSetId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 4543031, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 12831888, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("spdocConfigDBName", XmlManagedMsg.PrimitiveType.Primitive_String, 15967046, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 6306678, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 1411663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 3369544, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pathToDumpFile", XmlManagedMsg.PrimitiveType.Primitive_String, 3106608, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("spdocUserAccount", XmlManagedMsg.PrimitiveType.Primitive_Object, 15319847, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties, with IMWSDataMember
        /// standing in for DataMemberAttribute. Each call creates a new attribute object.
        /// Requesting an attribute a field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The scalar and string fields answer only XmlAttributeAttribute
                                // and IMWSDataMember; asking one of them for XmlElementAttribute
                                // lands in default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4543031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9014213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1586856) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15967046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15319847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the Form = Unqualified setting declared on the
                                // spdocUserAccount property, so code that builds serializers from
                                // these attributes writes the same element form that the declared
                                // attribute gives.
                                var tmp = new System.Xml.Serialization.XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3106608) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5318259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers with new instances of the three class-level attributes declared on the class,
        /// with IMWSDataContract standing in for DataContractAttribute; any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class declaration; changing one without the other
                    // would make serializers built from the two sources disagree.
                    var tmp = new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitReq");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
}
