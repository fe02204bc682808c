/*
 * Holds a message with a single integer request id, serialized as an XML attribute and also
 * exposed by integer field id through the CSMessageBase overrides. The property setter raises
 * requestIdFieldSpecified, and setFieldValue writes through that setter. That flag is the only way
 * to tell an unset id from one explicitly set to 0. The id-based methods act only on 6067210 and
 * otherwise return false or null or do nothing.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ValroRen;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_GDPRJobOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDPRJobOption: CSMessageBase {
        
        /// <summary>
        /// An int, so it reads 0 until assigned.
        /// </summary>
        private int requestIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                // Raises the flag on every assignment, including an assignment of 0.
                this.requestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and excluded from XML; it stays false until the setter runs or code assigns it
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestIdFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so assignments leave the flag unchanged.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }        
      
       public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with a fixed integer passed through as is.
            return new XmlManagedMsg.Cdef(
                "GDPRJobOption",  // name
                "ValroRen", 	// package
        	 205619635
     );
        }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 6067210 % 10 is 0, so case 0 holds the field. The 0 returned for unknown names also
        // lands here but fails the exact comparison and returns false.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6067210) {
                // When unset this yields a boxed 0 together with false.
                fieldValue = requestId;
                return requestIdFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6067210) {
                // Unboxing null throws NullReferenceException, and a boxed value of another type,
                // such as a long, throws InvalidCastException.
                requestId = (int)fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // No field is repeated, so the switch is empty and every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "requestId":
            return 6067210;
        default:
            // Unknown names give 0, which none of the id-based methods accepts.
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6067210) {
                return new XmlManagedMsg.Fdef(
                    "requestId",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_INT32,
                    6067210,
            false, // repeated
                    false // required
                );
            }
            return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
           // A new single-entry list is built per call, with the same definition getFieldDef
           // returns.
           List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "requestId",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_INT32,
                    6067210,
            false, // repeated
                    false // required
                ));
                return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6067210) {
                switch (attributeName) {
                // Only XmlAttribute and IMWSDataMember are answered for requestId; other kinds
                // fall through to null.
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
        // Each call creates a new attribute object for the three handled kinds and returns null
        // for any other kind.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GDPRJobOption") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
    }
}
