/*
 * Holds a reply of three values: an integer searchViewId, an errorString and an unsigned
 * errorCode, each paired with a specified flag. The typed properties and the id-based
 * CSMessageBase overrides read and write the same backing fields. Each override buckets an id by
 * its last decimal digit: searchViewId 11117160 goes to 0, errorCode 10268693 to 3 and errorString
 * 13334585 to 5. The errorCode and errorString ids match those in
 * IGAppMgrGetValidDataSourcesFromListResp.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrIsDefaultHandlerExistsResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; whether a 0 was assigned is visible only through
        /// searchViewIdFieldSpecified.
        /// </summary>
        private int searchViewIdField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0, so callers must consult errorCodeFieldSpecified to know whether a code
        /// was set.
        /// </summary>
        private uint errorCodeField;
        
        /// <summary>
        /// Any assignment raises the flag, and nothing in the class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors the flag; the empty setter discards whatever is assigned.
            /// </summary>
            public bool issearchViewIdSet {
                get {
                    return this.searchViewIdFieldSpecified;
                }
                set{}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // A null assignment still marks errorString as set.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors errorStringFieldSpecified; assignments are discarded.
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
            // An assigned 0 also marks the code as present.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors errorCodeFieldSpecified; assignments are discarded.
            /// </summary>
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set{}
            }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExistsResp", "MireRel", 249068308);
        }
        
        /// <summary>
        /// For example, 11117160 % 10 is 0, so searchViewId is found in case 0. An unknown or
        /// negative id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 11117160: 
                            // Values are boxed even when unset. Note that searchViewId boxes as
                            // int but errorCode as uint, so callers must unbox each with its own
                            // type.
                            fieldValue = searchViewId;
                            return searchViewIdFieldSpecified;
                    }
                    return false;
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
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
            }
            return false;
        }
        
        /// <summary>
        /// Each cast must match exactly. A boxed int given for errorCode throws
        /// InvalidCastException, and null for either integer field throws NullReferenceException. A
        /// null string is accepted and marks errorString as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 11117160: 
                            this.searchViewId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 10268693: 
                            this.errorCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                            this.errorString = (string)fieldValue;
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
        /// Case-sensitive. Unknown names, null included, return 0, which matches no case in the
        /// id-based methods, including bucket 0 in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("searchViewId"): 
                    return 11117160;
                case ("errorString"): 
                    return 13334585;
                case ("errorCode"): 
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 11117160: 
                            return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.Integer, 11117160, false, false);
                    }
                    return null;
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
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in declaration order (searchViewId, errorString, errorCode), which differs
        /// from the digit order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.Integer, 11117160, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringType, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UnsignedInt, 10268693, false, false));
            return list;
        }
        
        /// <summary>
        /// Gives fresh XmlAttribute or IMWSDataMember instances for each of the three fields,
        /// matching their declarations; other kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 11117160: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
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
            }
            return null;
        }
        
        /// <summary>
        /// The root name must match the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp"){
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags set by the property setters and read by getFieldValue. Setting one to false
        /// by hand makes that field read as unset again.
        /// </summary>
        public bool searchViewIdFieldSpecified = false;
        
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
    }
}
