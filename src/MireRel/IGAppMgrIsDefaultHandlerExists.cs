/*
 * Wraps a single integer, datasourceId, as an XML-serializable message, reachable through its
 * typed property and through the id-based overrides from CSMessageBase. The property setter raises
 * datasourceIdFieldSpecified, and getFieldValue returns that flag alongside the value. Every
 * id-based method routes datasourceId through bucket 6, since 5798976 % 10 is 6. The same id is
 * used for datasourceId in IGAppMgrSEDeleteDatasource.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrIsDefaultHandlerExists : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so only the specified flag shows whether a 0 was actually sent.
        /// </summary>
        private int datasourceIdField;
        
        /// <summary>
        /// Any assignment, 0 included, raises the flag, and nothing in the class lowers it.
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
            
            /// <summary>
            /// Mirrors datasourceIdFieldSpecified; assignments to it are discarded by the empty
            /// setter.
            /// </summary>
            public bool isdatasourceIdSet {
                get {
                    return this.datasourceIdFieldSpecified;
                }
                set{}
            }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExists", "MireRel", 242015524);
        }
        
        /// <summary>
        /// An id outside bucket 6, or a bucket-6 id other than 5798976, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 5798976: 
                            // The value is boxed even when unset, so the returned flag is the only
                            // sign of whether it was assigned.
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The argument must be a boxed int. A boxed long or uint throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 5798976: 
                            this.datasourceId = (int)fieldValue;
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
        /// Case-sensitive. Any other name, null included, returns 0, which no switch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("datasourceId"): 
                    return 5798976;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for any id other than 5798976, following the same two-step dispatch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 5798976: 
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer, 5798976, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new Fdef on each call, matching the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer, 5798976, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns fresh XmlAttribute or IMWSDataMember instances for datasourceId; any other kind
        /// or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists"){
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
        
        /// <summary>
        /// Public and written by the property setter. Resetting it by hand makes getFieldValue
        /// report the field as unset.
        /// </summary>
        public bool datasourceIdFieldSpecified = false;
    }
}
