/*
 * Describes a disk as a message of seven optional fields. Three are XML attributes (StartOffset,
 * DiskName, TotalSize). One is the repeated BlockMap list of DiskBlockMapInfo. Three are nested
 * messages (DiskAllocatedBlockInfo, DiskAttributeInfo, DiskChangedBlockInfo), each of which has
 * its own id-based methods. Each field pairs a private backing value with a public Specified flag
 * that its property setter raises. setFieldValue writes through the properties so the flags stay
 * in step, and getFieldValue returns each flag as its result. A name becomes an id through
 * getNameToFieldId. The other methods branch on the id's last digit and then on the exact id;
 * BlockMap and ChangedBlockInfo both end in 7.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
[System.Xml.Serialization.XmlRoot("VirtualServer_DiskBlockInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class DiskBlockInfo : CSMessageBase {
    
    /// <summary>
    /// Backing list for BlockMap. It is the only repeated field in this class.
    /// </summary>
    private System.Collections.Generic.List<DiskBlockMapInfo> BlockMapField;
    
    /// <summary>
    /// Raised by the BlockMap setter and never cleared here. getFieldValue returns it for id
    /// 4023727.
    /// </summary>
    public bool BlockMapFieldSpecified = false;
    
    /// <summary>
    /// A default 0 looks the same as an assigned 0. Only StartOffsetFieldSpecified tells them
    /// apart.
    /// </summary>
    private long StartOffsetField;
    
    public bool StartOffsetFieldSpecified = false;
    
    /// <summary>
    /// Nested message. When it is null, getFieldValue hands out an empty instance instead.
    /// </summary>
    private DiskAllocatedBlockInfo AllocatedBlockInfoField;
    
    public bool AllocatedBlockInfoFieldSpecified = false;
    
    /// <summary>
    /// May be null even when DiskNameFieldSpecified is true, because the setter accepts null.
    /// </summary>
    private string DiskNameField;
    
    public bool DiskNameFieldSpecified = false;
    
    /// <summary>
    /// Like StartOffset, an unset value reads as 0, and the flag decides whether it counts.
    /// </summary>
    private long TotalSizeField;
    
    public bool TotalSizeFieldSpecified = false;
    
    /// <summary>
    /// Nested message that carries the XenTuple list. It is null until assigned.
    /// </summary>
    private DiskAttributeInfo DiskAttributeInfoField;
    
    public bool DiskAttributeInfoFieldSpecified = false;
    
    /// <summary>
    /// Nested message holding a start offset, a length and a list of extents. It is null until
    /// assigned.
    /// </summary>
    private DiskChangedBlockInfo ChangedBlockInfoField;
    
    public bool ChangedBlockInfoFieldSpecified = false;
    #region Property definitions
    /// <summary>
    /// This list element is named explicitly, and the ListAttribute records its element type as
    /// DiskBlockMapInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BlockMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiskBlockMapInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DiskBlockMapInfo> BlockMap {
        get {
            return this.BlockMapField;
        }
        // Assigning null still marks BlockMap as specified.
        set {
            this.BlockMapField = value;
            this.BlockMapFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes BlockMapFieldSpecified. The setter does nothing.
    /// </summary>
    public bool isBlockMapSet {
        get {
            return BlockMapFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Mapped to an XML attribute on the root element, not to a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long StartOffset {
        get {
            return this.StartOffsetField;
        }
        // Any long, including 0 or a negative value, sets the flag. No range is enforced here.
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
    /// No element name is given, so XmlSerializer uses the property name, AllocatedBlockInfo, for
    /// the child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DiskAllocatedBlockInfo AllocatedBlockInfo {
        get {
            return this.AllocatedBlockInfoField;
        }
        set {
            this.AllocatedBlockInfoField = value;
            this.AllocatedBlockInfoFieldSpecified = true;
        }
    }
    public bool isAllocatedBlockInfoSet {
        get {
            return AllocatedBlockInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Mapped to an XML attribute. A null value is still counted as specified once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DiskName {
        get {
            return this.DiskNameField;
        }
        set {
            this.DiskNameField = value;
            this.DiskNameFieldSpecified = true;
        }
    }
    public bool isDiskNameSet {
        get {
            return DiskNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Mapped to an XML attribute. It is stored as given, with no check against StartOffset or the
    /// block lists.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long TotalSize {
        get {
            return this.TotalSizeField;
        }
        set {
            this.TotalSizeField = value;
            this.TotalSizeFieldSpecified = true;
        }
    }
    public bool isTotalSizeSet {
        get {
            return TotalSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The element name defaults to the property name DiskAttributeInfo, which is also the name of
    /// its type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DiskAttributeInfo DiskAttributeInfo {
        get {
            return this.DiskAttributeInfoField;
        }
        set {
            this.DiskAttributeInfoField = value;
            this.DiskAttributeInfoFieldSpecified = true;
        }
    }
    public bool isDiskAttributeInfoSet {
        get {
            return DiskAttributeInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Child element named after the property. Its contents come from DiskChangedBlockInfo's own
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DiskChangedBlockInfo ChangedBlockInfo {
        get {
            return this.ChangedBlockInfoField;
        }
        set {
            this.ChangedBlockInfoField = value;
            this.ChangedBlockInfoFieldSpecified = true;
        }
    }
    public bool isChangedBlockInfoSet {
        get {
            return ChangedBlockInfoFieldSpecified;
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
                        return new XmlManagedMsg.Cdef("DiskBlockInfo", "VirtualServerDataContract", 445043102); 
        }
        /// <summary>
        /// Message function.
        /// </summary>
        /// <param name="fieldId">Unique Field (from Cdef)</param>
        /// <param name="fieldValue">info to fill.</param>
        /// <returns>true is that data in fieldValue is valid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 7470765 %
            // 10 is 5, so only the DiskAttributeInfo test in case 5 runs.
            int res = fieldId % 10;

            switch (res) {
            case 0: {
                // 10650100 is the only id in case 0.
                if (fieldId == 10650100)  {
                    if (this.AllocatedBlockInfo != null) {
                        fieldValue = this.AllocatedBlockInfo;
                        return this.AllocatedBlockInfoFieldSpecified;
                    } else {
                        // Returns a new empty nested message rather than null, with false so the
                        // caller treats the field as unset.
                        fieldValue = new DiskAllocatedBlockInfo();
                    }
                    return false;
                }
            }
            break;
            case 1: {
                if (fieldId == 593221)  {
                    // The long is boxed even when it was never set, which gives 0. Only the bool
                    // result separates an unset field from a real 0.
                    fieldValue = this.TotalSize;
                    return this.TotalSizeFieldSpecified;
                }
            }
            break;
            case 2: {
                if (fieldId == 8669672)  {
                    // fieldValue can be null here while the result is true, if null was assigned.
                    fieldValue = this.DiskName;
                    return this.DiskNameFieldSpecified;
                }
            }
            break;
            case 3: {
                if (fieldId == 9464693)  {
                    fieldValue = this.StartOffset;
                    return this.StartOffsetFieldSpecified;
                }
            }
            break;
            case 5: {
                // Like AllocatedBlockInfo, a null nested message returns false together with an
                // empty DiskAttributeInfo.
                if (fieldId == 7470765)  {
                    if (this.DiskAttributeInfo != null) {
                        fieldValue = this.DiskAttributeInfo;
                        return this.DiskAttributeInfoFieldSpecified;
                    } else {
                        fieldValue = new DiskAttributeInfo();
                    }
                    return false;
                }
            }
            break;
            case 7: {
                if (fieldId == 4023727)  {
                    // Case 7 holds two ids, 4023727 and 7887527, so each one is tested in turn.
                    if (this.BlockMap != null) {
                        fieldValue = this.BlockMap;
                        return this.BlockMapFieldSpecified;
                    } else {
                        fieldValue = new List<DiskBlockMapInfo>();
                    }
                    return false;
                }
                if (fieldId == 7887527)  {
                    if (this.ChangedBlockInfo != null) {
                        fieldValue = this.ChangedBlockInfo;
                        return this.ChangedBlockInfoFieldSpecified;
                    } else {
                        // The same empty-instance substitution as the other nested messages, this
                        // time with a new DiskChangedBlockInfo.
                        fieldValue = new DiskChangedBlockInfo();
                    }
                    return false;
                }
            }
            break;
            }
            
            // Ids with no case, or a matching digit but no matching id, return false and leave
            // fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// XML Managed message function
        /// </summary>
        /// <param name="fieldId">Unique field number from Cdef</param>
        /// <param name="fieldValue">value to set to.</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Every branch assigns through a property, so a successful set also raises that
            // field's Specified flag.
            int res = fieldId % 10;
            
            switch (res) {
            case 0: {
                if (fieldId == 10650100) {
                    AllocatedBlockInfo = (DiskAllocatedBlockInfo)fieldValue;
                }
                break;
            }
            case 1: {
                if (fieldId == 593221) {
                    // Unboxing needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    TotalSize = (long)fieldValue;
                }
                break;
            }
            case 2: {
                if (fieldId == 8669672) {
                    // A null DiskName passes the cast, is stored, and marks the field specified.
                    DiskName = (string)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == 9464693) {
                    // The same unboxing rule as TotalSize: only a boxed long is accepted.
                    StartOffset = (long)fieldValue;
                }
                break;
            }
            case 5: {
                if (fieldId == 7470765) {
                    DiskAttributeInfo = (DiskAttributeInfo)fieldValue;
                }
                break;
            }
            case 7: {
                // The two case-7 ids are handled with if/else. Any other id ending in 7 changes
                // nothing.
                if (fieldId == 4023727) {
                    BlockMap = (List<DiskBlockMapInfo>)fieldValue;
                } else if (fieldId == 7887527) {
                    ChangedBlockInfo = (DiskChangedBlockInfo)fieldValue;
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
            // Only BlockMap gets an element instance. The nested message fields return null here,
            // even though getFieldDef types them as PrimitiveType.List.
            int res = fieldId % 10;
            switch (res) {
            case 7: {
                if (fieldId == 4023727) {
                    return new DiskBlockMapInfo();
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
            // Exact, case-sensitive names, each mapped to the same id that the switch-based
            // methods test.
            switch (fieldName) {
            case "BlockMap":
                return 4023727;
            case "StartOffset":
                return 9464693;
            case "AllocatedBlockInfo":
                return 10650100;
            case "DiskName":
                return 8669672;
            case "TotalSize":
                return 593221;
            case "DiskAttributeInfo":
                return 7470765;
            case "ChangedBlockInfo":
                return 7887527;
            }
            // Unknown names give 0. In the id methods, 0 lands in case 0, fails the 10650100
            // compare, and yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int res = fieldId % 10;
            switch(res) {
            case 0: {  
                if (fieldId == 10650100) {
                        // Nested message fields use PrimitiveType.List with false as the fourth
                        // argument. Only BlockMap, a real List, passes true.
                        return new XmlManagedMsg.Fdef("AllocatedBlockInfo", XmlManagedMsg.PrimitiveType.List, 10650100, false, false);
                }
                break;
            }
            case 1: {  
                if (fieldId == 593221) {
                        // Both long fields are described as Int64. DiskName is described as
                        // String.
                        return new XmlManagedMsg.Fdef("TotalSize", XmlManagedMsg.PrimitiveType.Int64, 593221, false, false);
                }
                break;
            }
            case 2: {  
                if (fieldId == 8669672) {
                        return new XmlManagedMsg.Fdef("DiskName", XmlManagedMsg.PrimitiveType.String, 8669672, false, false);
                }
                break;
            }
            case 3: {  
                if (fieldId == 9464693) {
                        return new XmlManagedMsg.Fdef("StartOffset", XmlManagedMsg.PrimitiveType.Int64, 9464693, false, false);
                }
                break;
            }
            case 5: {  
                if (fieldId == 7470765) {
                        return new XmlManagedMsg.Fdef("DiskAttributeInfo", XmlManagedMsg.PrimitiveType.List, 7470765, false, false);
                }
                break;
            }
            case 7: {  
                if (fieldId == 4023727) {
                        // Matches the BlockMap entry in getAllFields exactly, so either source
                        // gives the same definition.
                        return new XmlManagedMsg.Fdef("BlockMap", XmlManagedMsg.PrimitiveType.List, 4023727, true, false);
                }
                if (fieldId == 7887527) {
                        return new XmlManagedMsg.Fdef("ChangedBlockInfo", XmlManagedMsg.PrimitiveType.List, 7887527, false, false);
                }
                break;
            }
            }
            // No definition exists for ids outside the seven listed.
            return null;
        }
        /// <summary>
        /// XML Managed message function.
        /// </summary>
        /// <returns>List<XmlManagedMsg.Fdef> list of fields in message</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The three XML-attribute fields come first and the four element fields after them,
            // which differs from the property declaration order.
            List<XmlManagedMsg.Fdef> fResult = new List<XmlManagedMsg.Fdef>();
            fResult.Add(new XmlManagedMsg.Fdef("StartOffset", XmlManagedMsg.PrimitiveType.Int64, 9464693, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("DiskName", XmlManagedMsg.PrimitiveType.String, 8669672, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("TotalSize", XmlManagedMsg.PrimitiveType.Int64, 593221, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("BlockMap", XmlManagedMsg.PrimitiveType.List, 4023727, true, false));
            fResult.Add(new XmlManagedMsg.Fdef("AllocatedBlockInfo", XmlManagedMsg.PrimitiveType.List, 10650100, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("DiskAttributeInfo", XmlManagedMsg.PrimitiveType.List, 7470765, false, false));
            fResult.Add(new XmlManagedMsg.Fdef("ChangedBlockInfo", XmlManagedMsg.PrimitiveType.List, 7887527, false, false));
            return fResult;
        }
        /// <summary>
        /// XML Managed message function
        /// </summary>
        /// <param name="fieldId">Field number (from Cdef)</param>
        /// <param name="attributeName">Attribute nume.</param>
        /// <returns>YYValue the attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Element-mapped fields answer XmlElementAttribute, and attribute-mapped fields answer
            // XmlAttribute. Asking a field for the other kind gives null.
            int res = fieldId % 10;
            switch (res) {
            case 0: {
                if (fieldId == 10650100) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Built without a name, which matches the nameless XmlElement attribute on
                        // the AllocatedBlockInfo property.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    return null;
                }
            break;
            }
            case 1: {
                if (fieldId == 593221) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        // TotalSize, DiskName and StartOffset each return a plain
                        // XmlAttributeAttribute, matching their property attributes.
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
            case 2: {
                if (fieldId == 8669672) {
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
            case 5: {
                if (fieldId == 7470765) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    return null;
                }
            break;
            }
            case 7: {
                if (fieldId == 4023727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Only BlockMap carries an explicit element name and a list attribute
                        // among this class's fields.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("BlockMap");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlListAttribute: {
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockMapInfo"); 
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                   }
                    return null;
                }
                // The second case-7 id. Reached only when fieldId is not 4023727.
                if (fieldId == 7887527) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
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
            // Ids not described above give null.
            return null;
        }
        /// <summary>
        /// XMLManagedMsg function
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>YYvalue The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns class-level attributes as objects. The XmlRoot values repeat those on the
            // class declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockInfo");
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
