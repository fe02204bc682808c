/*
 * Holds a message with a single list of long values named dates, serialized under the XML root
 * CVGui_GetResponseFilesResp. The dates setter stores the list and sets datesFieldSpecified, which
 * isdatesSet reports. The id-based accessors inherited from CSMessageBase recognise only id
 * 11470469, the same id used for dates in DeleteResponseFileReq.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name is repeated by hand in getClassAttribute and must stay equal to this
    /// one.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVGui_GetResponseFilesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetResponseFilesResp : CSMessageBase
    {
        
        /// <summary>
        /// The getter returns this exact reference, so changes to the returned list alter the
        /// message without changing datesFieldSpecified.
        /// </summary>
        private List<long> datesField;
        
        /// <summary>
        /// Serialized as repeated unqualified dates elements with no wrapper element.
        /// </summary>
        [XmlElement("dates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMemberAttribute()]
        public List<long> dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
                this.datesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag changes only through the dates setter or the public field.
        /// </summary>
        public bool isdatesSet {
            get
            {
                return this.datesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor per call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetResponseFilesResp", @"GalteRen", 27686672);
        }
        
        /// <summary>
        /// Only 11470469, whose last digit is 9, returns data. For it, a null list yields a new
        /// empty list and false, and a non-null list is returned by reference with
        /// datesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            bool newNotNullValFlag;
                            if(dates == null){fieldValue = new List<long>(); newNotNullValFlag = false;} else { fieldValue = dates; newNotNullValFlag = this.datesFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
            }            
            return false;
        }
        
        /// <summary>
        /// An unknown id is ignored. For 11470469 the value must be a List&lt;long&gt; or null, and
        /// either way the flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            this.dates = (List<long>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No per-element instance is provided, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// Any name other than "dates" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dates":
                    return 11470469;                               
            }
            return 0;
        }
        
        /// <summary>
        /// The true fourth argument marks dates as the list field; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            return new XmlManagedMsg.Fdef("dates", XmlManagedMsg.PrimitiveType.T_LONGLONG, 11470469, true, false);            
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// A fresh single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dates", XmlManagedMsg.PrimitiveType.T_LONGLONG, 11470469, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for dates, and null for every other pairing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: XmlElementAttribute xa2 = new XmlElementAttribute("dates");xa2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return xa2;
                                case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: XmlRootAttribute xa6 = new XmlRootAttribute("CVGui_GetResponseFilesResp");xa6.Namespace = "";xa6.IsNullable = false;return xa6;
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable directly; used by getFieldValue only when dates is non-null.
        /// </summary>
        public bool datesFieldSpecified = false;
    }
}
