/*
 * Holds one optional list of XenTuple entries named DiskAttribute, and serves it through both the
 * attributed property and the field id 5434719. getNameToFieldId maps the name to that id. The
 * other id methods (getFieldDef, getFieldValue, setFieldValue, getElementInstance,
 * getFieldAttribute) narrow by fieldId % 10 and then match the exact id. Callers can therefore
 * read or write the list generically after walking getAllFields. The public
 * DiskAttributeFieldSpecified flag links the property setter to getFieldValue, which uses it as
 * its return value. DiskBlockInfo holds an instance of this class in its DiskAttributeInfo field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
[System.Xml.Serialization.XmlRoot("VirtualServer_DiskAttributeInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class DiskAttributeInfo : CSMessageBase {
    
    /// <summary>
    /// Backing list for DiskAttribute. It is null until something is assigned.
    /// </summary>
    private System.Collections.Generic.List<XenTuple> DiskAttributeField;
    
    /// <summary>
    /// Set to true by every assignment to DiskAttribute, null included. This class never resets it.
    /// </summary>
    public bool DiskAttributeFieldSpecified = false;
    #region Property definitions
    [System.Xml.Serialization.XmlElementAttribute("DiskAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<XenTuple> DiskAttribute {
        get {
            return this.DiskAttributeField;
        }
        // The flag is raised together with the value, so getFieldValue can tell an assigned list
        // from a list that was never touched.
        set {
            this.DiskAttributeField = value;
            this.DiskAttributeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the specified flag. Assigning to this property has no effect.
    /// </summary>
    public bool isDiskAttributeSet {
        get {
            return DiskAttributeFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
         /// <summary>
         /// XML Managed message functions
         /// </summary>
         /// <returns>XmlManagedMsg.Cdef Class definition of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
                        // Class identity for the message layer. The number is passed through
                        // unchanged.
                        return new XmlManagedMsg.Cdef("DiskAttributeInfo", "VirtualServerDataContract", 443678381); 
        }
        /// <summary>
        /// Message function.
        /// </summary>
        /// <param name="fieldId">Unique Field (from Cdef)</param>
        /// <param name="fieldValue">info to fill.</param>
        /// <returns>true is that data in fieldValue is valid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5434719 % 10 is 9, so the single field lives in case 9. Every other digit falls
            // straight through to false.
            int res = fieldId % 10;

            switch (res) {
            case 9: {
                if (fieldId == 5434719)  {
                    // If the list is null, the result is false even when the flag was raised by
                    // assigning null.
                    if (this.DiskAttribute != null) {
                        fieldValue = this.DiskAttribute;
                        return this.DiskAttributeFieldSpecified;
                    } else {
                        // Substitutes an empty list for a null one, so callers always receive a
                        // List. The false return still marks the field as absent.
                        fieldValue = new List<XenTuple>();
                    }
                    return false;
                }
            }
            break;
            }
            
            // Reached for ids that do not match; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// XML Managed message function
        /// </summary>
        /// <param name="fieldId">Unique field number from Cdef</param>
        /// <param name="fieldValue">value to set to.</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int res = fieldId % 10;
            
            switch (res) {
            case 9: {
                if (fieldId == 5434719) {
                    // Goes through the property, so the flag is set. A value of another type
                    // throws InvalidCastException, and null is stored and counted as specified.
                    DiskAttribute = (List<XenTuple>)fieldValue;
                }
                break;
            }
            }
        }
        /// <summary>
        /// XML Managed message getElementInstance
        /// </summary>
        /// <param name="fieldId">Element fieldId</param>
        /// <returns>a XmlManagedMsg class can be made into XML.</returns>
        public override Object getElementInstance(int fieldId) {
            int res = fieldId % 10;
            switch (res) {
            case 9: {
                if (fieldId == 5434719) {
                    // Supplies one new XenTuple for a reader to fill, as a list element of
                    // DiskAttribute.
                    return new XenTuple();
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// XML Managed mesage function.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match. An unknown name returns 0, which no field method in this
            // class accepts.
            switch (fieldName) {
            case "DiskAttribute":
                return 5434719;
            }
            return 0;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int res = fieldId % 10;
            switch(res) {
            case 9: {  
                if (fieldId == 5434719) {
                        // Same definition as the single entry produced by getAllFields. The fourth
                        // argument is true, as for the other List-typed properties.
                        return new XmlManagedMsg.Fdef("DiskAttribute", XmlManagedMsg.PrimitiveType.List, 5434719, true, false);
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef> list of fields in message</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on each call with this class's only field.
            List<XmlManagedMsg.Fdef> fResult = new List<XmlManagedMsg.Fdef>();
            fResult.Add(new XmlManagedMsg.Fdef("DiskAttribute", XmlManagedMsg.PrimitiveType.List, 5434719, true, false));
            return fResult;
        }
        /// <summary>
        /// XML Managed message function
        /// </summary>
        /// <param name="fieldId">Field number (from Cdef)</param>
        /// <param name="attributeName">Attribute nume.</param>
        /// <returns>YYValue the attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int res = fieldId % 10;
            switch (res) {
            case 9: {
                if (fieldId == 5434719) {
                    // Returns the element attribute, the list attribute or the data-member marker,
                    // one per call, to describe the DiskAttribute property.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("DiskAttribute");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlListAttribute: {
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple"); 
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    // An attribute kind that the field does not use, such as XmlAttribute, gives
                    // null.
                    return null;
                }
            break;
            }
            }
            return null;
        }
        /// <summary>
        /// XMLManagedMsg function
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>YYvalue The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns class-level attributes as objects. The XmlRoot values repeat those declared
            // on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo");
                attr.Namespace = ""; 
                attr.IsNullable = false;
                return attr;
            }
 
}
            // Any other attribute kind gives null.
            return null;
        }
}
}
