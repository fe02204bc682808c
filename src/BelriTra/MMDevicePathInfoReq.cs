/*
 * Holds a request message with a mount path id, a list of MMDevicePathInfo entries, a region and a
 * device entity, and overrides the CSMessageBase members that read, write and describe these four
 * members by integer field id. Each property setter stores its value and raises a paired public
 * Specified flag. The id-based methods return that flag so callers can tell an assigned value from
 * a default one. getNameToFieldId turns a member name into its id, which getFieldDef,
 * getFieldValue, setFieldValue and getElementInstance then accept. getFieldAttribute and
 * getClassAttribute return new objects that mirror the attributes declared on the properties and
 * the class.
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
    /// These three class attributes are rebuilt by hand in getClassAttribute, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MMDevicePathInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so an explicit 0 and an unset id look the same; only
        /// mountpathIdFieldSpecified tells them apart.
        /// </summary>
        private int mountpathIdField;

        private List<MMDevicePathInfo> infoListField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private CvEntitiesDataContract.DeviceEntity deviceEntityField;
        
        /// <summary>
        /// One public flag per member. The property setters raise these flags and this class never
        /// lowers them, but outside code can write them directly because they are public fields.
        /// </summary>
        public bool mountpathIdFieldSpecified = false;

        public bool infoListFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool deviceEntityFieldSpecified = false;
        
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
                // Any assignment counts as specified, including 0, and getFieldValue returns this
                // flag as its result.
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the flag only: the setter discards writes, so the flag changes only through the
        /// mountpathId setter or the public field.
        /// </summary>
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
        
        [XmlElement("infoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMDevicePathInfo")]
        [DataMember]
        public List<MMDevicePathInfo> infoList
        {
            get
            {
                return this.infoListField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case whatever the flag says.
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }
        
        
         public bool isinfoListSet
        {
            get
            {
                return this.infoListFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.DeviceEntity deviceEntity
        {
            get
            {
                return this.deviceEntityField;
            }
            set
            {
                this.deviceEntityField = value;
                this.deviceEntityFieldSpecified = true;
            }
        }
        
        
        public bool isdeviceEntitySet
        {
            get
            {
                return this.deviceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the numeric value
        /// given here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMDevicePathInfoReq","BelriTra",0xd9da735);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the full id. For
            // example, 7820761 % 10 is 1, so case 1 runs; the mountpathId test against 4128121
            // fails and the deviceEntity branch matches. An id with no branch, such as 0 from
            // getNameToFieldId or a negative id whose remainder is negative, falls through to
            // return false.
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4128121))
                    {
                        // The int is boxed and handed out even when unset, so the boolean result,
                        // not the value, says whether it was assigned.
                        fieldValue = this.mountpathId;
                        return this.mountpathIdFieldSpecified;
                    }
                    if ((fieldId == 7820761))
                    {
                        // A null member produces a new empty DeviceEntity and a result of false,
                        // so this method never hands out null for an object member. The
                        // placeholder is not stored back into the field.
                        if ((this.deviceEntity==null))
                        {
                            fieldValue = new CvEntitiesDataContract.DeviceEntity();
                            return false;
                        }
                        fieldValue= this.deviceEntity;
                        return this.deviceEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9929324))
                    {
                        if ((this.infoList==null))
                        {
                            fieldValue = new List<MMDevicePathInfo>();
                            return false;
                        }
                        fieldValue= this.infoList;
                        return this.infoListFieldSpecified;
                    }
                    if ((fieldId == 4728564))
                    {
                        if ((this.region==null))
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue= this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue and ignores unknown ids. Unboxing to
            // int throws if fieldValue is null or not a boxed int. The object casts accept null
            // and still raise the member's flag through its setter.
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4128121))
                    {
                        this.mountpathId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7820761))
                    {
                        this.deviceEntity = ((CvEntitiesDataContract.DeviceEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9929324))
                    {
                        this.infoList = ((List<MMDevicePathInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an element type. Id 9929324 yields a new MMDevicePathInfo,
            // and every other id gives null, whether it lands in case 4 or not.
            switch(fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9929324))
                    {
                        return new MMDevicePathInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup from property name to the id the other methods accept. Any
            // other name gives 0, which matches no branch, so a misspelt name reads as unset and
            // writes nothing.
            switch(fieldName)
            {
                case "mountpathId":
                    return 4128121;
                case "infoList":
                    return 9929324;
                case "region":
                    return 4728564;
                case "deviceEntity":
                    return 7820761;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef, or null for an unknown id. The fourth argument is true only for
            // infoList, the one List-typed member.
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4128121))
                    {
                        return new Fdef("mountpathId",  PrimitiveType.PRIMITIVE_INT32,4128121,false,false);
                    }
                    if ((fieldId == 7820761))
                    {
                        return new Fdef("deviceEntity",  PrimitiveType.PRIMITIVE_OBJECT,7820761,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9929324))
                    {
                        return new Fdef("infoList",  PrimitiveType.PRIMITIVE_OBJECT,9929324,true,false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region",  PrimitiveType.PRIMITIVE_OBJECT,4728564,false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // Builds a new list in declaration order on each call. It repeats the Fdef
            // constructions in getFieldDef, so the two methods need to change together.
            List<Fdef> _list = new List<Fdef>();
            _list.Add(new Fdef("mountpathId",  PrimitiveType.PRIMITIVE_INT32,4128121,false,false));
            _list.Add(new Fdef("infoList",  PrimitiveType.PRIMITIVE_OBJECT,9929324,true,false));
            _list.Add(new Fdef("region",  PrimitiveType.PRIMITIVE_OBJECT,4728564,false,false));
            _list.Add(new Fdef("deviceEntity",  PrimitiveType.PRIMITIVE_OBJECT,7820761,false,false));
            return _list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object for the requested kind: XmlAttribute for the int
            // mountpathId, an unqualified XmlElement for the object members, and IMWSDataMember
            // for the DataMember kind. A kind not declared on that member, or an unknown id, gives
            // null.
            switch(fieldId % 10)
            {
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
                    if ((fieldId == 7820761))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                XmlElementAttribute xma7820761 = new XmlElementAttribute();
                                xma7820761.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xma7820761;
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9929324))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                // Only infoList passes an explicit element name, matching its
                                // property attribute; region and deviceEntity use the
                                // parameterless constructor.
                                XmlElementAttribute xma9929324 = new XmlElementAttribute("infoList");
                                xma9929324.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xma9929324;
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // This element type name uses the EVGuiMsg namespace. The
                                // ListAttribute declared on the property uses BelriTra.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                XmlElementAttribute xma4728564 = new XmlElementAttribute();
                                xma4728564.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xma4728564;
                            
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
            // Answers only the three class-level kinds; any other kind leaves the switch and gets
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    XmlRootAttribute xmra = new XmlRootAttribute("EVGui_MMDevicePathInfoReq");
                    xmra.Namespace = "";
                    xmra.IsNullable = false;
                    return xmra;
            }
            return null;
        }
    }
}
