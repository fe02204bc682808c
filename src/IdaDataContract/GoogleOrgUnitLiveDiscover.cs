/*
 * Declares two message classes built on the same pattern: a request that carries two unsigned
 * 64-bit ids, and a response that carries discovered org units, a count, an error code and an
 * error message. In both classes, each property setter stores its value and raises a public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report back. The
 * overrides give generic message code access to fields by integer id: getNameToFieldId maps a
 * property name to its id, and the other lookups switch on the id's last decimal digit before
 * comparing it exactly. Several ids share a last digit, so the exact comparison is what tells them
 * apart.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GoogleOrgUnitLiveDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Both ids default to 0 until set; only the specified flags tell an unset id from an
        /// explicit 0.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, 0 included, raises subclientIdFieldSpecified.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the subclientId setter or a
        /// direct write to the public field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        #region generic access, serialization, deserialization
        /// <summary>
        /// Literal class name and namespace, to be kept in step with the class declaration.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GoogleOrgUnitLiveDiscoverReq", "IdaDataContract", 381938042);
        }
        
        /// <summary>
        /// Both field ids end in 8 (10794118 % 10 and 12831888 % 10 are both 8), so they share one
        /// case and are told apart by exact comparison. The ulong is boxed into fieldValue and the
        /// field's specified flag is returned; any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing to ulong needs a boxed ulong: a boxed int or long such as 5 or 5L throws
        /// InvalidCastException, and null throws as well. A matched id goes through the property
        /// setter and so raises its specified flag; an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10794118) {
                    this.subclientId = (ulong)fieldValue;
                }
                else if (fieldId == 12831888) {
                    this.instanceId = (ulong)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; anything else yields 0, which no field id here
        /// matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "subclientId": return 10794118;
            case "instanceId": return 12831888;
            }
            return 0;
        }
        
        /// <summary>
        /// Both ids map to PrimitiveType.ULong, the same type used by the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false);
                }
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            flist.Add (new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            return flist;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so eXmlAttribute and eDataMember each return a new
        /// attribute. Any other kind, including eXmlElement, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10794118) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                if (fieldId == 12831888) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name here must match the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.ePortability: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eSchema: return new System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleOrgUnitLiveDiscoverReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
        
        /// <summary>
        /// Public fields, so callers can set or clear them directly; getFieldValue and the is...Set
        /// properties then report the new flag while the stored id stays as it was.
        /// </summary>
        public bool subclientIdFieldSpecified = false ;
        
        public bool instanceIdFieldSpecified = false ;
    }
    
    /// <summary>
    /// errorCode and errorMessage use the same ids here, 10268693 and 12053727, as in
    /// GoogleGroupLiveDiscoverResp, so generic code that addresses those ids behaves the same on
    /// either class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GoogleOrgUnitLiveDiscoverResp : CSMessageBase {
        
        private CloudAppDiscoverInfo orgUnitsField;
        
        private string errorMessageField;
        
        /// <summary>
        /// count is a long and errorCode an int; both read 0 until set, so iscountSet and
        /// iserrorCodeSet are the only way to tell an unset value from 0.
        /// </summary>
        private long countField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public CloudAppDiscoverInfo orgUnits {
            get {
                return this.orgUnitsField;
            }
            // Assigning null still raises orgUnitsFieldSpecified, yet getFieldValue reports false
            // for a null orgUnits.
            set {
                this.orgUnitsField = value;
                this.orgUnitsFieldSpecified = true;
            }
        }
        public bool isorgUnitsSet {
            get {
                return orgUnitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        #region generic access, serialization, deserialization
        /// <summary>
        /// Literal class name and namespace, to be kept equal to the class declaration.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GoogleOrgUnitLiveDiscoverResp", "IdaDataContract", 381240948);
        }
        
        /// <summary>
        /// Two ids share each remainder: 10965263 and 10268693 both end in 3, and 13461227 and
        /// 12053727 both end in 7. Inside a case the exact comparisons run in order, and a new
        /// field needs its comparison added under the case for its last digit. For example,
        /// 10268693 % 10 is 3, it fails the count comparison and matches errorCode. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                }
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 13461227) {
                    // A null orgUnits yields a new empty CloudAppDiscoverInfo and false, whatever
                    // orgUnitsFieldSpecified says.
                    if (this.orgUnits == null) {
                        fieldValue = new CloudAppDiscoverInfo ();
                        return false;
                    }
                    else {
                        fieldValue = this.orgUnits;
                        return this.orgUnitsFieldSpecified;
                    }
                }
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast needs the exact type. count needs a boxed long, so a boxed int such as 5
        /// throws InvalidCastException, and errorCode needs a boxed int. Null is accepted for
        /// orgUnits and errorMessage and still marks them specified. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10965263) {
                    this.count = (long)fieldValue;
                }
                else if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    this.orgUnits = (CloudAppDiscoverInfo)fieldValue;
                }
                else if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; any other name gives 0, which no field id here
        /// matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "orgUnits": return 13461227;
            case "errorMessage": return 12053727;
            case "count": return 10965263;
            case "errorCode": return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// count is kInt64, errorCode kInt32, orgUnits kHandle and errorMessage kStringPtr; these
        /// must agree with the entries in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10965263) {
                    return new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.kInt64, 10965263, false, false);
                }
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.kInt32, 10268693, false, false);
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    return new XmlManagedMsg.Fdef ("orgUnits", XmlManagedMsg.PrimitiveType.kHandle, 13461227, false, false);
                }
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.kStringPtr, 12053727, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call. Its order, with errorMessage first and orgUnits last, differs
        /// from the field declarations, so callers should find fields by id rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            flist.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.kStringPtr, 12053727, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.kInt64, 10965263, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.kInt32, 10268693, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("orgUnits", XmlManagedMsg.PrimitiveType.kHandle, 13461227, false, false));
            return flist;
        }
        
        /// <summary>
        /// orgUnits answers eXmlElement and the other three fields answer eXmlAttribute; all four
        /// answer eDataMember. Any other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name here must stay equal to the one in the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.ePortability: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eSchema: return new System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleOrgUnitLiveDiscoverResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
        
        /// <summary>
        /// Public fields, so code can set or clear them directly; getFieldValue and the is...Set
        /// properties then follow the flag, not the stored value.
        /// </summary>
        public bool orgUnitsFieldSpecified = false ;
        
        public bool errorMessageFieldSpecified = false ;
        
        public bool countFieldSpecified = false ;
        
        public bool errorCodeFieldSpecified = false ;
    }
}
