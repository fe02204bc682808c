/*
 * Carries a reply made of errorString, errorCode and an integer list, validDSList, each paired
 * with a specified flag that its property setter raises. The typed properties and the id-based
 * overrides from CSMessageBase share the same backing fields. A value written through
 * setFieldValue is therefore visible through the property, and vice versa. Each override first
 * buckets an id by its last decimal digit, then matches the exact id; the three fields fall into
 * buckets 3, 5 and 9. The ids for errorCode and errorString are the same ones
 * IGAppMgrIsDefaultHandlerExistsResp uses for those names.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetValidDataSourcesFromListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0. An unassigned code and an assigned 0 can therefore only be told apart
        /// through errorCodeFieldSpecified.
        /// </summary>
        private uint errorCodeField;
        
        /// <summary>
        /// Null until assigned. The property keeps the caller's list reference, so later edits to
        /// that list show up in this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<int> validDSListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Raises the flag on every assignment, null included; nothing in the class lowers it
            // again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors errorStringFieldSpecified. The empty setter discards the value instead of
            /// changing the flag.
            /// </summary>
            public bool iserrorStringSet {
                get {
                    return this.errorStringFieldSpecified;
                }
                set{}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Same rule as errorString: any assignment, 0 included, marks the code as present.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set{}
            }
        
        /// <summary>
        /// XmlElement on a List&lt;int&gt; makes XmlSerializer write one validDSList element per
        /// integer, with no wrapping element. The two fields above are written as attributes
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validDSList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> validDSList {
            get {
                return this.validDSListField;
            }
            set {
                this.validDSListField = value;
                this.validDSListFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors validDSListFieldSpecified. Adding items to a list that is already assigned
            /// does not change it.
            /// </summary>
            public bool isvalidDSListSet {
                get {
                    return this.validDSListFieldSpecified;
                }
                set{}
            }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetValidDataSourcesFromListResp", "MireRel", 239621195);
        }
        
        /// <summary>
        /// Routing examples: 10268693 % 10 is 3, 13334585 % 10 is 5 and 2552009 % 10 is 9. An id
        /// whose digit matches a bucket but not its exact case returns false, as does a negative
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
                            // Boxes a uint, so a caller unboxing fieldValue must use uint;
                            // unboxing it as int throws.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                    }
                    return false;
                case 9: 
                    switch (fieldId) {
                        case 2552009: 
                            // A null list yields a fresh empty list and false, so the out value
                            // for this id is never null. The backing field itself is left null.
                            if ((validDSList == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = validDSList;
                            return validDSListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts must match the field type exactly. A boxed int for errorCode throws
        /// InvalidCastException, and null for errorCode throws NullReferenceException on unboxing.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
                            this.errorCode = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                            this.errorString = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 2552009: 
                            // Null is accepted here and raises the flag. getFieldValue still
                            // reports false with an empty list afterwards, because its null check
                            // runs before the flag is read.
                            this.validDSList = ((System.Collections.Generic.List<int>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Any other name, null included, returns 0, which matches no case in
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("errorString"): 
                    return 13334585;
                case ("errorCode"): 
                    return 10268693;
                case ("validDSList"): 
                    return 2552009;
            }
            return 0;
        }
        
        /// <summary>
        /// Same bucket-then-id dispatch as getFieldValue. The fourth constructor argument is true
        /// only for validDSList, the single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UnsignedInt, 10268693, false, false);
                    }
                    return null;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringType, 13334585, false, false);
                    }
                    return null;
                case 9: 
                    switch (fieldId) {
                        case 2552009: 
                            return new XmlManagedMsg.Fdef("validDSList", XmlManagedMsg.PrimitiveType.Integer, 2552009, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order, not in the digit order used by the switches, and
        /// builds new Fdef objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringType, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UnsignedInt, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("validDSList", XmlManagedMsg.PrimitiveType.Integer, 2552009, true, false));
            return list;
        }
        
        /// <summary>
        /// Answers only the attribute kinds each property carries. For validDSList it gives
        /// XmlElement (unqualified) and ListAttribute("int") instead of XmlAttribute. Asking
        /// validDSList for XmlAttribute therefore returns null, as does any unhandled kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9: 
                    switch (fieldId) {
                        case 2552009: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("validDSList"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The returned root name must match the XmlRoot on the class declaration; other attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromListResp"){
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags written by the property setters and read by getFieldValue. Setting one back
        /// to false by hand makes that field read as unset again.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool validDSListFieldSpecified = false;
    }
}
