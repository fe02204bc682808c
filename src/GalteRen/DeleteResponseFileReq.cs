/*
 * Holds a message with a client entity, a list of long values named dates and a platform enum
 * value, serialized under the XML root CVGui_DeleteResponseFileReq. Each property setter stores
 * its value and sets a matching public ...FieldSpecified flag, and the is...Set properties report
 * that flag. A caller can also reach the same three properties by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch first on the id's last decimal digit and then on the exact id, so
 * all of these tables must use the same three ids.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XML root element name here differs from the class name. getClassAttribute rebuilds the
    /// same root attribute by hand, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVGui_DeleteResponseFileReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DeleteResponseFileReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. A null value makes getFieldValue report the field as unset,
        /// even when clientEntityFieldSpecified is true after null was assigned through the
        /// property.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// The property stores and returns this same list reference, so items added to the returned
        /// list change the message without touching datesFieldSpecified.
        /// </summary>
        private List<long> datesField;
        
        /// <summary>
        /// Before any assignment this holds the enum's default zero value, which getFieldValue
        /// still hands out, paired with a false result.
        /// </summary>
        private ResponseFileDataContract.Platform platformField;
        
        /// <summary>
        /// Any assignment, including null, sets clientEntityFieldSpecified to true; only a direct
        /// write to that public field sets it back to false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything written to it, so this flag changes only through the
        /// clientEntity setter or the public field.
        /// </summary>
        public bool isclientEntitySet {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The XmlElement attribute on a list makes it serialize as repeated unqualified dates
        /// elements rather than a wrapper. The List attribute carrying "long" is the same one
        /// getFieldAttribute returns for this id.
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
        public bool isdatesSet {
            get
            {
                return this.datesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, matching the XmlAttribute answer in
        /// getFieldAttribute for id 12413043.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ResponseFileDataContract.Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet {
            get
            {
                return this.platformFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DeleteResponseFileReq", @"GalteRen", 22743222);
        }
        
        /// <summary>
        /// Returns true only when the field was marked specified and, for the object and list
        /// fields, is non-null. fieldValue is filled for every known id but left as the caller
        /// passed it for an unknown one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a group before the exact id is matched; for example
            // 12413043 % 10 = 3 reaches case 3. A negative or unknown id matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12413043:
                            fieldValue = platform;
                            return (this.platformFieldSpecified);            
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 6586254:
                            bool newNotNullValFlag;
                            // For a null clientEntity the caller still receives a fresh empty
                            // ClientEntity, but the false result tells it the value was absent.
                            if(clientEntity == null){fieldValue = new CvEntitiesDataContract.ClientEntity(); newNotNullValFlag = false;} else { fieldValue = clientEntity; newNotNullValFlag = this.clientEntityFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            bool newNotNullValFlag;
                            // A null dates list yields a new empty list with false; a non-null
                            // list is handed out by reference along with its flag.
                            if(dates == null){fieldValue = new List<long>(); newNotNullValFlag = false;} else { fieldValue = dates; newNotNullValFlag = this.datesFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
            }            
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every accepted id also marks its field as specified;
        /// an unknown id is ignored silently. A value of the wrong type throws
        /// InvalidCastException. The enum cast also throws on null, while null is accepted for
        /// clientEntity and dates.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12413043:
                            this.platform = (ResponseFileDataContract.Platform)fieldValue;
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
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
        /// No field of this class has a per-element instance, so every id, known or not, gets null.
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
        /// Names are matched case-sensitively. Any other name returns 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientEntity":
                    return 6586254;                               
                case "dates":
                    return 11470469;                               
                case "platform":
                    return 12413043;                               
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for dates, the one list field, and the fifth only for
        /// platform, the one enum field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12413043:
                            return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.T_ENUM, 12413043, false, true);            
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.T_OBJECT, 6586254, false, false);            
                    }
                    break;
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
        /// Builds a fresh list on each call, in the order platform, clientEntity, dates, so a
        /// caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.T_ENUM, 12413043, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.T_OBJECT, 6586254, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dates", XmlManagedMsg.PrimitiveType.T_LONGLONG, 11470469, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds per call the attributes declared on each property. Platform answers
        /// XmlAttribute, clientEntity and dates answer XmlElement, dates also answers List, and all
        /// three answer IMWSDataMember. Any other pairing, such as XmlElement for platform, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12413043:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 6586254:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: XmlElementAttribute xa2 = new XmlElementAttribute();xa2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return xa2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 11470469:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: XmlElementAttribute xa4 = new XmlElementAttribute("dates");xa4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return xa4;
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
        /// Any other attribute kind returns null. The root attribute is rebuilt with the same name,
        /// empty namespace and IsNullable false as the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: XmlRootAttribute xa6 = new XmlRootAttribute("CVGui_DeleteResponseFileReq");xa6.Namespace = "";xa6.IsNullable = false;return xa6;
            }
            return null;
        }
        
        /// <summary>
        /// Public and directly writable; getFieldValue returns this flag as its result for
        /// clientEntity whenever the value is non-null.
        /// </summary>
        public bool clientEntityFieldSpecified = false;
        
        /// <summary>
        /// Set by the dates setter; combined with a non-null check in getFieldValue.
        /// </summary>
        public bool datesFieldSpecified = false;
        
        /// <summary>
        /// Set by the platform setter and returned unchanged by getFieldValue, since an enum value
        /// can never be null.
        /// </summary>
        public bool platformFieldSpecified = false;
    }
}
