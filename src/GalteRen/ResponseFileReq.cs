/*
 * Holds a message with a long date, a boolean virtualizeME, a client entity and a platform enum
 * value, serialized under the XML root CVGui_ResponseFileReq. Each setter stores its value and
 * sets a public ...FieldSpecified flag that the is...Set properties expose. The CSMessageBase
 * overrides reach the four properties by integer id, branching first on the id's last decimal
 * digit. Two ids here share the digit 4, so that group holds two exact-id cases. Three of the four
 * ids match those used for the same names in the other messages shown.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name, empty namespace and
    /// IsNullable false.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVGui_ResponseFileReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ResponseFileReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Only dateFieldSpecified distinguishes an assigned 0 from an unset value.
        /// </summary>
        private long dateField;
        
        /// <summary>
        /// Defaults to false; the Specified flag separates an assigned false from an unset one.
        /// </summary>
        private bool virtualizeMEField;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset regardless of its flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// Holds the enum's zero default until assigned.
        /// </summary>
        private ResponseFileDataContract.Platform platformField;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, sets dateFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so only the date setter or the public field moves this
        /// flag.
        /// </summary>
        public bool isdateSet {
            get
            {
                return this.dateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with the same id 14167489 as in GetResponseFilesReq.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool virtualizeME {
            get {
                return this.virtualizeMEField;
            }
            set {
                this.virtualizeMEField = value;
                this.virtualizeMEFieldSpecified = true;
            }
        }
        public bool isvirtualizeMESet {
            get
            {
                return this.virtualizeMEFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// clientEntityFieldSpecified to true.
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
        public bool isclientEntitySet {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute; field id 12413043.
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
        /// Returns a new descriptor per call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ResponseFileReq", @"GalteRen", 32221665);
        }
        
        /// <summary>
        /// Returns true only for a known id whose field was marked specified and, for clientEntity,
        /// is non-null. Unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups by last digit: 12413043 gives 3, both 3076014 and 6586254 give 4, and
            // 14167489 gives 9. Inside group 4 the exact id then chooses between date and
            // clientEntity.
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
                        // The long is boxed and returned even when unset (then 0 with false).
                        case 3076014:
                            fieldValue = date;
                            return (this.dateFieldSpecified);            
                        case 6586254:
                            bool newNotNullValFlag;
                            // A null clientEntity yields a fresh empty ClientEntity and false, so
                            // the caller never receives null for this id.
                            if(clientEntity == null){fieldValue = new CvEntitiesDataContract.ClientEntity(); newNotNullValFlag = false;} else { fieldValue = clientEntity; newNotNullValFlag = this.clientEntityFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 14167489:
                            fieldValue = virtualizeME;
                            return (this.virtualizeMEFieldSpecified);            
                    }
                    break;
            }            
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted id also marks its field specified; an
        /// unknown id is ignored. The long, bool and enum casts throw on null or on a boxed value
        /// of another type. clientEntity accepts null.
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
                        // Needs a boxed long exactly; a boxed int fails the unboxing cast even
                        // though the number would fit.
                        case 3076014:
                            this.date = (long)fieldValue;
                            break;
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 14167489:
                            this.virtualizeME = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here needs a per-element instance, so every id gets null.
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
        /// Case-sensitive name lookup; an unknown name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "date":
                    return 3076014;                               
                case "virtualizeME":
                    return 14167489;                               
                case "clientEntity":
                    return 6586254;                               
                case "platform":
                    return 12413043;                               
            }
            return 0;
        }
        
        /// <summary>
        /// The fifth argument is true only for platform, the one enum field. No field here is a
        /// list, so the fourth is false throughout.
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
                        // Same last digit as clientEntity, so both sit in case 4; a new id ending
                        // in 4 must be added here as well.
                        case 3076014:
                            return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.T_LONGLONG, 3076014, false, false);            
                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.T_OBJECT, 6586254, false, false);            
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 14167489:
                            return new XmlManagedMsg.Fdef("virtualizeME", XmlManagedMsg.PrimitiveType.T_BOOL, 14167489, false, false);            
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, ordered date, virtualizeME, platform, clientEntity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.T_LONGLONG, 3076014, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("virtualizeME", XmlManagedMsg.PrimitiveType.T_BOOL, 14167489, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.T_ENUM, 12413043, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.T_OBJECT, 6586254, false, false));
            return allFields;
        }
        
        /// <summary>
        /// date, virtualizeME and platform answer XmlAttribute, clientEntity answers unqualified
        /// XmlElement, and all four answer IMWSDataMember. Other pairings return null.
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
                        // Mirrors the XmlAttribute on the date property; asking this id for
                        // XmlElement returns null.
                        case 3076014:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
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
                        case 14167489:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Attribute kinds other than these three return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: XmlRootAttribute xa8 = new XmlRootAttribute("CVGui_ResponseFileReq");xa8.Namespace = "";xa8.IsNullable = false;return xa8;
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable directly; getFieldValue returns it as the result for date.
        /// </summary>
        public bool dateFieldSpecified = false;
        
        /// <summary>
        /// Set by the virtualizeME setter and returned unchanged by getFieldValue.
        /// </summary>
        public bool virtualizeMEFieldSpecified = false;
        
        /// <summary>
        /// Set by the clientEntity setter; getFieldValue ignores it while clientEntity is null.
        /// </summary>
        public bool clientEntityFieldSpecified = false;
        
        /// <summary>
        /// Set by the platform setter and returned unchanged by getFieldValue.
        /// </summary>
        public bool platformFieldSpecified = false;
    }
}
