/*
 * Holds a response message with a list of MMDevicePathInfo entries and an ErrorInfo, and overrides
 * the CSMessageBase members that access these two members by integer field id. Setters store the
 * value and raise a public Specified flag. getFieldValue returns that flag, or returns false with
 * a new empty object when the member is null. Both ids leave remainder 4, so each dispatch switch
 * has a single case and the full id decides between the members. getFieldAttribute and
 * getClassAttribute rebuild the declared property and class attributes as new objects on each
 * call.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfoResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MMDevicePathInfoResp : CSMessageBase
    {
        
        private List<MMDevicePathInfo> infoListField;

        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new ErrorInfo with false, so callers
        /// must check the boolean result, not the object, to know whether an error was set.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// The setters raise these flags even when they assign null; nothing in this class lowers
        /// them.
        /// </summary>
        public bool infoListFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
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
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }
        
        
         /// <summary>
         /// Writes are discarded; this property only reports infoListFieldSpecified.
         /// </summary>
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
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new Cdef("MMDevicePathInfoResp","BelriTra",0xd174019);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12898824 % 10 is 4, so case 4 runs; the infoList test fails and the
            // error branch matches. Any id with another remainder returns false without further
            // checks.
            switch(fieldId % 10)
            {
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
                    if ((fieldId == 12898824))
                    {
                        if ((this.error==null))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue= this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts accept null and still raise the member's flag. A value of another type throws
            // InvalidCastException, and unknown ids change nothing.
            switch(fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9929324))
                    {
                        this.infoList = ((List<MMDevicePathInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12898824))
                    {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only infoList (9929324) yields a new element instance; error is not a list, so its
            // id gets null.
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
            // Unknown or differently cased names give 0. Since 0 % 10 is 0 and there is no case 0
            // elsewhere, such ids read as unset and write nothing.
            switch(fieldName)
            {
                case "infoList":
                    return 9929324;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list member.
            switch(fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9929324))
                    {
                        return new Fdef("infoList",  PrimitiveType.PRIMITIVE_OBJECT,9929324,true,false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error",  PrimitiveType.PRIMITIVE_OBJECT,12898824,false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // Repeats the two Fdef values from getFieldDef, in declaration order, in a new list on
            // each call.
            List<Fdef> _list = new List<Fdef>();
            _list.Add(new Fdef("infoList",  PrimitiveType.PRIMITIVE_OBJECT,9929324,true,false));
            _list.Add(new Fdef("error",  PrimitiveType.PRIMITIVE_OBJECT,12898824,false,false));
            return _list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For infoList, returns a named unqualified XmlElement, a ListAttribute or an
            // IMWSDataMember. For error, returns an unnamed unqualified XmlElement or an
            // IMWSDataMember. Any other kind or id gives null.
            switch(fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9929324))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                XmlElementAttribute xma9929324 = new XmlElementAttribute("infoList");
                                xma9929324.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xma9929324;
                            
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                            
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                XmlElementAttribute xma12898824 = new XmlElementAttribute();
                                xma12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xma12898824;
                            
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
            // Kinds other than these three return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    XmlRootAttribute xmra = new XmlRootAttribute("EVGui_MMDevicePathInfoResp");
                    xmra.Namespace = "";
                    xmra.IsNullable = false;
                    return xmra;
            }
            return null;
        }
    }
}
