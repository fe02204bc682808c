/*
 * Defines a request message that carries one optional enum, instType. The value is exposed as an
 * ordinary property and also through id-based accessors that the CSMessageBase framework can call
 * to read, write and describe it. Writing instType by either route marks it as set, and
 * getFieldValue reports that mark, so a reader can tell a chosen value from the enum's default.
 * Every name, id, type and attribute lookup keys on the single field id 1103520. That id ends in
 * 0, so only case 0 of the fieldId%10 switches can match it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorProxyDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for instType. Until it is assigned it holds the enum's zero value, which
        /// getFieldValue still hands out, but with a false result.
        /// </summary>
        private CloudAppsInstanceType instTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            // Every assignment sets the specified flag to true, even one of the default value.
            // Nothing in this class clears the flag except a direct write to the public field.
            set {
                this.instTypeField = value;
                this.instTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty. The flag
        /// changes only through the instType setter or through instTypeFieldSpecified itself.
        /// </summary>
        public bool isinstTypeSet {
            get {
                return this.instTypeFieldSpecified;            }

            set {
            }
        }
        /// <summary>
        /// The flag is public, so it can be cleared directly. Because getFieldValue returns it,
        /// clearing it makes the field read as absent while the stored value stays in place.
        /// </summary>
        public bool instTypeFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorProxyDiscoverReq", "AppDataContract", 504693375);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. Any id
            // other than 1103520 returns false and leaves fieldValue as the caller passed it. That
            // includes a negative id, whose C# remainder is negative and matches no case.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1103520)
                    {
                        fieldValue = instType;
                        // On a match the out value is always written. The boolean result is what
                        // tells the caller whether the value was really set.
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
                        // Unboxing to the enum throws if fieldValue is null or holds another type.
                        // On success the property setter marks the field as set. Unknown ids are
                        // ignored without error.
                        this.instType = ((CloudAppsInstanceType)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field here is list-valued, so there is no element type to create and every id
            // yields null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Matching is exact and case-sensitive. Any other name, including null, gives 0,
             // which is not a field id of this class.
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
                        // Describes the same field, with the same arguments, as the single
                        // getAllFields entry. A new Fdef is built on each call.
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
        /// Returns new attribute objects that repeat the XmlRoot and Serializable settings declared
        /// on the class, plus an IMWSDataContract marker. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
