/*
 * Holds one virtual-machine row of a report as four string fields serialized as XML attributes,
 * each paired with a flag that records whether its setter has run. The typed properties and the
 * id-based CSMessageBase protocol share the same backing fields. getNameToFieldId gives the id for
 * a name, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket from
 * the id's last digit and then compare the full id. LastBackupTime and VMSize are kept as plain
 * text; nothing here parses or checks them.
 */
namespace RptDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name Rpt_VM is repeated by hand in getClassAttribute, so the two must be changed
    /// together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VM", Namespace="", IsNullable=false)]
    [DataContract]
        public
                class
                VM : CSMessageBase
    {
    
        private string VMNameField;
        
        private string LastBackupTimeField;
        
        /// <summary>
        /// SubClientName uses id 12386102, the same id as the field of that name in MailBox. An id
        /// identifies a field only together with its class.
        /// </summary>
        private string SubClientNameField;
        
        private string VMSizeField;
        
        
        /// <summary>
        /// Each flag starts false and turns true through its property setter or a direct write to
        /// this public field; nothing here clears it. None carries DataMember, so they are outside
        /// the data contract.
        /// </summary>
        public bool VMNameFieldSpecified = false;
        public bool LastBackupTimeFieldSpecified = false;
        public bool SubClientNameFieldSpecified = false;
        public bool VMSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string VMName {
            get {
                return this.VMNameField;
            }
            // Null is accepted and still marks VMName as specified.
            set {
                this.VMNameField = value;
                VMNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag for readers; a value assigned here is thrown away.
        /// </summary>
        public bool isVMNameSet {
            get {
                return VMNameFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string LastBackupTime {
            get {
                return this.LastBackupTimeField;
            }
            // The text is stored as given with no date parsing, so any string is accepted and
            // marked specified.
            set {
                this.LastBackupTimeField = value;
                LastBackupTimeFieldSpecified = true;
            }
        }
        public bool isLastBackupTimeSet {
            get {
                return LastBackupTimeFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SubClientName {
            get {
                return this.SubClientNameField;
            }
            set {
                this.SubClientNameField = value;
                SubClientNameFieldSpecified = true;
            }
        }
        public bool isSubClientNameSet {
            get {
                return SubClientNameFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string VMSize {
            get {
                return this.VMSizeField;
            }
            set {
                // Size is likewise kept as text with no unit or numeric check.
                this.VMSizeField = value;
                VMSizeFieldSpecified = true;
            }
        }
        public bool isVMSizeSet {
            get {
                return VMSizeFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VM","RptDataContract", 1023412919);
        }

        /// <summary>
        /// Returns the field's flag and writes its value into fieldValue. Example: 1114885 % 10 = 5
        /// selects case 5 and returns LastBackupTime. 2435928 ends in 8 and selects VMSize. Ids
        /// ending in any other digit, including 0 for an unknown name, go to default and return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // VMName (2278882) and SubClientName (12386102) both end in 2, so that case tests both
            // full ids.
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 2278882)
                    {
                        fieldValue = this.VMName;
                        return this.VMNameFieldSpecified;
                    }
                    else if (fieldId == 12386102)
                    {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 1114885)
                    {
                        fieldValue = this.LastBackupTime;
                        return this.LastBackupTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    case 8:
                    if (fieldId == 2435928)
                    {
                        fieldValue = this.VMSize ;
                        return this.VMSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// All four fields are strings, so each branch accepts a string or null, and any other
        /// object throws InvalidCastException at the cast. Matches go through the property setters
        /// and set the flags. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 2278882)
                    {
                        this.VMName = ((System.String)(fieldValue));
                    }
                    else if (fieldId == 12386102)
                    {
                        this.SubClientName = ((System.String)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1114885)
                    {
                        this.LastBackupTime = ((System.String)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 2435928)
                    {
                        this.VMSize = ((System.String)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// VM has no list field, so there is no element type to create and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which every other lookup here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMName":
                    return 2278882;
                case "LastBackupTime":
                    return 1114885;
                case "SubClientName":
                    return 12386102;
                case "VMSize":
                    return 2435928;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four definitions are STRING. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 2278882)
                    {
                        return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.STRING, 2278882, false, false);
                    }
                    else if (fieldId == 12386102)
                    {
                        return new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 1114885)
                    {
                        return new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.STRING, 1114885, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    case 8:
                    if (fieldId == 2435928)
                    {
                        return new XmlManagedMsg.Fdef("VMSize", XmlManagedMsg.PrimitiveType.STRING, 2435928, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list per call in declaration order; it must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add( new XmlManagedMsg.Fdef( "VMName", XmlManagedMsg.PrimitiveType.STRING, 2278882, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "LastBackupTime", XmlManagedMsg.PrimitiveType.STRING, 1114885, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false ));
            fieldDefList.Add( new XmlManagedMsg.Fdef( "VMSize", XmlManagedMsg.PrimitiveType.STRING, 2435928, false, false ));
            return fieldDefList;
        }

        /// <summary>
        /// Every field is an XML attribute. Known ids answer XmlAttributeAttribute or
        /// IMWSDataMember with a new instance, and null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 2278882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12386102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 1114885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 2435928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration, with root name Rpt_VM and
        /// an empty namespace, and null for kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Rpt_VM");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
