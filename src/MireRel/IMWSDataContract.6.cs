#pragma warning disable 1591

namespace MireRel {
    /// <summary>
    /// XmlSerializer writes and reads this type under this root element name, with no namespace,
    /// and never as a nil root. getClassAttribute builds an XmlRootAttribute with the same
    /// settings, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IGAppMgrAppAnalyticsRoleOperation : CSMessageBase {
        /// <summary>
        /// Backing store for inputXml, null until assigned. Code that writes this field directly
        /// bypasses the setter, so inputXmlFieldSpecified stays as it was.
        /// </summary>
        private string inputXmlField;

        /// <summary>
        /// Defaults to 0, so reading userId alone cannot tell "never set" from "set to 0"; only
        /// userIdFieldSpecified can.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// As an XML attribute, inputXml is written on the root element itself, so any markup it
        /// holds travels as an escaped attribute value, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputXml {
            get {
                return this.inputXmlField;
            }
            set {
                // The flag is set even when value is null, so it records that an assignment
                // happened, not that a value is present.
                this.inputXmlField = value;
                this.inputXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports inputXmlFieldSpecified. Its setter discards the value, so clearing the state
        /// means writing inputXmlFieldSpecified = false directly.
        /// </summary>
        public bool isinputXmlSet {
            get {
                return inputXmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Any int, 0 included, marks userId as specified.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false on every new instance. Only the inputXml setter and direct writes change
        /// it, and nothing in this class sets it back to false.
        /// </summary>
        public bool inputXmlFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name string, the namespace string and a
        /// fixed numeric class id. Renaming the C# class does not change these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAppAnalyticsRoleOperation", "MireRel", 243765687);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case: 947181 % 10 is 1, so inputXml goes to case 1,
            // and 2829894 % 10 is 4, so userId goes to case 4. The exact compare in each case
            // rejects other ids that end in the same digit.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 947181) {
                        // For a known id, fieldValue is written even when the field was never
                        // assigned, so a caller must check the return value before trusting it.
                        // For an unknown id, fieldValue is left as the caller passed it.
                        fieldValue = this.inputXml;
                        return this.inputXmlFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894) {
                        // The int is boxed into the object reference, so later changes to userId
                        // do not reach the caller's copy.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. Unknown ids are ignored without error. Unboxing a null fieldValue to int
        /// throws NullReferenceException, and a boxed value of another type such as long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 947181) {
                        // A null string casts without error, so this stores null and still marks
                        // inputXml as specified.
                        this.inputXml = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds nested message items, so there is never an element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, and 0 % 10 has no case
        /// in the id-based methods here, so passing it on gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inputXml":
                    return 947181;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef carrying
        /// the name, PrimitiveType, id and two flags. Both flags are false for the two fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 947181) {
                        return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.String, 947181, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The names and ids
        /// must stay in step with getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.String, 947181, false, false));
            flst.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            return flst;
        }

        /// <summary>
        /// For a known id, asking for XmlAttribute or IMWSDataMember gives a new attribute
        /// instance, and any other enum value gives null. An id that matches a case digit but not
        /// the exact value breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 947181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for IMWSDataContract, Serializable and XmlRoot; any other enum value gives
        /// null. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppAnalyticsRoleOperation"){
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }

    /// <summary>
    /// Carries roleId, cloudId and status. cloudId and status use the same field ids as in
    /// IGAppMgrUpdateCloudStatus, so code working by id treats them alike in both classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IGAppMgrUpdateRoleStatus : CSMessageBase {
        private int roleIdField;

        private int cloudIdField;

        /// <summary>
        /// An unset enum field holds the enum's zero value, which the status getter returns while
        /// statusFieldSpecified is still false.
        /// </summary>
        private AppDataContract.OperationStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        public bool isroleIdSet {
            get {
                return roleIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum member's name as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each of the three flags starts false and becomes true only through its property setter
        /// or a direct write.
        /// </summary>
        public bool roleIdFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateRoleStatus", "MireRel", 236932806);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits decide the case: status 13488114 % 10 is 4, cloudId 10956336 % 10 is 6,
            // roleId 14107697 % 10 is 7. The cases follow the digits, not the order in which the
            // properties are declared.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14107697) {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Digit dispatch as in getFieldValue. An id that matches nothing changes no field and no
        /// flag. A null fieldValue makes the unboxing casts throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (AppDataContract.OperationStatus)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14107697) {
                        this.roleId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the three listed. The status and cloudId ids are the
        /// same numbers used by IGAppMgrUpdateCloudStatus.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "roleId":
                    return 14107697;
                case "cloudId":
                    return 10956336;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // status is described as PrimitiveType.Enum with the last Fdef flag true. Both int
            // fields have both flags false.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14107697) {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.Int, 14107697, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (roleId, cloudId, status), which differs from the
        /// digit order of the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.Int, 14107697, false, false));
            flst.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            flst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return flst;
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember and gives null for other enum values or for an id that matches only by
        /// digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14107697) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other message classes, with this type's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus"){
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }

    /// <summary>
    /// Same shape as IGAppMgrUpdateRoleStatus without roleId. Its cloudId and status ids are the
    /// same numbers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IGAppMgrUpdateCloudStatus : CSMessageBase {
        /// <summary>
        /// Defaults to 0. Check cloudIdFieldSpecified to see whether it was assigned.
        /// </summary>
        private int cloudIdField;

        private AppDataContract.OperationStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        public bool cloudIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateCloudStatus", "MireRel", 241496969);
        }

        /// <summary>
        /// Only digits 4 and 6 have a case here. For example, the roleId id 14107697 from the
        /// role-status class ends in 7, finds no case, and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Reaches the fields through their setters, so the Specified flags follow. Ids this class
        /// does not know are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (AppDataContract.OperationStatus)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, roleId included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudId":
                    return 10956336;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// status is reported as Enum with its last flag true, matching the entry in
        /// IGAppMgrUpdateRoleStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            flst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return flst;
        }

