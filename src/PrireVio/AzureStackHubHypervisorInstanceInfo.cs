/*
 * Carries four optional string settings as a message object that can be read or written through
 * its properties or generically by numeric field id or name. Each property setter stores its value
 * and raises a public Specified flag, and getFieldValue returns that flag as its result.
 * setFieldValue writes through the properties, so generic and direct writes flag fields the same
 * way. Id lookups switch on the id's last decimal digit, then compare the full id. tenantId,
 * applicationId and subscriptionId use the same ids as AzureHypervisorInstanceInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio {
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes by hand, so a change to the root name or
    /// namespace must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHubHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null. Because null can also be stored on purpose,
        /// resourceManagerURLFieldSpecified is the only record of whether a value was given.
        /// </summary>
        private string resourceManagerURLField;
        
        private string tenantIdField;
        
        private string applicationIdField;
        
        private string subscriptionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                // The flag is raised after the store on every assignment, whatever the value, and
                // nothing in this class lowers it.
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The empty setter ignores assignments, so it cannot be used to clear
        /// the flag.
        /// </summary>
        public bool isresourceManagerURLSet
        {
            get
            {
                return this.resourceManagerURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Four public flags, all false when the object is created. They are the return values of
        /// getFieldValue, so lowering one hides that field from generic readers while the stored
        /// value remains.
        /// </summary>
        public bool resourceManagerURLFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;

        
        /// <summary>
        /// Supplies the type's name, namespace and a fixed class id that the id-based message
        /// handling receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureStackHubHypervisorInstanceInfo", "PrireVio", 2027666326);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was set. For example,
        /// 13821232 % 10 = 2 enters case 2, matches resourceManagerURL, and returns
        /// resourceManagerURLFieldSpecified. An id that misses its bucket returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 1, 2, 7 and 8 have cases because each of the four ids ends in a
            // different digit. A negative id yields a negative remainder and reaches the final
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // An unset field still writes its stored value, usually null, so the return value
                // and not the written value shows presence.
                case 2:
                    if(fieldId == 13821232)
                    {
                        fieldValue = this.resourceManagerURL;
                        return this.resourceManagerURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so each write raises its flag. A null object is stored as
        /// null and still counts as set. A non-string object throws InvalidCastException, and an
        /// unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        this.tenantId = (string) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 13821232)
                    {
                        // The cast to string is the only check on the incoming object before it is
                        // stored.
                        this.resourceManagerURL = (string) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 12057227)
                    {
                        this.applicationId = (string) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2395928)
                    {
                        this.subscriptionId = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The empty switch means every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, and 0 % 10 = 0 matches no
        /// bucket, so later id lookups give null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceManagerURL":
                    return 13821232;
                case "tenantId":
                    return 1929061;
                case "applicationId":
                    return 12057227;
                case "subscriptionId":
                    return 2395928;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id with the same name, primitive type and id as its
        /// getAllFields entry. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1929061, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 13821232)
                    {
                        return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.VALUE_STRING, 13821232, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12057227, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2395928, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order the properties are declared. Each entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.VALUE_STRING, 13821232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12057227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2395928, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id returns a fresh XmlAttributeAttribute for XmlAttribute and IMWSDataMember
        /// for DataMember, matching the attributes on every property. Other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 1929061)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 13821232)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12057227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 2395928)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level mirror: DataContract gives IMWSDataContract, Serializable gives
        /// SerializableAttribute, and XmlRoot gives the same root name with an empty namespace and
        /// IsNullable false. Anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
