/*
 * Defines two XML message types derived from CSMessageBase: a response with a status, an error
 * text and an error code, and a request with three integer ids and a text value. Each value lives
 * in a private backing field, and its property setter also raises a public flag recording that the
 * value was assigned. Besides the attribute-driven XML and data-contract shape, each class lets
 * generic code reach its members by a numeric field id: getNameToFieldId turns a member name into
 * that id, and the get, set, definition and attribute methods use it. Those methods bucket an id
 * by its last decimal digit and then compare the full id, so unknown ids yield false, null or no
 * change.
 */
namespace MireRel
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name is repeated literally in getClassAttribute, so a rename has to change
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExistsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IGAppMgrCollectionExistsResp : global::CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; each is paired with a flag in the
        /// Specified_FieldSetHelper region that records whether it was ever assigned through its
        /// property.
        /// </summary>
        private int coreStatusField;
        
        private string errorStringField;
        
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreStatus
        {
            get {
                return this.coreStatusField;
            }
            // Assigning any value, including 0, marks the field as specified, so a zero status set
            // on purpose can be told apart from the default.
            set {
                this.coreStatusField = value;
                this.coreStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the coreStatus flag. The setter body is empty, so assigning true or false here
        /// changes nothing; the flag moves only through the coreStatus setter or the public field.
        /// </summary>
        public bool iscoreStatusSet
        {
            get 
            {
                return this.coreStatusFieldSpecified;
            }
            set 
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // A null string still counts as assigned: setting errorString to null leaves the value
            // null but turns errorStringFieldSpecified true.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get 
            {
                return this.errorStringFieldSpecified;
            }
            set 
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag view as iscoreStatusSet, for errorCode; writes to it are ignored.
        /// </summary>
        public bool iserrorCodeSet
        {
            get 
            {
                return this.errorCodeFieldSpecified;
            }
            set 
            {

            }
        }
        #region Specified_FieldSetHelper
        /// <summary>
        /// These flags are public and start false, and nothing in this class clears them again, so
        /// once a property is set its flag stays true unless outside code writes false here
        /// directly.
        /// </summary>
        public bool coreStatusFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        #endregion //Specified_FieldSetHelper

        #region XmlManagedMsgOverrides
        /// <summary>
        /// Describes the class to the message framework by class name, namespace name and a fixed
        /// numeric class id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrCollectionExistsResp","MireRel",   241194527);
        }


        /// <summary>
        /// Looks a field up by id and copies its current value, boxed, into fieldValue. The result
        /// is the field's Specified flag rather than whether the id was found, so for a known but
        /// unset field fieldValue is overwritten with the default while false is returned. For
        /// example, 10268693 % 10 is 3, case 3 compares the full id, fieldValue becomes the boxed
        /// errorCode and the result is errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each case still checks the exact id. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693) { fieldValue = (object)this.errorCode; return this.errorCodeFieldSpecified; }
                    // An id ending in 3 that is not errorCode's leaves fieldValue untouched and
                    // reports false.
                    return false;
                }
                case 5:
                {
                    if (fieldId == 13334585) { fieldValue = (object)this.errorString; return this.errorStringFieldSpecified; }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 6355057) { fieldValue = (object)this.coreStatus; return this.coreStatusFieldSpecified; }
                     return false;
                }
                default:
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the Specified
        /// flag. The casts are unboxing or reference conversions: fieldValue must hold exactly the
        /// field's type, so a boxed int passed for errorCode throws InvalidCastException, as does a
        /// non-string for errorString. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693) { this.errorCode = (uint)fieldValue; }
                }
                    break;
                case 5:
                {
                    if (fieldId == 13334585) { this.errorString = (string)fieldValue; }
                }
                    break;
                case 7:
                {
                    if (fieldId == 6355057) { this.coreStatus = (int)fieldValue; }
                }
                    break;
                default:
                    break;
            }
            
        }

        //in c# we can't serialise basic types to xml, so we need objects to do it on our behalf. return the required object
        //if we are a container (contained data type or array) or where the object to serialise differs from what we hold, 
        //lets say Enum/String (.net enum must be serialised from string to be passed in xml)
        public override object getElementInstance(int fieldId)
        {
            // Every field in this class is a primitive written as an XML attribute, so the switch
            // has no cases and the method returns null for any id.
            int baseFieldId = fieldId % 10;
            
            switch (baseFieldId)
            { 
                default :break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric field id. Matching is exact and case-sensitive, and an
        /// unknown name or null gives 0, which no other method here recognises because 0 % 10
        /// matches no case. These ids must stay equal to the ones in every other field method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coreStatus": return 6355057; 
                case "errorString": return 13334585; 
                case "errorCode": return 10268693;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Builds a fresh Fdef for one id from its name, primitive type, id and two false flags.
        /// The arguments equal the matching entry in getAllFields, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UInt32_,          10268693, false, false); }
                    return null;
                }
                    
                case 5:
                {
                    if (fieldId == 13334585) { return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.WString_,          13334585, false, false); }
                    return null;
                }
                    
                case 7:
                {
                    if (fieldId == 6355057) { return new XmlManagedMsg.Fdef("coreStatus",XmlManagedMsg.PrimitiveType.Int32_,          6355057, false, false); }
                    return null;
                }
                    
                default:
                    break;
            }
            
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order coreStatus, errorString,
        /// errorCode, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            rtnFields.Add(new XmlManagedMsg.Fdef("coreStatus",          XmlManagedMsg.PrimitiveType.Int32_,         6355057, false, false));
            rtnFields.Add(new XmlManagedMsg.Fdef("errorString",          XmlManagedMsg.PrimitiveType.WString_,          13334585, false, false));
            rtnFields.Add(new XmlManagedMsg.Fdef("errorCode",          XmlManagedMsg.PrimitiveType.UInt32_,          10268693, false, false));
            return rtnFields;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for XmlAttribute_ or an
        /// IMWSDataMember for DataMember_, matching the property's declared attributes. Any other
        /// attribute kind gives null, and an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        }
                    }
                    // Reached only when the id ends in 3 but is not errorCode's; control leaves
                    // the switch and the method returns null.
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6355057)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            
            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes. DataContract_ yields the framework's
        /// IMWSDataContract, Serializable_ a SerializableAttribute, and XmlRoot_ an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                                            case XmlManagedMsg.AttributeEnum.Serializable_:
                {
                    return new System.SerializableAttribute();
                }
                                            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExistsResp"){Namespace="", IsNullable=false};
                }
                
                default:
                   break;
            }
            return null;
        }
        #endregion //XmlManagedMsgOverrides
    }

    /// <summary>
    /// Follows the same pattern as IGAppMgrCollectionExistsResp: four values with specified flags
    /// and id-based accessors, and again a root element name duplicated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IGAppMgrSEGetDataSourceInfoReq : global::CSMessageBase
    {
        
        /// <summary>
        /// The three ids are ints that default to 0, so the Specified flags are the only way to
        /// tell an unset id from one set to 0.
        /// </summary>
        private int nodeClientIdField;
        
        private string docTypeField;
        
        private int datasourceIdField;
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nodeClientId {
            get {
                return this.nodeClientIdField;
            }
            set {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }
        
        public bool isnodeClientIdSet
        {
            get 
            {
                return this.nodeClientIdFieldSpecified;
            }
            set 
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docType {
            get {
                return this.docTypeField;
            }
            // As with errorString, assigning null to docType still marks it specified.
            set {
                this.docTypeField = value;
                this.docTypeFieldSpecified = true;
            }
        }

        public bool isdocTypeSet
        {
            get 
            {
                return this.docTypeFieldSpecified;
            }
            set 
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get 
            {
                return this.datasourceIdFieldSpecified;
            }
            set 
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get 
            {
                return this.userIdFieldSpecified;
            }
            set 
            {

            }
        }
        #region Specified_FieldSetHelper
        /// <summary>
        /// Same rule as the response's flags: they start false, the property setters raise them,
        /// and this class never lowers them.
        /// </summary>
        public bool nodeClientIdFieldSpecified = false;
        public bool docTypeFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        #endregion //Specified_FieldSetHelper

        #region XmlManagedMsgOverrides
        /// <summary>
        /// The class id differs from the response's and is returned as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfoReq","MireRel",   236786396);
        }


        /// <summary>
        /// Two ids end in 4, docType's 16002194 and userId's 2829894, so case 4 tests them one
        /// after the other. A further id ending in 4 would need another test in this case and in
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 16002194) { fieldValue = (object)this.docType; return this.docTypeFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = (object)this.userId; return this.userIdFieldSpecified; }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 5798976) { fieldValue = (object)this.datasourceId; return this.datasourceIdFieldSpecified; }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 3024488) { fieldValue = (object)this.nodeClientId; return this.nodeClientIdFieldSpecified; }
                     return false;
                }
                default:
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// userId needs a boxed int, and docType needs a string or null; any other type throws on
        /// the cast. The else-if sets at most one field from the case 4 bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 16002194) { this.docType = (string)fieldValue; }
                    else if (fieldId == 2829894) { this.userId = (int)fieldValue; }
                }
                    break;
                case 6:
                {
                    if (fieldId == 5798976) { this.datasourceId = (int)fieldValue; }
                }
                    break;
                case 8:
                {
                    if (fieldId == 3024488) { this.nodeClientId = (int)fieldValue; }
                }
                    break;
                default:
                    break;
            }
            
        }

        //in c# we can't serialise basic types to xml, so we need objects to do it on our behalf. return the required object
        //if we are a container (contained data type or array) or where the object to serialise differs from what we hold, 
        //lets say Enum/String (.net enum must be serialised from string to be passed in xml)
        public override object getElementInstance(int fieldId)
        {
            // All four fields are primitive attributes, so no element instance is produced and
            // every id returns null.
            int baseFieldId = fieldId % 10;
            
            switch (baseFieldId)
            { 
                default :break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which ends in 0 and so matches no case in the id-based methods.
        /// For example, "userId" gives 2829894, whose last digit 4 routes it to the same bucket as
        /// docType.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeClientId": return 3024488; 
                case "docType": return 16002194; 
                case "datasourceId": return 5798976; 
                case "userId": return 2829894;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// docType is described as String_, while the response's errorString uses WString_,
        /// although both are C# strings. The type given here must agree with the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 16002194) { return new XmlManagedMsg.Fdef("docType",XmlManagedMsg.PrimitiveType.String_,          16002194, false, false); }
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32_,          2829894, false, false); }
                    return null;
                }
                    
                case 6:
                {
                    if (fieldId == 5798976) { return new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.Int32_,          5798976, false, false); }
                    return null;
                }
                    
                case 8:
                {
                    if (fieldId == 3024488) { return new XmlManagedMsg.Fdef("nodeClientId",XmlManagedMsg.PrimitiveType.Int32_,          3024488, false, false); }
                    return null;
                }
                    
                default:
                    break;
            }
            
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order nodeClientId, docType,
        /// datasourceId, userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            rtnFields.Add(new XmlManagedMsg.Fdef("nodeClientId",          XmlManagedMsg.PrimitiveType.Int32_,         3024488, false, false));
            rtnFields.Add(new XmlManagedMsg.Fdef("docType",          XmlManagedMsg.PrimitiveType.String_,          16002194, false, false));
            rtnFields.Add(new XmlManagedMsg.Fdef("datasourceId",          XmlManagedMsg.PrimitiveType.Int32_,          5798976, false, false));
            rtnFields.Add(new XmlManagedMsg.Fdef("userId",          XmlManagedMsg.PrimitiveType.Int32_,          2829894, false, false));
            return rtnFields;
        }

        /// <summary>
        /// When the id is docType's, every branch of the inner switch returns from the method, so
        /// the userId test after it runs only for other ids ending in 4.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 16002194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        }
                    }
                    // Reached for an id ending in 4 that is neither docType's nor userId's;
                    // control leaves the switch and the method returns null.
                    break;
                }
                case 6:
                {
                    if (fieldId == 5798976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3024488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember_: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            
            return null;
        }


        /// <summary>
        /// Uses the same mapping as the response's getClassAttribute, with this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                                            case XmlManagedMsg.AttributeEnum.Serializable_:
                {
                    return new System.SerializableAttribute();
                }
                                            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoReq"){Namespace="", IsNullable=false};
                }
                
                default:
                   break;
            }
            return null;
        }
        #endregion //XmlManagedMsgOverrides
    }

}
