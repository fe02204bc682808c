/*
 * Holds one optional list of DiskBlockExtentInfo entries as a message that can be reached two
 * ways: through the attributed AllocatedArea property, or through the integer field id 10457556.
 * getNameToFieldId turns the name "AllocatedArea" into that id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute all accept it. A caller can therefore
 * walk getAllFields and move the value field by field. Each id method branches on fieldId % 10
 * first and then compares the full id; any other id gets false, null or no change.
 * AllocatedAreaFieldSpecified is the state they share: the property setter raises it, and
 * getFieldValue reports it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
[System.Xml.Serialization.XmlRoot("VirtualServer_DiskAllocatedBlockInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class DiskAllocatedBlockInfo : CSMessageBase {
    
    /// <summary>
    /// Backing list for AllocatedArea. It is null until the setter runs, and it stays null if null
    /// is assigned.
    /// </summary>
    private System.Collections.Generic.List<DiskBlockExtentInfo> AllocatedAreaField;
    
    /// <summary>
    /// Starts false, and every assignment to AllocatedArea sets it to true, including an assignment
    /// of null. Nothing in this class clears it again.
    /// </summary>
    public bool AllocatedAreaFieldSpecified = false;
    #region Property definitions
    [System.Xml.Serialization.XmlElementAttribute("AllocatedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DiskBlockExtentInfo> AllocatedArea {
        get {
            return this.AllocatedAreaField;
        }
        // Raising the flag here is what later lets getFieldValue return true for this field.
        set {
            this.AllocatedAreaField = value;
            this.AllocatedAreaFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the specified flag under the is...Set name. Only the getter has an effect.
    /// </summary>
    public bool isAllocatedAreaSet {
        get {
            return AllocatedAreaFieldSpecified;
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
                        // Identifies the class to the message layer by type name and namespace.
                        // The number is passed through as given.
                        return new XmlManagedMsg.Cdef("DiskAllocatedBlockInfo", "VirtualServerDataContract", 449769073); 
        }
        /// <summary>
        /// Message function.
        /// </summary>
        /// <param name="fieldId">Unique Field (from Cdef)</param>
        /// <param name="fieldValue">info to fill.</param>
        /// <returns>true is that data in fieldValue is valid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the full id is compared. 10457556 % 10 is
            // 6, so only case 6 can match this field.
            int res = fieldId % 10;

            switch (res) {
            case 6: {
                if (fieldId == 10457556)  {
                    // A null list gives false even if the flag is true, which happens when null
                    // was assigned through the setter.
                    if (this.AllocatedArea != null) {
                        fieldValue = this.AllocatedArea;
                        return this.AllocatedAreaFieldSpecified;
                    } else {
                        // The caller gets an empty list rather than null, so the out value is
                        // always usable, but the false result says the field holds no data.
                        fieldValue = new List<DiskBlockExtentInfo>();
                    }
                    return false;
                }
            }
            break;
            }
            
            // Any id other than 10457556 leaves fieldValue as it was and reports false.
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
            case 6: {
                if (fieldId == 10457556) {
                    // The cast throws InvalidCastException when fieldValue is not a
                    // List<DiskBlockExtentInfo>. A null passes the cast and still marks the field
                    // specified. Unknown ids are ignored.
                    AllocatedArea = (List<DiskBlockExtentInfo>)fieldValue;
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
            case 6: {
                if (fieldId == 10457556) {
                    // Returns one fresh list element for the given list id, so a reader has an
                    // object to fill; every other id gets null.
                    return new DiskBlockExtentInfo();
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
            // Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 is 0,
            // which no case here handles.
            switch (fieldName) {
            case "AllocatedArea":
                return 10457556;
            }
            return 0;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int res = fieldId % 10;
            switch(res) {
            case 6: {  
                if (fieldId == 10457556) {
                        // The fourth argument is true for this field, as it is for the other
                        // List-typed properties in these classes.
                        return new XmlManagedMsg.Fdef("AllocatedArea", XmlManagedMsg.PrimitiveType.List, 10457556, true, false);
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
            // A new list is built on every call, so a caller can change the result without
            // touching other callers.
            List<XmlManagedMsg.Fdef> fResult = new List<XmlManagedMsg.Fdef>();
            fResult.Add(new XmlManagedMsg.Fdef("AllocatedArea", XmlManagedMsg.PrimitiveType.List, 10457556, true, false));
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
            case 6: {
                if (fieldId == 10457556) {
                    // Hands back one attribute kind per call, rebuilt to match the attributes on
                    // the AllocatedArea property.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("AllocatedArea");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlListAttribute: {
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo"); 
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    // An attribute kind this field does not carry, such as XmlAttribute, gives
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
            // Rebuilds the class-level attributes as objects. The root name, empty namespace and
            // IsNullable false match the XmlRoot attribute on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo");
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
