/*
 * Describes storage as two lists, disks and storage subsystems, for the same XML and data-contract
 * messaging used by CV_SYSTEM_DISKS, which holds one of these in its m_SMStorageInfo field. Each
 * list has a private backing field and a public Specified flag that the property setter turns on.
 * A property with an empty setter reads the flag back. The CSMessageBase overrides expose the
 * lists by numeric id. Both ids end in 2, so every id-based method reaches both fields through a
 * single switch case and tells them apart with an if/else on the full id.
 */
namespace BMRDataContract
{
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMStorageInfo : CSMessageBase
    {
        
        /// <summary>
        /// Disk list backing field; null until assigned, which getFieldValue reports as an empty
        /// list and false.
        /// </summary>
        private System.Collections.Generic.List<SMDisk> disksField;

        /// <summary>
        /// Subsystem list backing field, with the same null handling.
        /// </summary>
        private System.Collections.Generic.List<SMStorageSubSystem> subSystemsField;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SMDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // Any assignment, null included, marks the disk list as specified; nothing here
                // clears it again.
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes only through disks or the public field.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("subSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SMStorageSubSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMStorageSubSystem> subSystems
        {
            get
            {
                return this.subSystemsField;
            }
            set
            {
                this.subSystemsField = value;
                // Same rule for the subsystem list: the setter always turns the flag on.
                this.subSystemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-back of the subsystem flag; its setter does nothing.
        /// </summary>
        public bool issubSystemsSet
        {
            get
            {
                return this.subSystemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so the flag can be changed without touching the list; getFieldValue returns it
        /// whenever disks is non-null.
        /// </summary>
        public bool disksFieldSpecified = false;

        /// <summary>
        /// Returned by getFieldValue for id 2237892 when subSystems is non-null.
        /// </summary>
        public bool subSystemsFieldSpecified = false;

        /// <att desc="memberof">SMStorageInfo</att>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef;
            // Identifies the class to the message layer by name, namespace and a fixed numeric id;
            // a new Cdef per call.
            cDef = new XmlManagedMsg.Cdef("SMStorageInfo", "BMRDataContract", 33554510);
            return cDef;
        }

        /// <att desc="memberof">SMStorageInfo</att>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids, 11708022 and 2237892, leave remainder 2, so case 2 is the only one; disks
            // is tested first, then subSystems. An id such as 12 reaches case 2, matches neither
            // and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    // 11708022
                    if ((fieldId == 11708022))
                    {
                        // disks
                        if ((this.disks == null))
                        {
                            // The caller gets an empty list it can use, with false signalling that
                            // no value is set.
                            fieldValue = new System.Collections.Generic.List<SMDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.disks;
                            // A non-null list is returned, but the result is the flag, so a list
                            // whose flag was cleared reports false.
                            return disksFieldSpecified;
                        }
                    }
                    else
                    {
                        // 2237892
                        if ((fieldId == 2237892))
                        {
                            // subSystems
                            if ((this.subSystems == null))
                            {
                                // Null subsystem list: a new empty list and false.
                                fieldValue = new System.Collections.Generic.List<SMStorageSubSystem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subSystems;
                                return subSystemsFieldSpecified;
                            }
                        }
                    }
                    return false;
            }
            // Ids not ending in 2, including 0 for an unknown name, return false and leave
            // fieldValue as the caller passed it.
            return false ;

        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the properties, so each successful set turns the matching flag on. A
            // value of the wrong type makes the cast throw InvalidCastException; null is stored
            // with the flag set; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    // 11708022
                    if ((fieldId == 11708022))
                    {
                        this.disks = ((System.Collections.Generic.List<SMDisk>)(fieldValue));
                    }
                    else
                    {
                        // 2237892
                        if ((fieldId == 2237892))
                        {
                            this.subSystems = ((System.Collections.Generic.List<SMStorageSubSystem>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns a new element of the list's item type, SMDisk or SMStorageSubSystem, for the
            // matching id, and null for any other id.
            switch (fieldId % 10)
            {
                case 2:
                    // 11708022
                    if ((fieldId == 11708022))
                    {
                        // Field disks is a List<T>
                        return new SMDisk();
                    }
                    else
                    {
                        // 2237892
                        if ((fieldId == 2237892))
                        {
                            // Field subSystems is a List<T>
                            return new SMStorageSubSystem();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup; an unknown name returns 0, which leaves remainder 0 and
            // so matches no case in the id-based methods.
            switch (fieldName)
            {
                case "disks":
                    return 11708022;
                case "subSystems":
                    return 2237892;
                default:
                    break;
            }
            return 0;
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are lists, so both Fdefs carry true as their fourth argument, as in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    // 11708022
                    if ((fieldId == 11708022))
                    {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11708022, true, false);
                    }
                    else
                    {
                        // 2237892
                        if ((fieldId == 2237892))
                        {
                            return new XmlManagedMsg.Fdef("subSystems", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2237892, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFDef;
            // A new list on each call, disks before subSystems.
            lstFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFDef.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11708022, true, false));
            lstFDef.Add(new XmlManagedMsg.Fdef("subSystems", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2237892, true, false));
            return lstFDef;
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Per field, returns an unqualified XmlElementAttribute named after the field, a
            // ListAttribute, or an IMWSDataMember. Any other attribute kind or unknown id returns
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    // 11708022
                    if ((fieldId == 11708022))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("disks");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMDisk");
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // 2237892
                        if ((fieldId == 2237892))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                        xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("subSystems");
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.SMStorageSubSystem");
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <att desc="memberof">SMStorageInfo</att>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: the root element is BMR_SMStorageInfo in the
            // empty namespace with IsNullable false, and any other enum value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                        xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageInfo");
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
