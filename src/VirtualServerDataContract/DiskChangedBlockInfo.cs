/*
 * Holds a start offset and a length as XML attributes, plus an optional ChangedArea list of
 * DiskBlockExtentInfo entries. DiskBlockInfo carries an instance of this class in its
 * ChangedBlockInfo field. As in the other message classes, each member pairs a private backing
 * value with a public Specified flag raised by its setter. The id-based methods read and write
 * through the properties and report the flags. getNameToFieldId gives the ids 9464693, 932582 and
 * 16504129; StartOffset has the same id here as in DiskBlockInfo. Lookups branch on fieldId % 10
 * (3, 2 and 9) before comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
[System.Xml.Serialization.XmlRoot("VirtualServer_DiskChangedBlockInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class DiskChangedBlockInfo : CSMessageBase {
    
    /// <summary>
    /// A default 0 cannot be told from an assigned 0 except through StartOffsetFieldSpecified.
    /// </summary>
    private long StartOffsetField;
    
    public bool StartOffsetFieldSpecified = false;
    
    /// <summary>
    /// The lowercase name is used as it stands in the property, the name lookup and the field
    /// definitions, so any caller must spell it exactly.
    /// </summary>
    private long lengthField;
    
    /// <summary>
    /// Raised by the length setter and never cleared in this class.
    /// </summary>
    public bool lengthFieldSpecified = false;
    
    /// <summary>
    /// Backing list for ChangedArea. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<DiskBlockExtentInfo> ChangedAreaField;
    
    public bool ChangedAreaFieldSpecified = false;
    #region Property definitions
    /// <summary>
    /// Serialized as an attribute on this message's element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long StartOffset {
        get {
            return this.StartOffsetField;
        }
        // Any long value, including 0 or a negative one, marks the field specified. No check is
        // made against length.
        set {
            this.StartOffsetField = value;
            this.StartOffsetFieldSpecified = true;
        }
    }
    public bool isStartOffsetSet {
        get {
            return StartOffsetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Attribute named "length", in lowercase, because the property name is used.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long length {
        get {
            return this.lengthField;
        }
        // Setting length raises lengthFieldSpecified. The value is not compared with StartOffset
        // or with the ChangedArea entries.
        set {
            this.lengthField = value;
            this.lengthFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports lengthFieldSpecified. The setter has no effect.
    /// </summary>
    public bool islengthSet {
        get {
            return lengthFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The list element name is given explicitly, and the element type is recorded in the
    /// ListAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ChangedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DiskBlockExtentInfo> ChangedArea {
        get {
            return this.ChangedAreaField;
        }
        // Assigning null still marks ChangedArea as specified.
        set {
            this.ChangedAreaField = value;
            this.ChangedAreaFieldSpecified = true;
        }
    }
    public bool isChangedAreaSet {
        get {
            return ChangedAreaFieldSpecified;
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
                        // Class identity for the message layer. The number is used as given.
                        return new XmlManagedMsg.Cdef("DiskChangedBlockInfo", "VirtualServerDataContract", 450871908); 
        }
        /// <summary>
        /// Message function.
        /// </summary>
        /// <param name="fieldId">Unique Field (from Cdef)</param>
        /// <param name="fieldValue">info to fill.</param>
        /// <returns>true is that data in fieldValue is valid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 932582 % 10 is 2, so a length lookup runs only the case 2 comparison.
            int res = fieldId % 10;

            switch (res) {
            case 2: {
                if (fieldId == 932582)  {
                    // The long is boxed even if it was never set, giving 0. The return value
                    // carries the specified state.
                    fieldValue = this.length;
                    return this.lengthFieldSpecified;
                }
            }
            break;
            case 3: {
                if (fieldId == 9464693)  {
                    // Same id and handling as StartOffset in DiskBlockInfo.
                    fieldValue = this.StartOffset;
                    return this.StartOffsetFieldSpecified;
                }
            }
            break;
            case 9: {
                if (fieldId == 16504129)  {
                    // A null list returns false even when the flag was raised by assigning null.
                    if (this.ChangedArea != null) {
                        fieldValue = this.ChangedArea;
                        return this.ChangedAreaFieldSpecified;
                    } else {
                        // An empty list replaces null so the caller always gets a List, while
                        // false marks the field as unset.
                        fieldValue = new List<DiskBlockExtentInfo>();
                    }
                    return false;
                }
            }
            break;
            }
            
            // Unmatched ids leave fieldValue untouched and give false.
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
            case 2: {
                if (fieldId == 932582) {
                    // Unboxing needs a boxed long exactly. An int or other type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    length = (long)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == 9464693) {
                    StartOffset = (long)fieldValue;
                }
                break;
            }
            case 9: {
                if (fieldId == 16504129) {
                    // A wrong type throws InvalidCastException. A null is stored and counted as
                    // specified.
                    ChangedArea = (List<DiskBlockExtentInfo>)fieldValue;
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
                if (fieldId == 16504129) {
                    // Only ChangedArea is a list, so it is the only field that hands out an
                    // element instance.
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
            // Names match exactly and case-sensitively, so "Length" with a capital letter returns
            // 0.
            switch (fieldName) {
            case "StartOffset":
                return 9464693;
            case "length":
                return 932582;
            case "ChangedArea":
                return 16504129;
            }
            // 0 falls in case 0, which no method here handles, so an unknown name ends in false or
            // null.
            return 0;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int res = fieldId % 10;
            switch(res) {
            case 2: {  
                if (fieldId == 932582) {
                        // Both offset-style fields are described as Int64 with false as the fourth
                        // argument. ChangedArea, a List, passes true.
                        return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int64, 932582, false, false);
                }
                break;
            }
            case 3: {  
                if (fieldId == 9464693) {
                        return new XmlManagedMsg.Fdef("StartOffset", XmlManagedMsg.PrimitiveType.Int64, 9464693, false, false);
                }
                break;
            }
            case 9: {  
                if (fieldId == 16504129) {
                        return new XmlManagedMsg.Fdef("ChangedArea", XmlManagedMsg.PrimitiveType.List, 16504129, true, false);
                }
                break;
            }
            }
            // Ids outside the three listed give null.
            return null;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef> list of fields in message</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The two attribute fields come before the list element, which matches the property
            // order.
            List<XmlManagedMsg.Fdef> fResult = new List<XmlManagedMsg.Fdef>();
            fResult.Add(new XmlManagedMsg.Fdef("StartOffset", XmlManagedMsg.PrimitiveType.Int64, 9464693, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int64, 932582, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("ChangedArea", XmlManagedMsg.PrimitiveType.List, 16504129, true, false));
            return fResult;
        }
        /// <summary>
        /// XML Managed message function
        /// </summary>
        /// <param name="fieldId">Field number (from Cdef)</param>
        /// <param name="attributeName">Attribute nume.</param>
        /// <returns>YYValue the attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The two long fields answer XmlAttribute, and ChangedArea answers XmlElementAttribute
            // and XmlListAttribute. A mismatched kind gives null.
            int res = fieldId % 10;
            switch (res) {
            case 2: {
                if (fieldId == 932582) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    return null;
                }
            break;
            }
            case 3: {
                if (fieldId == 9464693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    return null;
                }
            break;
            }
            case 9: {
                if (fieldId == 16504129) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // The element name and unqualified form repeat the XmlElement attribute on
                        // the ChangedArea property.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ChangedArea");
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
                    return null;
                }
            break;
            }
            }
            // Ids without a case give null.
            return null;
        }
        /// <summary>
        /// XMLManagedMsg function
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>YYvalue The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns class-level attributes as objects, with XmlRoot values matching the class
            // declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo");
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
