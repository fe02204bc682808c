/*
 * Holds a request message with six integer members (neededStearmDataAlso, libId, mountpathId,
 * respFlag, spCopyId, spId) and overrides the CSMessageBase members that read, write and describe
 * them by integer field id. Each setter stores the value and raises a public Specified flag.
 * Because an unset int reads as 0, that flag is what getFieldValue returns to show whether a value
 * was assigned. The dispatch methods switch on the last decimal digit of the id and then compare
 * the full id, and two members share remainder 0. Every member maps to an XML attribute and none
 * is a list, so getElementInstance has nothing to create.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute repeats these three class attributes by hand, so both places need to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SILOSummaryReq : CSMessageBase
    {
        
        private int neededStearmDataAlsoField;

        private int libIdField;

        private int mountpathIdField;

        /// <summary>
        /// The explicit 0 equals the default and leaves respFlagFieldSpecified false; only the
        /// respFlag setter raises it.
        /// </summary>
        private int respFlagField = 0;

        private int spCopyIdField;

        private int spIdField;
        
        /// <summary>
        /// One public flag per member. The setters raise these flags and nothing here clears them;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool neededStearmDataAlsoFieldSpecified = false;

        public bool libIdFieldSpecified = false;

        public bool mountpathIdFieldSpecified = false;

        public bool respFlagFieldSpecified = false;

        public bool spCopyIdFieldSpecified = false;

        public bool spIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public int neededStearmDataAlso
        {
            get
            {
                return this.neededStearmDataAlsoField;
            }
            set
            {
                // Assigning 0 still raises the flag, so an explicit 0 and an unset member differ
                // only in this flag.
                this.neededStearmDataAlsoField = value;
                this.neededStearmDataAlsoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are discarded; the property only mirrors neededStearmDataAlsoFieldSpecified, and
        /// the other is*Set properties below follow the same pattern.
        /// </summary>
        public bool isneededStearmDataAlsoSet
        {
            get
            {
                return this.neededStearmDataAlsoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int libId
        {
            get
            {
                return this.libIdField;
            }
            set
            {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        
        public bool islibIdSet
        {
            get
            {
                return this.libIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int mountpathId
        {
            get
            {
                return this.mountpathIdField;
            }
            set
            {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        
        public bool ismountpathIdSet
        {
            get
            {
                return this.mountpathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }
        
        
        public bool isrespFlagSet
        {
            get
            {
                return this.respFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }
        
        
        public bool isspCopyIdSet
        {
            get
            {
                return this.spCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        
        public bool isspIdSet
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SILOSummaryReq","BelriTra",0xd980651);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3535960 % 10 is 0, so case 0 runs; the neededStearmDataAlso test
            // against 4141950 fails and the spId branch returns the boxed spId with
            // spIdFieldSpecified. Unset members still hand back their boxed value, 0 unless
            // assigned, together with false. An id whose remainder has no case, or that matches no
            // branch in its case, or that is negative, returns false.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4141950))
                    {
                        fieldValue = this.neededStearmDataAlso;
                        return this.neededStearmDataAlsoFieldSpecified;
                    }
                    if ((fieldId == 3535960))
                    {
                        fieldValue = this.spId;
                        return this.spIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4128121))
                    {
                        fieldValue = this.mountpathId;
                        return this.mountpathIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364))
                    {
                        fieldValue = this.respFlag;
                        return this.respFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925))
                    {
                        fieldValue = this.spCopyId;
                        return this.spCopyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2301568))
                    {
                        fieldValue = this.libId;
                        return this.libIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes to int, so a null fieldValue or a boxed value of another type,
            // even long or short, throws. An unknown id leaves the object unchanged.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4141950))
                    {
                        this.neededStearmDataAlso = ((int)(fieldValue));
                        // This break leaves the whole switch, so the spId comparison is skipped
                        // once neededStearmDataAlso matches.
                        break;
                    }
                    if ((fieldId == 3535960))
                    {
                        this.spId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 4128121))
                    {
                        this.mountpathId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364))
                    {
                        this.respFlag = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925))
                    {
                        this.spCopyId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2301568))
                    {
                        this.libId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No member is a list, so every id, known or not, returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup from property name to id. An unknown name gives 0, which lands
            // in case 0 but equals neither 4141950 nor 3535960, so reads with it return false and
            // writes do nothing.
            switch(fieldName)
            {
                case "neededStearmDataAlso":
                    return 4141950;
                case "libId":
                    return 2301568;
                case "mountpathId":
                    return 4128121;
                case "respFlag":
                    return 10774364;
                case "spCopyId":
                    return 8826925;
                case "spId":
                    return 3535960;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef typed PRIMITIVE_INT32 with both booleans false, or null for an
            // unknown id.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4141950))
                    {
                        return new Fdef("neededStearmDataAlso",  PrimitiveType.PRIMITIVE_INT32,4141950,false,false);
                    }
                    if ((fieldId == 3535960))
                    {
                        return new Fdef("spId",  PrimitiveType.PRIMITIVE_INT32,3535960,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4128121))
                    {
                        return new Fdef("mountpathId",  PrimitiveType.PRIMITIVE_INT32,4128121,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364))
                    {
                        return new Fdef("respFlag",  PrimitiveType.PRIMITIVE_INT32,10774364,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925))
                    {
                        return new Fdef("spCopyId",  PrimitiveType.PRIMITIVE_INT32,8826925,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2301568))
                    {
                        return new Fdef("libId",  PrimitiveType.PRIMITIVE_INT32,2301568,false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // Builds a new list in property declaration order, not id order. It repeats the Fdef
            // constructions from getFieldDef, so an edit must be made in both.
            List<Fdef> _list = new List<Fdef>();
            _list.Add(new Fdef("neededStearmDataAlso",  PrimitiveType.PRIMITIVE_INT32,4141950,false,false));
            _list.Add(new Fdef("libId",  PrimitiveType.PRIMITIVE_INT32,2301568,false,false));
            _list.Add(new Fdef("mountpathId",  PrimitiveType.PRIMITIVE_INT32,4128121,false,false));
            _list.Add(new Fdef("respFlag",  PrimitiveType.PRIMITIVE_INT32,10774364,false,false));
            _list.Add(new Fdef("spCopyId",  PrimitiveType.PRIMITIVE_INT32,8826925,false,false));
            _list.Add(new Fdef("spId",  PrimitiveType.PRIMITIVE_INT32,3535960,false,false));
            return _list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Because every member is an XML attribute, each branch returns a new
            // XmlAttributeAttribute for the XmlAttribute kind and a new IMWSDataMember for the
            // DataMember kind. Any other kind, such as XmlElement or List, gives null, as does an
            // unknown id.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4141950))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // spId shares remainder 0 with neededStearmDataAlso, so it is tested second in
                    // the same case.
                    if ((fieldId == 3535960))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4128121))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2301568))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the DataContract, Serializable and XmlRoot kinds. The XmlRoot object is
            // rebuilt with the same name, empty namespace and IsNullable false as the attribute on
            // the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    XmlRootAttribute xmra = new XmlRootAttribute("EVGui_SILOSummaryReq");
                    xmra.Namespace = "";
                    xmra.IsNullable = false;
                    return xmra;
            }
            return null;
        }
    }
}
