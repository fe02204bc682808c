/*
 * Holds a response message with a next-page token, paging info, an error code and message, and a
 * set of discovered groups. Each property setter stores its value and also raises a matching
 * public ...FieldSpecified flag, so a field counts as present once it is assigned, even to null or
 * 0. The overrides let generic message code reach the fields by integer id instead of by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look up that id. They first switch on its last decimal digit and then compare
 * it exactly. getAllFields and getClassAttribute repeat, as data, the metadata that the XML and
 * data-contract attributes declare on the class.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GoogleGroupLiveDiscoverResp : CSMessageBase {
        
        private string nextPageTokenField;
        
        private string errorMessageField;
        
        private GooglePageInfo pageInfoField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Both object-valued fields, this one and pageInfoField, start null; when either is still
        /// null, getFieldValue hands out an empty instance instead.
        /// </summary>
        private CloudAppDiscoverInfo groupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string nextPageToken {
            get {
                return this.nextPageTokenField;
            }
            // Any assignment, null included, marks the token as specified; the only way to clear
            // the flag is to write nextPageTokenFieldSpecified directly.
            set {
                this.nextPageTokenField = value;
                this.nextPageTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the nextPageToken setter. The setter here is empty, so
        /// assigning this property has no effect; the other is...Set properties in this class
        /// follow the same pattern.
        /// </summary>
        public bool isnextPageTokenSet {
            get {
                return this.nextPageTokenFieldSpecified;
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
        
        /// <summary>
        /// Unlike the string and int members, which are written as XML attributes, this object
        /// member is written as an unqualified child element, matching the eXmlElement answer that
        /// getFieldAttribute gives for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public GooglePageInfo pageInfo {
            get {
                return this.pageInfoField;
            }
            set {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        public bool ispageInfoSet {
            get {
                return this.pageInfoFieldSpecified;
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
                // errorCode is a value type, so a new message reads 0 with the flag false; use
                // iserrorCodeSet to tell an unset code from an explicit 0.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public CloudAppDiscoverInfo groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set {
            }
        }

        #region generic access, serialization, deserialization
        /// <summary>
        /// Builds a new descriptor on every call, with the class name and namespace as literal
        /// strings that must be kept equal to the class declaration.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GoogleGroupLiveDiscoverResp", "IdaDataContract", 377926187);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns its specified flag. The switch on
        /// fieldId % 10 only narrows the candidates, and the exact comparison inside each case
        /// decides. For example, 4053460 % 10 is 0, so that id lands in case 0 and matches groups.
        /// 4053461 also lands in case 0, but it fails the comparison, breaks out and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    // A null groups yields a new empty CloudAppDiscoverInfo and false, whatever
                    // groupsFieldSpecified says, so a caller that ignores the result still gets a
                    // non-null object.
                    if (this.groups == null) {
                        fieldValue = new CloudAppDiscoverInfo ();
                        return false;
                    }
                    else {
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                }
                break;

            case 1:
                if (fieldId == 6414071) {
                    fieldValue = this.nextPageToken;
                    return this.nextPageTokenFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3496925) {
                    if (this.pageInfo == null) {
                        fieldValue = new GooglePageInfo ();
                        return false;
                    }
                    else {
                        fieldValue = this.pageInfo;
                        return this.pageInfoFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its specified flag.
        /// Each cast needs the exact type: a boxed long or a null passed for errorCode throws,
        /// while null is accepted for the string and object fields. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    this.groups = (CloudAppDiscoverInfo)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 6414071) {
                    this.nextPageToken = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3496925) {
                    this.pageInfo = (GooglePageInfo)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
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
        /// Matching is exact and case-sensitive on the property names; any other name gives 0,
        /// which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "nextPageToken": return 6414071;
            case "errorMessage": return 12053727;
            case "pageInfo": return 3496925;
            case "errorCode": return 10268693;
            case "groups": return 4053460;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The object fields use kHandle,
        /// nextPageToken uses kString and errorMessage uses kStringPtr; these type codes must agree
        /// with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    return new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.kHandle, 4053460, false, false);
                }
                break;
            case 1:
                if (fieldId == 6414071) {
                    return new XmlManagedMsg.Fdef ("nextPageToken", XmlManagedMsg.PrimitiveType.kString, 6414071, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.kInt32, 10268693, false, false);
                }
                break;
            case 5:
                if (fieldId == 3496925) {
                    return new XmlManagedMsg.Fdef ("pageInfo", XmlManagedMsg.PrimitiveType.kHandle, 3496925, false, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.kStringPtr, 12053727, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting other
        /// callers; its five entries repeat what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            flist.Add (new XmlManagedMsg.Fdef ("nextPageToken", XmlManagedMsg.PrimitiveType.kString, 6414071, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.kStringPtr, 12053727, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.kInt32, 10268693, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("pageInfo", XmlManagedMsg.PrimitiveType.kHandle, 3496925, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.kHandle, 4053460, false, false));
            return flist;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. Element fields answer eXmlElement,
        /// attribute fields answer eXmlAttribute, and all of them answer eDataMember. Any other
        /// kind, such as eXmlElement asked of an attribute field, or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 6414071) {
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
            case 3:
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
            case 5:
                if (fieldId == 3496925) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember () ;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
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
        /// Mirrors the class attributes; the root name given here must stay equal to the one in the
        /// class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.ePortability: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eSchema: return new System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleGroupLiveDiscoverResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
        
        /// <summary>
        /// These flags are public fields, so code can set or clear them directly. Doing so changes
        /// what getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool nextPageTokenFieldSpecified = false ;
        
        public bool errorMessageFieldSpecified = false ;
        
        public bool pageInfoFieldSpecified = false ;
        
        public bool errorCodeFieldSpecified = false ;
        
        public bool groupsFieldSpecified = false ;
    }
}
