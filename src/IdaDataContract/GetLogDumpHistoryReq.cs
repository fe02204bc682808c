/*
 * Request message carrying a list of SubClientEntity objects and an integer day count, exposed
 * through typed properties and through the same generic field-ID interface as the other
 * CSMessageBase messages. Setters raise Specified flags that getFieldValue reports back. The list
 * is serialized as repeated unqualified entities elements and days as an XML attribute, and
 * getElementInstance supplies a new SubClientEntity for the list's ID.
 */
namespace IdaDataContract { 
    
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLogDumpHistoryReq : CSMessageBase {
        
        public GetLogDumpHistoryReq () { }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entitiesField;
        
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// daysFieldSpecified.
        /// </summary>
        private int daysField;

        public bool entitiesFieldSpecified = false;

        public bool daysFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own entities element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {return this.entitiesFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet {
            get {return this.daysFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLogDumpHistoryReq", "IdaDataContract", 381910092);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 3076183)
            {
                // Boxes the int: on a new instance this yields 0 and returns false, and after days
                // = 7 it yields 7 and true.
                fieldValue = this.days;
                return daysFieldSpecified;
            }
            else if (fieldId == 11814849)
            {
                // A null list is reported as a new empty list with false, even if entities was
                // explicitly set to null and its flag is true, so callers never receive null for
                // this ID. The substituted list is not stored back, so adding to it does not
                // change the message.
                if (this.entities == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                    return false;
                }
                fieldValue = this.entities;
                return entitiesFieldSpecified;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 3076183) {
                // Unboxing needs a boxed int exactly: null throws NullReferenceException, and a
                // boxed long or short throws InvalidCastException.
                this.days = (int)fieldValue;
            }
            else if (fieldId == 11814849) {
                this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
            }
        }
        /// <summary>
        /// For the entities ID this returns a fresh SubClientEntity, the element type of that list;
        /// the int field and unknown IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 11814849:
                {return new CvEntitiesDataContract.SubClientEntity();}
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "days":
                    return 3076183;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 3076183)
            {
                return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_m, 3076183, false, false);
            }
            else if (fieldId == 11814849)
            {
                // Unlike days, this Fdef uses the Complex type and sets its first flag to true, as
                // the list field in GetLogDumpHistoryResp also does.
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Complex, 11814849, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // Lists days before entities, the reverse of the property declaration order.
            ret.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_m, 3076183, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Complex, 11814849, true, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if (fieldId == 3076183)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 11814849)
            {
                // The list field answers XmlElement, List and IMWSDataMember and returns null for
                // XmlAttribute, the reverse of days.
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        {return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}

                    case AttributeEnum.List:
                        {return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
            case AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}

                    // Matches the XmlRoot declared on the class: same name, empty namespace, not
                    // nullable.
                    case AttributeEnum.XmlRoot:
                    {return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryReq") {
                        Namespace = "", IsNullable = false};}

                default:
                    {return null;}
            }
        }
}
}