        /// <summary>
        /// An unknown id, or a known id asked for an attribute kind other than XmlAttribute or
        /// IMWSDataMember, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes answered by enum, each a new instance. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus"){
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }

    /// <summary>
    /// Has no fields, so it serializes as an empty root element, and every field lookup below
    /// answers "nothing".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IGAppMgrDCUpdateSolrConfInfo : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrDCUpdateSolrConfInfo", "MireRel", 251602353);
        }

        /// <summary>
        /// Returns false for every id without touching fieldValue, so a caller's default stays in
        /// place.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return false;
        }

        /// <summary>
        /// Ignores every id and value. Nothing is stored and nothing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Every name maps to 0, the same value the other classes use for an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return null;
        }

        /// <summary>
        /// An empty list, new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return flst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            return null;
        }

        /// <summary>
        /// The class-level answers stay available even with no fields, so the type can still be
        /// named and rooted in XML.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// A recursive browse node: path and name strings, a long count, and a list of child BrowseData
    /// nodes, which lets a whole folder tree travel in one message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class BrowseData : CSMessageBase {
        /// <summary>
        /// Backing store for fullPath; null until assigned.
        /// </summary>
        private string fullPathField;

        private string folderNameField;

        /// <summary>
        /// Backing store for itemCount; 0 until assigned, so use itemCountFieldSpecified to tell 0
        /// from unset.
        /// </summary>
        private long itemCountField;

        /// <summary>
        /// Child nodes of the same type. The field starts null, not empty, and every list item is
        /// itself a full BrowseData.
        /// </summary>
        private System.Collections.Generic.List<MireRel.BrowseData> browseDataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }
        public bool isfullPathSet {
            get {
                return fullPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet {
            get {
                return folderNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        public bool isitemCountSet {
            get {
                return itemCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each child as its own repeated,
        /// unqualified browseData element directly under this node, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.BrowseData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.BrowseData> browseData {
            get {
                return this.browseDataField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here. Assigning null still sets browseDataFieldSpecified.
                this.browseDataField = value;
                this.browseDataFieldSpecified = true;
            }
        }
        public bool isbrowseDataSet {
            get {
                return browseDataFieldSpecified;
            }
            set {
            }
        }

        public bool fullPathFieldSpecified = false;

        public bool folderNameFieldSpecified = false;

        public bool itemCountFieldSpecified = false;

        public bool browseDataFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseData", "MireRel", 251498868);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits pick the case: fullPath 5512020 ends in 0, folderName 10626073 in 3,
            // itemCount 13883836 in 6, browseData 2864468 in 8. An unknown name's id 0 lands in
            // case 0 but fails the exact compare, so the result is false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5512020) {
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10626073) {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13883836) {
                        fieldValue = this.itemCount;
                        return this.itemCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2864468) {
                        // With no list, the caller gets a new empty list and false even if
                        // browseDataFieldSpecified is true. That list is not stored, so adding
                        // items to it does not change this node.
                        if (this.browseData == null) {
                            fieldValue = new System.Collections.Generic.List<MireRel.BrowseData>();
                            return false;
                        }
                        // Returns the stored list reference, so a caller that changes it changes
                        // this node.
                        fieldValue = this.browseData;
                        return this.browseDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5512020) {
                        this.fullPath = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10626073) {
                        this.folderName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.itemCount = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2864468) {
                        // The cast keeps the caller's list instance, no copy is made, and a null
                        // value stores null and marks the field specified.
                        this.browseData = (System.Collections.Generic.List<MireRel.BrowseData>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the browseData id gives an instance: a new, empty BrowseData that a reader can fill
        /// as one list item and add. Every other id, unknown ones included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchx_fieldId;
            switchx_fieldId = fieldId % 10;
            switch (switchx_fieldId) {
                case 8:
                    if (fieldId == 2864468) {
                        return new MireRel.BrowseData();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match over the four property names. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullPath":
                    return 5512020;
                case "folderName":
                    return 10626073;
                case "itemCount":
                    return 13883836;
                case "browseData":
                    return 2864468;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // browseData is the only field described as PrimitiveType.List, and the only one with
            // the fourth Fdef argument true. The three scalar fields have both flags false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5512020) {
                        return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10626073) {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13883836) {
                        return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.Long, 13883836, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2864468) {
                        return new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.List, 2864468, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Four descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false, false));
            flst.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false));
            flst.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.Long, 13883836, false, false));
            flst.Add(new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.List, 2864468, true, false));
            return flst;
        }

        /// <summary>
        /// The three scalar fields answer XmlAttribute and IMWSDataMember. browseData instead
        /// answers XmlElement, ListAttribute and IMWSDataMember, so asking it for XmlAttribute
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5512020) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10626073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2864468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the browseData property.
                                return new System.Xml.Serialization.XmlElementAttribute("browseData"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the BrowseData root element. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData"){
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }

    /// <summary>
    /// Wraps a single SearchRequest so that it travels as a child element inside this message's own
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SearchRequestOption : CSMessageBase {
        /// <summary>
        /// Null until assigned. It is an object reference, so callers share the instance.
        /// </summary>
        private MireRel.SearchRequest searchRequestField;

        /// <summary>
        /// With no name given, XmlSerializer names the child element after the property,
        /// searchRequest, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.SearchRequest searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                // Assigning null still marks searchRequest as specified.
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        public bool issearchRequestSet {
            get {
                return searchRequestFieldSpecified;
            }
            set {
            }
        }

        public bool searchRequestFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchRequestOption", "MireRel", 239928060);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchx_fieldId;
            switchx_fieldId = fieldId % 10;
            // 13039559 % 10 is 9, the only case. Every id ending in another digit returns false at
            // once.
            switch (switchx_fieldId) {
                case 9:
                    if (fieldId == 13039559) {
                        // If the field is null, the caller gets a new empty SearchRequest and
                        // false. That object is not stored, so filling it in leaves this message
                        // unchanged.
                        if (this.searchRequest == null) {
                            fieldValue = new MireRel.SearchRequest();
                            return false;
                        }
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchx_fieldId;
            switchx_fieldId = fieldId % 10;
            switch (switchx_fieldId) {
                case 9:
                    if (fieldId == 13039559) {
                        // Stores the caller's instance by reference. A fieldValue of another type
                        // throws InvalidCastException, while null stores null and sets the flag.
                        this.searchRequest = (MireRel.SearchRequest)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives null for every id, searchRequest included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchRequest":
                    return 13039559;
            }
            return 0;
        }

        /// <summary>
        /// Same single-case dispatch. Only the exact searchRequest id gives an Fdef, and it has
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchx_fieldId;
            switchx_fieldId = fieldId % 10;
            switch (switchx_fieldId) {
                case 9:
                    if (fieldId == 13039559) {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.List, 13039559, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.List, 13039559, false, false));
            return flst;
        }

        /// <summary>
        /// For the searchRequest id, XmlElement gives an unnamed, unqualified XmlElementAttribute
        /// like the one on the property, and IMWSDataMember gives its marker. Anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchx_fieldId;
            switchx_fieldId = fieldId % 10;
            switch (switchx_fieldId) {
                case 9:
                    if (fieldId == 13039559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the SearchRequestOption root element, new on each call.
        /// Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption"){
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
