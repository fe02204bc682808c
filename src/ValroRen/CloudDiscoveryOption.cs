/*
 * Holds a message with a vendor enum and an integer connection id, both serialized as XML
 * attributes and also reachable by integer field id through the CSMessageBase overrides. Both are
 * value types, so from construction they hold their zero defaults. Only the Specified flags tell
 * an unset field from one set to that default. setFieldValue writes through the property setters,
 * so id-based writes raise the flags, and getFieldValue returns the current value paired with its
 * flag.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ValroRen;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_CloudDiscoveryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDiscoveryOption: CSMessageBase {
        
        /// <summary>
        /// A value type, so it is never null and reads as the enum's zero value until assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;
        
        private int connectionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Raises the flag on every assignment, including one of the default value.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and skipped by XML serialization; it stays false until the setter runs or code
        /// sets it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so assignments do not change the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionIdFieldSpecified = false;

        public bool isconnectionIdSet {
            get {
                return this.connectionIdFieldSpecified;
            }
            set {
            }
        }        
      
       /// <summary>
       /// Returns a new Cdef per call, passing the fixed integer through unchanged.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CloudDiscoveryOption",  // name
                "ValroRen", 	// package
        	 204747632
     );
        }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 6472866 % 10 is 6 and 10504345 % 10 is 5, so vendorType and connectionId take
        // separate cases.
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 6472866) {
                // There is no null branch for value types: an unset field yields its default,
                // boxed, with false.
                fieldValue = vendorType;
                return vendorTypeFieldSpecified;
            }
            return false;
        case 5:
            if (fieldId == 10504345) {
                fieldValue = connectionId;
                return connectionIdFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 6472866) {
                // The cast throws InvalidCastException for a boxed value of another type.
                vendorType = (global::CommonDataContract.VSVendor)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 10504345) {
                // Unboxing null throws NullReferenceException, and a boxed long throws
                // InvalidCastException even when its value fits an int.
                connectionId = (int)fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // The switch has no cases because neither field is repeated, so every id gives null.
        switch (fieldId % 10) {
        }
        return null;
    }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "vendorType":
            return 6472866;
        case "connectionId":
            return 10504345;
        default:
            // Unknown names map to 0, which no case below matches.
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 6472866) {
                return new XmlManagedMsg.Fdef(
                    "vendorType",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_ENUM,
                    6472866,
            false, // repeated
                    true // required
                );
            }
            return null;
        case 5:
            if (fieldId == 10504345) {
                return new XmlManagedMsg.Fdef(
                    "connectionId",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_INT32,
                    10504345,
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
           // Builds a new list per call, in declaration order: vendorType, then connectionId.
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "vendorType",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_ENUM,
                    6472866,
            false, // repeated
                    true // required
                ));
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "connectionId",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_INT32,
                    10504345,
            false, // repeated
                    false // required
                ));
                return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 6472866) {
                // Both fields answer only XmlAttribute and IMWSDataMember; asking for XmlElement
                // returns null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 10504345) {
                switch (attributeName) {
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
        // Creates a new attribute object for each of the three handled kinds and returns null
        // otherwise.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDiscoveryOption") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
    }
}
