/*
 * Holds three optional string attributes describing a service plan (name, capability status and
 * id) and exposes them to the XmlManagedMsg framework by numeric field id. Property setters raise
 * public Specified flags, and the is...Set properties read them back. The overrides translate
 * between names, ids, descriptors, values and attribute instances. Id-keyed methods switch on
 * fieldId % 10 and then compare the full id, and each last digit used here (9, 6, 1) holds exactly
 * one field. There are no list or nested message fields, so the element factory never returns an
 * object.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_Office365ServicePlanInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ServicePlanInfo : CSMessageBase
    {
        private string servicePlanNameField;

        private string capabilityStatusField;

        private string servicePlanIdField;

        /// <summary>
        /// All three flags start false and become true on any setter call, including one passing
        /// null. getFieldValue returns them without a null check, so a null set through a property
        /// still reports present.
        /// </summary>
        public bool servicePlanNameFieldSpecified = false;

        public bool capabilityStatusFieldSpecified = false;

        public bool servicePlanIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePlanName
        {
            get
            {
                return this.servicePlanNameField;
            }
            set
            {
                this.servicePlanNameField = value;
                this.servicePlanNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag moves
        /// only through servicePlanName's setter or a direct write to the public field.
        /// </summary>
        public bool isservicePlanNameSet
        {
            get
            {
                return this.servicePlanNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capabilityStatus
        {
            get
            {
                return this.capabilityStatusField;
            }
            set
            {
                this.capabilityStatusField = value;
                this.capabilityStatusFieldSpecified = true;
            }
        }

        public bool iscapabilityStatusSet
        {
            get
            {
                return this.capabilityStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePlanId
        {
            get
            {
                return this.servicePlanIdField;
            }
            set
            {
                this.servicePlanIdField = value;
                this.servicePlanIdFieldSpecified = true;
            }
        }

        public bool isservicePlanIdSet
        {
            get
            {
                return this.servicePlanIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ServicePlanInfo", "AppDataContract", 0x1e728096);
        }

        /// <summary>
        /// For a known id, copies the string (possibly null) into fieldValue and returns its
        /// Specified flag. For any other id it returns false and leaves fieldValue untouched. For
        /// example, 2273066 % 10 = 6 selects the only case-6 field, capabilityStatus.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12084009)
                    {
                        // servicePlanName 
                        fieldValue = servicePlanName;
                        return servicePlanNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2273066)
                    {
                        // capabilityStatus 
                        fieldValue = capabilityStatus;
                        return capabilityStatusFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4359481)
                    {
                        // servicePlanId 
                        fieldValue = servicePlanId;
                        return servicePlanIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A null value is stored as null, a
        /// value that is not a string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12084009)
                    {
                        // servicePlanName 
                        servicePlanName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2273066)
                    {
                        // capabilityStatus 
                        capabilityStatus = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4359481)
                    {
                        // servicePlanId 
                        servicePlanId = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Looks up the name by exact, case-sensitive match. An unknown or null name gives 0, and
        /// since 0 % 10 = 0 matches no case in the id-keyed methods, 0 behaves as "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servicePlanName":
                    {
                        return 12084009;  // generated From hash of : App_Office365ServicePlanInfo^servicePlanName
                    }
                case "capabilityStatus":
                    {
                        return 2273066;  // generated From hash of : App_Office365ServicePlanInfo^capabilityStatus
                    }
                case "servicePlanId":
                    {
                        return 4359481;  // generated From hash of : App_Office365ServicePlanInfo^servicePlanId
                    }
            }
            return 0;
        }

        /// <summary>
        /// All three fields are sstring with both flags false. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12084009)
                    {
                        return new Fdef("servicePlanName", PrimitiveType.sstring, 12084009, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2273066)
                    {
                        return new Fdef("capabilityStatus", PrimitiveType.sstring, 2273066, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4359481)
                    {
                        return new Fdef("servicePlanId", PrimitiveType.sstring, 4359481, false, false);
                    }
                    break;
            }
			return null;
        }

        /// <summary>
        /// Returns a new list of the three descriptors in declaration order. These are built
        /// separately from getFieldDef, so a change to one field's descriptor has to be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<Fdef>();
            {
                Fdef rc = new Fdef("servicePlanName", PrimitiveType.sstring, 12084009, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("capabilityStatus", PrimitiveType.sstring, 2273066, false, false);
                x.Add(rc);
            }
            {
                Fdef rc = new Fdef("servicePlanId", PrimitiveType.sstring, 4359481, false, false);
                x.Add(rc);
            }
            return x;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and DataMemberAttribute, the latter as
        /// IMWSDataMember. Any other kind or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12084009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2273066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4359481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes, with DataContractAttribute
        /// answered by IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_Office365ServicePlanInfo" };
            }
            return null;
        }
    }
}
