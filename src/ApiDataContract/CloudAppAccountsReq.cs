/*
 * Defines a request message with three optional XML attributes: a vendor type, a 64-bit instance
 * id and a property level. Each value has a flag that records whether it was ever assigned. The
 * XML serializer works through the typed properties. The overridden CSMessageBase methods reach
 * the same properties through numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Every field id is repeated in six methods, so a change to one must be made in all of
 * them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;
using AppDataContract;
using System.Collections.Generic;


namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name here must stay equal to the one getClassAttribute builds, since both
    /// describe the same root element; the empty Namespace puts that element in no namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CloudAppAccountsReq",Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppAccountsReq : CSMessageBase
    {


        /// <summary>
        /// Holds the enum's default value until the property setter runs; only
        /// vendorTypeFieldSpecified tells that default apart from an assigned one.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;

        /// <summary>
        /// Zero until assigned, so a zero here means nothing without instanceIdFieldSpecified.
        /// </summary>
        private ulong instanceIdField;

        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching the value;
        /// the isvendorTypeSet property only reads it.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Written as an attribute of the Api_CloudAppAccountsReq root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Any assignment marks the field as specified, even assigning the enum's default
                // member.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so writing
        /// isvendorTypeSet never changes it.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed class
        /// number that is not derived from the names.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppAccountsReq","ApiDataContract",1990026092);
        }

        /// <summary>
        /// Looks up the id by its last decimal digit first and then by the full id. For example,
        /// 2828975 % 10 = 5 selects the first case, whose inner switch matches and copies
        /// propertyLevel. The return value is the field's specified flag, so the caller gets the
        /// current value plus whether it was ever assigned. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and ends at
            // return false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;

                    }
                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;

                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;

                    }
                    break;


            }
            // Reached when no bucket or inner id matches, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also sets the matching specified
        /// flag. The casts are exact unboxing: a boxed int passed for instanceId, or a null for any
        /// field, throws instead of converting. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            return;

                    }
                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            vendorType = (CloudAppsInstanceType)fieldValue;
                            return;

                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            instanceId = (UInt64)fieldValue;
                            return;

                    }
                    break;


            }
        }
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including a
        /// differently cased one, returns 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with the name, primitive type and id, using the same two-level
        /// dispatch as getFieldValue; the last argument is true only for the two enum fields, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            return new Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.Enum,2828975,false,true);
                    }
                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new Fdef("vendorType",XmlManagedMsg.PrimitiveType.Enum,6472866,false,true);
                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId",XmlManagedMsg.PrimitiveType.U64,12831888,false,false);
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Gives the same three descriptors as getFieldDef, in property declaration order rather
        /// than dispatch order; a new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("vendorType",XmlManagedMsg.PrimitiveType.Enum,6472866,false,true));
            l.Add(new Fdef("instanceId",XmlManagedMsg.PrimitiveType.U64,12831888,false,false));
            l.Add(new Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.Enum,2828975,false,true));
            return l;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property: every field here answers
        /// for XmlAttribute and IMWSDataMember. Any other attribute kind asked of a known field
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot built here repeats the name and settings
        /// on the class declaration, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CloudAppAccountsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
