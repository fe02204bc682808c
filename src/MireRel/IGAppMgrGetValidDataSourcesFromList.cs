/*
 * Wraps one optional string, datasourceIdList, in an XML-serializable message and exposes it two
 * ways: as a typed property and through the id-based overrides that CSMessageBase requires.
 * Assigning the property stores the value and raises datasourceIdListFieldSpecified. getFieldValue
 * returns that flag, so a caller can tell an assigned value from the default null. The name
 * lookup, field definition and attribute queries all key on the same id, 6586622. Renaming the
 * field or adding one therefore means changing every switch together.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetValidDataSourcesFromList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the string; stays null until the property or setFieldValue assigns it.
        /// </summary>
        private string datasourceIdListField;
        
        /// <summary>
        /// The setter is the only code that raises the specified flag. It raises it even when null
        /// is assigned, and nothing here lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceIdList {
            get {
                return this.datasourceIdListField;
            }
            set {
                this.datasourceIdListField = value;
                this.datasourceIdListFieldSpecified = true;
            }
        }
            
            /// <summary>
            /// Mirrors datasourceIdListFieldSpecified. The empty setter discards any assignment, so
            /// the flag can only be reset through the public field at the end of the class.
            /// </summary>
            public bool isdatasourceIdListSet {
                get {
                    return this.datasourceIdListFieldSpecified;
                }
                set{}
            }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetValidDataSourcesFromList", "MireRel", 238021083);
        }
        
        /// <summary>
        /// Routes by the id's last decimal digit before the exact match. For example, 6586622 % 10
        /// is 2, so only case 2 is examined further. A negative id gives a negative remainder,
        /// matches nothing and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 6586622: 
                            // The value is written even when never assigned, so callers should
                            // rely on the returned flag rather than on a null check.
                            fieldValue = datasourceIdList;
                            return datasourceIdListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A non-string argument throws InvalidCastException at the cast.
        /// A null argument is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 6586622: 
                            this.datasourceIdList = ((string)(fieldValue));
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
        /// Case-sensitive exact match. Any other name, null included, returns 0, which no method in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("datasourceIdList"): 
                    return 6586622;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns null for an id it does
        /// not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 6586622: 
                            return new XmlManagedMsg.Fdef("datasourceIdList", XmlManagedMsg.PrimitiveType.String, 6586622, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a fresh Fdef on each call, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("datasourceIdList", XmlManagedMsg.PrimitiveType.String, 6586622, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns new instances matching the XML-attribute and data-member markings on
        /// datasourceIdList. Any other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 6586622: 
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
        /// The root name returned here must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList"){
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
        
        /// <summary>
        /// Public, and written directly by the property setter. Setting it back to false by hand
        /// makes getFieldValue report the field as unset again.
        /// </summary>
        public bool datasourceIdListFieldSpecified = false;
    }
}
