/*
 * Packs five integers (forceDelete, cloudId, datasourceId, coreId and userId) into an
 * XML-serializable message with a specified flag per field. The typed properties and the id-based
 * CSMessageBase overrides share the same backing fields and flags. The overrides bucket ids by
 * their last decimal digit, and two buckets hold two fields each: 2482294 and 2829894 both end in
 * 4, and 10956336 and 5798976 both end in 6. Adding a field means choosing its id and placing it
 * in the matching bucket of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, plus
 * an entry in getNameToFieldId and getAllFields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDeleteDatasource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEDeleteDatasource : CSMessageBase
    {
        
        /// <summary>
        /// All five backing fields default to 0; only their specified flags show which ones were
        /// assigned.
        /// </summary>
        private int forceDeleteField;
        
        private int cloudIdField;
        
        private int datasourceIdField;
        
        private int coreIdField;
        
        private int userIdField;
        
        /// <summary>
        /// Stored as a plain int with no range check in this class, so any integer round-trips
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceDelete {
            get {
                return this.forceDeleteField;
            }
            // Like every setter here, it raises the field's flag on any assignment, 0 included.
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors forceDeleteFieldSpecified. This and the other is...Set properties have empty
            /// setters that discard assignments.
            /// </summary>
            public bool isforceDeleteSet {
                get {
                    return this.forceDeleteFieldSpecified;
                }
                set{}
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
                    return this.cloudIdFieldSpecified;
                }
                set{}
            }
        
        /// <summary>
        /// Uses the same id as datasourceId in IGAppMgrIsDefaultHandlerExists.
        /// </summary>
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
            
            public bool isdatasourceIdSet {
                get {
                    return this.datasourceIdFieldSpecified;
                }
                set{}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
            
            public bool iscoreIdSet {
                get {
                    return this.coreIdFieldSpecified;
                }
                set{}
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
            
            public bool isuserIdSet {
                get {
                    return this.userIdFieldSpecified;
                }
                set{}
            }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEDeleteDatasource", "MireRel", 245172855);
        }
        
        /// <summary>
        /// Two-step dispatch: bucket by fieldId % 10, then match the exact id. For example, 2829894
        /// % 10 is 4, so userId is found after forceDelete in case 4. 4279578 % 10 is 8, leaving
        /// coreId alone in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 2482294: 
                            // Values are boxed even when the field was never assigned, so the
                            // returned flag is the only signal of presence.
                            fieldValue = forceDelete;
                            return forceDeleteFieldSpecified;
                        case 2829894: 
                            fieldValue = userId;
                            return userIdFieldSpecified;
                    }
                    // Reached by a bucket-4 id that is neither forceDelete nor userId; fieldValue
                    // is left unchanged.
                    return false;
                case 6: 
                    switch (fieldId) {
                        case 10956336: 
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        case 5798976: 
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                    }
                    return false;
                case 8: 
                    switch (fieldId) {
                        case 4279578: 
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 2, 3, 5, 7 or 9, and negative ids, land here.
            return false;
        }
        
        /// <summary>
        /// Every field needs a boxed int. A boxed long or short throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 2482294: 
                            this.forceDelete = (int)fieldValue;
                            break;
                        case 2829894: 
                            this.userId = (int)fieldValue;
                            break;
                    }
                    // This outer break ends the bucket case after the inner switch, whether or not
                    // an id matched.
                    break;
                case 6: 
                    switch (fieldId) {
                        case 10956336: 
                            this.cloudId = (int)fieldValue;
                            break;
                        case 5798976: 
                            this.datasourceId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 4279578: 
                            this.coreId = (int)fieldValue;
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
        /// Case-sensitive. Any other name, including null or a differently cased one, returns 0,
        /// which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("forceDelete"): 
                    return 2482294;
                case ("cloudId"): 
                    return 10956336;
                case ("datasourceId"): 
                    return 5798976;
                case ("coreId"): 
                    return 4279578;
                case ("userId"): 
                    return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// Mirrors getFieldValue's buckets. Each Fdef carries the name, the Integer type and the
        /// same id, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 2482294: 
                            return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.Integer, 2482294, false, false);
                        case 2829894: 
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false);
                    }
                    return null;
                case 6: 
                    switch (fieldId) {
                        case 10956336: 
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false);
                        case 5798976: 
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer, 5798976, false, false);
                    }
                    return null;
                case 8: 
                    switch (fieldId) {
                        case 4279578: 
                            return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Integer, 4279578, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the five fields in declaration order, which differs from the bucket order in the
        /// switches. New Fdef objects are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.Integer, 2482294, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false));
            list.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer, 5798976, false, false));
            list.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Integer, 4279578, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field is an XML attribute with a data member marking, so each one answers
        /// XmlAttribute and IMWSDataMemberAttribute with fresh instances. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 2482294: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2829894: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6: 
                    switch (fieldId) {
                        case 10956336: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5798976: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8: 
                    switch (fieldId) {
                        case 4279578: 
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
        /// The root name must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDeleteDatasource"){
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags written by the property setters and read by getFieldValue. Resetting one by
        /// hand makes that field read as unset, while its stored value stays in place.
        /// </summary>
        public bool forceDeleteFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool datasourceIdFieldSpecified = false;
        
        public bool coreIdFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
    }
}
