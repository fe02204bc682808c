/*
 * Holds a snapshot of a machine's storage for XML and data-contract messaging: a list of disks, a
 * list of volumes and one SMStorageInfo object. Each value sits in a private backing field paired
 * with a public Specified flag. The property setter turns that flag on, so the flag records
 * whether a value was ever assigned, even a null one. The CSMessageBase overrides let a generic
 * message layer reach the fields by number: getNameToFieldId maps a name to a numeric id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute branch first
 * on the id's last digit and then compare the full id. getAllFields and getClassAttribute rebuild
 * the field list and class attributes at run time.
 */
namespace BMRDataContract
{
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_SYSTEM_DISKS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_SYSTEM_DISKS : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for the disk list; it starts null, which getFieldValue reports as an empty
        /// list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystemField;

        /// <summary>
        /// Backing field for the single storage description; null until assigned, and reported by
        /// getFieldValue as a new empty SMStorageInfo with a false result.
        /// </summary>
        private SMStorageInfo m_SMStorageInfoField;

        /// <summary>
        /// Backing field for the volume list; same null handling as the disk list.
        /// </summary>
        private System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystemField;

        /// <summary>
        /// Setting this property marks the field as specified, even when the value is null; reading
        /// it never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_DisksOnTheSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_DISK_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CV_DISK_INFO> m_DisksOnTheSystem
        {
            get
            {
                return this.m_DisksOnTheSystemField;
            }
            set
            {
                this.m_DisksOnTheSystemField = value;
                // Turning the flag on here is what lets getFieldValue return true for this field;
                // no member in this class sets it back to false.
                this.m_DisksOnTheSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through m_DisksOnTheSystem or the public field.
        /// </summary>
        public bool ism_DisksOnTheSystemSet
        {
            get
            {
                return this.m_DisksOnTheSystemFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// No element name is passed, so the XML element takes the member name, m_SMStorageInfo;
        /// getFieldAttribute builds its XmlElementAttribute the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMStorageInfo m_SMStorageInfo
        {
            get
            {
                return this.m_SMStorageInfoField;
            }
            set
            {
                this.m_SMStorageInfoField = value;
                // Marks the storage description as specified whenever the setter runs, null
                // included.
                this.m_SMStorageInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-back of the flag; assignments to this property are discarded.
        /// </summary>
        public bool ism_SMStorageInfoSet
        {
            get
            {
                return this.m_SMStorageInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Element name and unqualified form match what getFieldAttribute rebuilds for id 13642959.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_VolsOnTheSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_VOL_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CV_VOL_INFO> m_VolsOnTheSystem
        {
            get
            {
                return this.m_VolsOnTheSystemField;
            }
            set
            {
                this.m_VolsOnTheSystemField = value;
                // Same rule as the other setters: any assignment, null included, sets the flag.
                this.m_VolsOnTheSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-back of the volume flag; the empty setter ignores assigned values.
        /// </summary>
        public bool ism_VolsOnTheSystemSet
        {
            get
            {
                return this.m_VolsOnTheSystemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers can set or clear it directly without touching the list; getFieldValue
        /// returns this flag whenever the list is non-null.
        /// </summary>
        public bool m_DisksOnTheSystemFieldSpecified = false;

        /// <summary>
        /// Returned by getFieldValue for id 11859645 when m_SMStorageInfo is non-null.
        /// </summary>
        public bool m_SMStorageInfoFieldSpecified = false;

        /// <summary>
        /// Returned by getFieldValue for id 13642959 when the volume list is non-null.
        /// </summary>
        public bool m_VolsOnTheSystemFieldSpecified = false;

        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef;
            // Identifies the class to the message layer by name, namespace and a fixed numeric id;
            // a new Cdef is built on each call.
            cDef = new XmlManagedMsg.Cdef("CV_SYSTEM_DISKS", "BMRDataContract", 33554444);
            return cDef;
        }

        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit before the exact comparison: 11859645 % 10 is 5,
            // 8252477 % 10 is 7 and 13642959 % 10 is 9, so each field lands in its own case. An id
            // with a matching last digit but a different value, such as 15, returns false.
            // Negative ids give a negative remainder in C# and match no case.
            switch (fieldId % 10)
            {
                case 5:
                    // 11859645
                    if ((fieldId == 11859645))
                    {
                        // m_SMStorageInfo
                        if ((this.m_SMStorageInfo == null))
                        {
                            // When the value is null the caller still receives a usable empty
                            // object, but the false result says there is no value.
                            fieldValue = new SMStorageInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.m_SMStorageInfo;
                            // A non-null value is handed back, but the result is the flag, so a
                            // value whose flag was cleared through the public field is reported as
                            // false.
                            return m_SMStorageInfoFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    // 8252477
                    if ((fieldId == 8252477))
                    {
                        // m_DisksOnTheSystem
                        if ((this.m_DisksOnTheSystem == null))
                        {
                            // Null list: the caller gets a new empty list and false.
                            fieldValue = new System.Collections.Generic.List<CV_DISK_INFO>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.m_DisksOnTheSystem;
                            // The flag decides the result, even for a non-null list.
                            return m_DisksOnTheSystemFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    // 13642959
                    if ((fieldId == 13642959))
                    {
                        // m_VolsOnTheSystem
                        if ((this.m_VolsOnTheSystem == null))
                        {
                            // Null volume list: a new empty list and false.
                            fieldValue = new System.Collections.Generic.List<CV_VOL_INFO>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.m_VolsOnTheSystem;
                            return m_VolsOnTheSystemFieldSpecified;
                        }
                    }
                    return false;
            }
            // Any id whose last digit is not 5, 7 or 9, including the 0 that getNameToFieldId
            // returns for an unknown name, ends here with fieldValue left as the caller passed it.
            return false ;

        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the properties, so each successful set also turns the matching flag
            // on. The casts are direct: a value of the wrong type throws InvalidCastException,
            // while null is accepted and stores null with the flag set. An unknown id is silently
            // ignored.
            switch (fieldId % 10)
            {
                case 5:
                    // 11859645
                    if ((fieldId == 11859645))
                    {
                        this.m_SMStorageInfo = ((SMStorageInfo)(fieldValue));
                    }
                    break;
                case 7:
                    // 8252477
                    if ((fieldId == 8252477))
                    {
                        this.m_DisksOnTheSystem = ((System.Collections.Generic.List<CV_DISK_INFO>)(fieldValue));
                    }
                    break;
                case 9:
                    // 13642959
                    if ((fieldId == 13642959))
                    {
                        this.m_VolsOnTheSystem = ((System.Collections.Generic.List<CV_VOL_INFO>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a fresh element for the two list fields, one per call. m_SMStorageInfo,
            // whose id ends in 5, has no case here, so it and every unknown id yield null.
            switch (fieldId % 10)
            {
                case 7:
                    // 8252477
                    if ((fieldId == 8252477))
                    {
                        // Field m_DisksOnTheSystem is a List<T>
                        return new CV_DISK_INFO();
                    }
                    break;
                case 9:
                    // 13642959
                    if ((fieldId == 13642959))
                    {
                        // Field m_VolsOnTheSystem is a List<T>
                        return new CV_VOL_INFO();
                    }
                    break;
            }
            return null;
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            // Maps a name to the ids used by the other methods; the match is case-sensitive, and
            // an unknown name returns 0, which no other method in this class accepts.
            switch (fieldName)
            {
                case "m_DisksOnTheSystem":
                    return 8252477;
                case "m_SMStorageInfo":
                    return 11859645;
                case "m_VolsOnTheSystem":
                    return 13642959;
                default:
                    break;
            }
            return 0;
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for the two list fields and false for
            // m_SMStorageInfo, the same values getAllFields uses.
            switch (fieldId % 10)
            {
                case 5:
                    // 11859645
                    if ((fieldId == 11859645))
                    {
                        return new XmlManagedMsg.Fdef("m_SMStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11859645, false, false);
                    }
                    break;
                case 7:
                    // 8252477
                    if ((fieldId == 8252477))
                    {
                        return new XmlManagedMsg.Fdef("m_DisksOnTheSystem", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8252477, true, false);
                    }
                    break;
                case 9:
                    // 13642959
                    if ((fieldId == 13642959))
                    {
                        return new XmlManagedMsg.Fdef("m_VolsOnTheSystem", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13642959, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFDef;
            // A new list is built on each call, so callers may change it freely; the order is
            // disks, storage description, volumes.
            lstFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFDef.Add(new XmlManagedMsg.Fdef("m_DisksOnTheSystem", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8252477, true, false));
            lstFDef.Add(new XmlManagedMsg.Fdef("m_SMStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11859645, false, false));
            lstFDef.Add(new XmlManagedMsg.Fdef("m_VolsOnTheSystem", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13642959, true, false));
            return lstFDef;
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, an XmlElementAttribute with unqualified form, a ListAttribute
            // for the two list fields, and an IMWSDataMember. Asking for an attribute a field
            // lacks, such as att_ListAttribute for id 11859645, falls out of the inner switch and
            // returns null.
            switch (fieldId % 10)
            {
                case 5:
                    // 11859645
                    if ((fieldId == 11859645))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                    // No element name here, so this element falls back to the
                                    // member name.
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    // 8252477
                    if ((fieldId == 8252477))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                    // The element name is given explicitly and matches the name
                                    // getNameToFieldId accepts.
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("m_DisksOnTheSystem");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_DISK_INFO");
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // 13642959
                    if ((fieldId == 13642959))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                    // Same explicit naming as the disk list, for the volume
                                    // element.
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("m_VolsOnTheSystem");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VOL_INFO");
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not have.
            return null;
        }
        
        /// <att desc="memberof">CV_SYSTEM_DISKS</att>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute. The root element is
            // BMR_CV_SYSTEM_DISKS in the empty namespace, with IsNullable false. Any other enum
            // value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                        xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_SYSTEM_DISKS");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
