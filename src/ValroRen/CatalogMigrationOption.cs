/*
 * Holds a message with one media agent entity, serialized as an XML element, and one options
 * string, serialized as an XML attribute. Both are also reachable by integer field id through the
 * CSMessageBase overrides. Each property setter raises its Specified flag, and setFieldValue
 * writes through the setters, so id-based writes mark fields set too. getFieldValue, getFieldDef
 * and getFieldAttribute pick a case by the id's last digit and then require an exact match.
 * getNameToFieldId and getAllFields list the same two ids.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ValroRen;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_CatalogMigrationOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CatalogMigrationOption: CSMessageBase {
        
        /// <summary>
        /// Starts null; the getter returns it as is until something assigns it.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private string xmlOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Raises the flag even for a null value.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and excluded from XML; it changes only through the property setter or by direct
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlOptionsFieldSpecified = false;

        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
            }
        }        
      
       /// <summary>
       /// Returns a new Cdef per call from the name, the package and a fixed integer passed as is.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CatalogMigrationOption",  // name
                "ValroRen", 	// package
        	 205898922
     );
        }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 15937921 % 10 is 1 and 5133959 % 10 is 9, so each id reaches a separate case.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15937921) {
                // A null entity is replaced by a new empty MediaAgentEntity and reported as unset,
                // sparing callers a null check.
                if ((this.mediaAgent == null)) {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 5133959) {
                // Unlike mediaAgent there is no null branch: a string set to null through the
                // property reads back as null with true.
                fieldValue = xmlOptions;
                return xmlOptionsFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15937921) {
                // A non-matching type throws InvalidCastException, while null is stored and still
                // marks the field set.
                mediaAgent = (global::CvEntitiesDataContract.MediaAgentEntity)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 5133959) {
                // Null is accepted by this cast and marks xmlOptions set with a null value.
                xmlOptions = (string)fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // The switch has no cases because neither field is repeated, so every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mediaAgent":
            return 15937921;
        case "xmlOptions":
            return 5133959;
        default:
            // Unknown names give 0, and 0 % 10 reaches no case in the id-based methods, so those
            // calls return false or null or do nothing.
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15937921) {
                return new XmlManagedMsg.Fdef(
                    "mediaAgent",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    15937921,
            false, // repeated
                    false // required
                );
            }
            return null;
        case 9:
            if (fieldId == 5133959) {
                return new XmlManagedMsg.Fdef(
                    "xmlOptions",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    5133959,
            false, // repeated
                    false // required
                );
            }
            return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
           // The list puts xmlOptions before mediaAgent, the reverse of the declaration order, so
           // code reading it by position must not assume declaration order.
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "xmlOptions",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    5133959,
            false, // repeated
                    false // required
                ));
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "mediaAgent",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    15937921,
            false, // repeated
                    false // required
                ));
                return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 15937921) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 5133959) {
                switch (attributeName) {
                // Asking this field for XmlElement returns null, since it is serialized as an
                // attribute.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Creates a new attribute object for each of the three handled kinds and returns null for
        // the rest.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMigrationOption") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
    }
}
