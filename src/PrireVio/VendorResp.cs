/*
 * Defines VendorResp, the element type of the SnapVendors list. It has three object-valued child
 * elements, capabilities, snapVendor and label, and an integer cloudVendorId written as an XML
 * attribute. As in the other message classes, each setter raises a public ...Specified flag, and
 * the XmlManagedMsg methods reach the four fields through numeric ids that getNameToFieldId hands
 * out. The ids route on their last digit (2, 4, 6 and 8) and are then checked in full. None of the
 * fields is a list, so getElementInstance has nothing to create.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [XmlRoot("TorlaTia_VendorResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class VendorResp : CSMessageBase {
        /// <summary>
        /// Backing field for capabilities; null until assigned, and treated as unset by
        /// getFieldValue.
        /// </summary>
        private VendorCapabilities capabilitiesField;
        
        private IdName snapVendorField;
        
        private ArrayLabel labelField;

        /// <summary>
        /// An int starts at 0, so only cloudVendorIdFieldSpecified can tell an assigned 0 from the
        /// default.
        /// </summary>
        private int cloudVendorIdField;
        
        /// <summary>
        /// No element name is given, so the element takes the property name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                // Raises the flag on any assignment, including null.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag raised by the capabilities setter; writing it directly changes what
        /// getFieldValue reports.
        /// </summary>
        public bool capabilitiesFieldSpecified;    

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                // Same pattern: assignment marks the field as specified, whatever the value.
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }
        
        public bool snapVendorFieldSpecified;        

        public bool issnapVendorSet {
            get {
                return this.snapVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArrayLabel label {
            get {
                return this.labelField;
            }
            set {
                // Same pattern for label.
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool labelFieldSpecified;

        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Written as an attribute of the VendorResp element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until the setter runs, even though cloudVendorId always has a value.
        /// </summary>
        public bool cloudVendorIdFieldSpecified;

        public bool iscloudVendorIdSet {
            get {
                return this.cloudVendorIdFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg 
        public override XmlManagedMsg.Cdef getClassDef()  { 
            return new XmlManagedMsg.Cdef(
                "VendorResp" /* className */,
                "PrireVio" /* namespaceName */,
                2016636248 /* nameSpaceHash */
                );
        }
            
        /// <summary>
        /// For example 16234968 % 10 = 8 reaches case 8; object fields that are null hand back a
        /// new empty instance with false, while cloudVendorId always hands back its boxed value, 0
        /// when never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:  // capabilities
                    if (fieldId != 5574582) return(false);
                    // Reads through the property; the caller gets a fresh VendorCapabilities it
                    // can fill in, but false says nothing was stored.
                    if (capabilities == null) {
                        fieldValue = new VendorCapabilities();
                        return(false);
                    }
                    fieldValue = capabilities;
                    return(capabilitiesFieldSpecified);
                case 4:  // snapVendor
                    if (fieldId != 16056754) return(false);
                    if (snapVendor == null) {
                        fieldValue = new IdName();
                        return(false);
                    }
                    fieldValue = snapVendor;
                    return(snapVendorFieldSpecified);
                case 6:  // label
                    if (fieldId != 2064116) return(false);
                    if (label == null) {
                        fieldValue = new ArrayLabel();
                        return(false);
                    }
                    fieldValue = label;
                    return(labelFieldSpecified);
                case 8:  // cloudVendorId
                    if (fieldId != 16234968) return(false);
                    // The int is boxed, so even an unset field yields a value; only the returned
                    // flag shows whether it was assigned.
                    fieldValue = cloudVendorId;
                    return(cloudVendorIdFieldSpecified);
            }
            return(false);
        }
        
        /// <summary>
        /// Writes go through the properties and raise the flags; the object casts accept null, but
        /// the cloudVendorId unboxing throws NullReferenceException on null and
        /// InvalidCastException on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:  // capabilities
                    if (fieldId != 5574582) break;
                    capabilities = (VendorCapabilities)fieldValue;
                    break;
                case 4:  // snapVendor
                    if (fieldId != 16056754) break;
                    snapVendor = (IdName)fieldValue;
                    break;
                case 6:  // label
                    if (fieldId != 2064116) break;
                    label = (ArrayLabel)fieldValue;
                    break;
                case 8:  // cloudVendorId
                    if (fieldId != 16234968) break;
                    cloudVendorId = (int)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; no field here needs per-element
        /// creation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return(null);
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0, and 0 % 10 = 0 matches no
        /// case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities": return 5574582;
                case "snapVendor": return 16056754;
                case "label": return 2064116;
                case "cloudVendorId": return 16234968;
            }
            return 0;
        }
        
        /// <summary>
        /// The three child fields are single objects, not arrays; cloudVendorId is the only integer
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef(
                            "capabilities", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            5574582, // fieldIndex
                            false, // isArray
                            false /* isEnum */);
                    }
                    break;
                case 4:
                    if (fieldId == 16056754) {
                        return new XmlManagedMsg.Fdef(
                            "snapVendor", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            16056754, // fieldIndex
                            false, // isArray
                            false /* isEnum */);
                    }
                    break;
                case 6:
                    if (fieldId == 2064116) {
                        return new XmlManagedMsg.Fdef(
                            "label", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            2064116, // fieldIndex
                            false, // isArray
                            false /* isEnum */);
                    }
                    break;
                case 8:
                    if (fieldId == 16234968) {
                        return new XmlManagedMsg.Fdef(
                            "cloudVendorId", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Int, // primitiveType
                            16234968, // fieldIndex
                            false, // isArray
                            false /* isEnum */);
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Returns a new list on each call, with cloudVendorId first and then the three child
        /// elements; keep the entries in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFields.Add(new XmlManagedMsg.Fdef(
                            "cloudVendorId", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Int, // primitiveType
                            16234968, // fieldIndex
                            false, // isArray
                            false /* isEnum */));
            aFields.Add(new XmlManagedMsg.Fdef(
                            "capabilities", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            5574582, // fieldIndex
                            false, // isArray
                            false /* isEnum */));
            aFields.Add(new XmlManagedMsg.Fdef(
                            "snapVendor", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            16056754, // fieldIndex
                            false, // isArray
                            false /* isEnum */));
            aFields.Add(new XmlManagedMsg.Fdef(
                            "label", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            2064116, // fieldIndex
                            false, // isArray
                            false /* isEnum */));
            return (aFields);
        }
        
        /// <summary>
        /// The three child fields answer Element and IMWSDataMember, while cloudVendorId answers
        /// Attribute and IMWSDataMember; any other kind, or an id that fails its full check,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId != 5574582) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified
                             };    
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() {
                             };           
                    }
                    break;
                case 4:
                    if (fieldId != 16056754) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified
                             };    
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() {
                             };           
                    }
                    break;
                case 6:
                    if (fieldId != 2064116) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified
                             };    
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() {
                             };           
                    }
                    break;
                case 8:
                    if (fieldId != 16234968) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {
                             };    
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember() {
                             };           
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and empty namespace match the
        /// declaration on VendorResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_VendorResp") {
                            Namespace = "",
                            IsNullable = false 
                        };
            }
            return(null);
        }
        #endregion
    }
}
