/*
 * Holds a message with a boolean virtualizeME, a backup set entity, a platform enum value and a
 * recovery time, serialized under the XML root CVGui_GetResponseFilesReq. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag that the is...Set
 * properties expose. The id-based methods inherited from CSMessageBase reach the same four
 * properties by integer field id. getNameToFieldId supplies the id, and the other methods branch
 * on its last decimal digit and then on the exact value. The platform id 12413043 is the same as
 * in the other messages shown here.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute built with the same element name, empty
    /// namespace and IsNullable false as this declaration, so both must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVGui_GetResponseFilesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetResponseFilesReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false. Reading it cannot show whether false was assigned or never set; only
        /// virtualizeMEFieldSpecified tells those apart.
        /// </summary>
        private bool virtualizeMEField;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset whatever entityFieldSpecified
        /// says.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
        /// <summary>
        /// Holds the enum's zero default until assigned.
        /// </summary>
        private ResponseFileDataContract.Platform platformField;
        
        /// <summary>
        /// Null until assigned. Like entity, it is handed out as a fresh empty CVDate with a false
        /// result while null.
        /// </summary>
        private CvEntitiesDataContract.CVDate RecoveryTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, false included, marks it as
        /// specified.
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
        /// <summary>
        /// The empty setter discards writes, so the flag moves only through the virtualizeME setter
        /// or the public field.
        /// </summary>
        public bool isvirtualizeMESet {
            get
            {
                return this.virtualizeMEFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// entityFieldSpecified to true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, not whether entity is currently non-null.
        /// </summary>
        public bool isentitySet {
            get
            {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute. The same field id 12413043 is used for platform in the
        /// other message classes shown.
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
        /// <summary>
        /// Writes are ignored; only the platform setter or the public field changes the flag.
        /// </summary>
        public bool isplatformSet {
            get
            {
                return this.platformFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named RecoveryTime, keeping its capital
        /// letter, unlike the other members.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate RecoveryTime {
            get {
                return this.RecoveryTimeField;
            }
            set {
                this.RecoveryTimeField = value;
                this.RecoveryTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the flag reflects only assignments made through RecoveryTime or
        /// the public field.
        /// </summary>
        public bool isRecoveryTimeSet {
            get
            {
                return this.RecoveryTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetResponseFilesReq", @"GalteRen", 23082334);
        }
        
        /// <summary>
        /// Returns true only for a known id whose field was marked specified and, for the object
        /// fields, is non-null. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups by last digit: 10347491 ends in 1 (entity), 12413043 in 3 (platform), 3000354
            // in 4 (RecoveryTime) and 14167489 in 9 (virtualizeME). Any id outside these four
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491:
                            bool newNotNullValFlag;
                            // A null entity yields a new empty BackupSetEntity and false, so a
                            // caller always gets a non-null object back.
                            if(entity == null){fieldValue = new CvEntitiesDataContract.BackupSetEntity(); newNotNullValFlag = false;} else { fieldValue = entity; newNotNullValFlag = this.entityFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 12413043:
                            // The enum value is boxed and returned whether or not it was ever set;
                            // the flag alone decides the result.
                            fieldValue = platform;
                            return (this.platformFieldSpecified);            
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 3000354:
                            bool newNotNullValFlag;
                            // Same null handling as entity: a fresh CVDate with false while
                            // RecoveryTime is null.
                            if(RecoveryTime == null){fieldValue = new CvEntitiesDataContract.CVDate(); newNotNullValFlag = false;} else { fieldValue = RecoveryTime; newNotNullValFlag = this.RecoveryTimeFieldSpecified; }
                            return (newNotNullValFlag);            
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 14167489:
                            // Returns the current bool even when unset, where it is false with a
                            // false result.
                            fieldValue = virtualizeME;
                            return (this.virtualizeMEFieldSpecified);            
                    }
                    break;
            }            
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also marks its field as specified;
        /// unknown ids are ignored. Casts throw InvalidCastException on a wrong type. The bool and
        /// enum unboxing casts also throw on null, whereas entity and RecoveryTime accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                    }
                    break;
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
                        case 3000354:
                            this.RecoveryTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 14167489:
                            // The value must be a boxed bool; a boxed int or string fails the
                            // cast.
                            this.virtualizeME = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields needs a per-element instance, so every id returns null.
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
        /// Case-sensitive; an unknown name returns 0, which none of the id-based switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "virtualizeME":
                    return 14167489;                               
                case "entity":
                    return 10347491;                               
                case "platform":
                    return 12413043;                               
                case "RecoveryTime":
                    return 3000354;                               
            }
            return 0;
        }
        
        /// <summary>
        /// The fifth argument is true only for platform, the single enum field. No field here is a
        /// list, so the fourth argument is always false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_OBJECT, 10347491, false, false);            
                    }
                    break;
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
                        case 3000354:
                            return new XmlManagedMsg.Fdef("RecoveryTime", XmlManagedMsg.PrimitiveType.T_OBJECT, 3000354, false, false);            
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
        /// Builds a fresh list per call, in the order virtualizeME, platform, entity, RecoveryTime,
        /// which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("virtualizeME", XmlManagedMsg.PrimitiveType.T_BOOL, 14167489, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.T_ENUM, 12413043, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_OBJECT, 10347491, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RecoveryTime", XmlManagedMsg.PrimitiveType.T_OBJECT, 3000354, false, false));
            return allFields;
        }
        
        /// <summary>
        /// virtualizeME and platform answer XmlAttribute, entity and RecoveryTime answer
        /// unqualified XmlElement, and all four answer IMWSDataMember. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 10347491:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: XmlElementAttribute xa2 = new XmlElementAttribute();xa2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return xa2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;                        
                    }
                    break;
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
                        case 3000354:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: XmlElementAttribute xa4 = new XmlElementAttribute();xa4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return xa4;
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
        /// Only the three class-level attribute kinds listed here are answered; anything else
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: XmlRootAttribute xa8 = new XmlRootAttribute("CVGui_GetResponseFilesReq");xa8.Namespace = "";xa8.IsNullable = false;return xa8;
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable directly; getFieldValue returns it as the result for virtualizeME.
        /// </summary>
        public bool virtualizeMEFieldSpecified = false;
        
        /// <summary>
        /// Set by the entity setter; getFieldValue ignores it while entity is null.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Set by the platform setter and returned unchanged by getFieldValue.
        /// </summary>
        public bool platformFieldSpecified = false;
        
        /// <summary>
        /// Set by the RecoveryTime setter; getFieldValue ignores it while RecoveryTime is null.
        /// </summary>
        public bool RecoveryTimeFieldSpecified = false;
    }
}
