/*
 * Defines a request message with one optional enum field, instType, in the same shape as the proxy
 * discover request: the same field id 1103520, but its own class id and XML root name. The
 * property setter and setFieldValue both mark the field as set. getFieldValue returns the value
 * together with that mark, so an unset field reads as the enum's zero value and false. All lookups
 * route the id through case 0 of the fieldId%10 switches, because 1103520 ends in 0.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorPseudoDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until something assigns instType.
        /// </summary>
        private CloudAppsInstanceType instTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            // Any write, even of the current or default value, makes the field count as specified
            // from then on.
            set {
                this.instTypeField = value;
                this.instTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are discarded. To clear the mark, write
        /// instTypeFieldSpecified directly.
        /// </summary>
        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;            }

            set {
            }
        }
        /// <summary>
        /// Public field. Resetting it to false makes getFieldValue report the field as absent
        /// without changing instTypeField.
        /// </summary>
        public bool instTypeFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorPseudoDiscoverReq", "AppDataContract", 518213759);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For id 1103520 this returns the stored enum and the specified flag. Every other id
            // returns false and leaves the caller's fieldValue as it was.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1103520)
                    {
                        fieldValue = instType;
                        return this.instTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1103520)
                    {
                        // fieldValue must be a boxed CloudAppsInstanceType. Null or another type
                        // throws during unboxing, before the field or flag changes.
                        this.instType = ((CloudAppsInstanceType)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because there is no list field whose elements need creating,
            // so null is the result for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Only the exact string instType maps to 1103520. Everything else, including null,
             // maps to 0.
             switch (fieldName)
            {
                case "instType" :
                    return 1103520;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1103520)
                    {
                        // Same descriptor as the one getAllFields returns for this field.
                        return new Fdef("instType", PrimitiveType.PtypEnum, 1103520, false, true); 
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __flist = new List<Fdef>();
            __flist.Add(new Fdef("instType", PrimitiveType.PtypEnum, 1103520, false, true));            return __flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
               
                case 0:
                    if (fieldId == 1103520)
                    {
                        // The enum is serialized as an XML attribute, so an XmlAttribute lookup
                        // returns one, while XmlElement falls to the default and gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives back new attribute instances mirroring the declarations on the class. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
