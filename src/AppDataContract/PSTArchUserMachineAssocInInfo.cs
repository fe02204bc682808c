/*
 * Holds three optional values, a string UserGUID and two ulong ids, as a CSMessageBase message
 * whose property setters record in public FieldSpecified flags which values have been assigned.
 * The overridden helpers let generic message code reach the fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return attribute
 * objects parallel to the ones declared on the class and its properties. Every id-keyed switch
 * first branches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class PSTArchUserMachineAssocInInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Writing them directly leaves the matching
        /// FieldSpecified flag unchanged, so assign through the properties when getFieldValue must
        /// report the value as set.
        /// </summary>
        private string UserGUIDField;
        private ulong ClientIdField;
        private ulong UserMachineAssocIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGUID
        {
            get { return this.UserGUIDField; }
            // Any assignment, including null or an unchanged value, sets UserGUIDFieldSpecified to
            // true; no setter here ever clears it.
            set { this.UserGUIDField = value; this.UserGUIDFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// by writing the public field at the end of the class.
        /// </summary>
        public bool isUserGUIDSet { get { return this.UserGUIDFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; this.ClientIdFieldSpecified = true; }
        }
        public bool isClientIdSet { get { return this.ClientIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong UserMachineAssocId
        {
            get { return this.UserMachineAssocIdField; }
            set { this.UserMachineAssocIdField = value; this.UserMachineAssocIdFieldSpecified = true; }
        }
        public bool isUserMachineAssocIdSet { get { return this.UserMachineAssocIdFieldSpecified; } set { } }

        //------------------------ HELPER METHODS -----------------------//
        /// <summary>
        /// This method gets the class defination
        /// </summary>
        /// <returns> Class defination of PSTArchUserMachineAssocInInfo class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Hands fixed class name, namespace and numeric class id to the message framework,
            // with the same values on every call.
            return new XmlManagedMsg.Cdef("PSTArchUserMachineAssocInInfo", 
                "AppDataContract", 519932883);
        }

        /// <summary>
        /// This method gets value of field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value of the field </param>
        /// <returns>True if field specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 9436820 % 10 is
            // 0, while 15859956 and 16751206 both end in 6, so case 6 has to test both ids.
            switch (fieldId % 10)
            {
                // The boxed ulong is returned even when the property was never set, in which case
                // it is 0 and the result is false; callers must decide presence from the return
                // value, not from the value.
                case 0: if (fieldId == 9436820) { fieldValue = UserMachineAssocId; return UserMachineAssocIdFieldSpecified; } return false;
                case 6:
                    if (fieldId == 15859956) { fieldValue = UserGUID; return UserGUIDFieldSpecified; }
                    if (fieldId == 16751206) { fieldValue = ClientId; return ClientIdFieldSpecified; }
                    return false;
            }
            // For an unknown id fieldValue is left as passed in and false is returned, the same
            // result as for a known but unset field.
            return false;
        }
        /// <summary>
        /// This method is setting value to field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value to be set </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Writes go through the properties, so a matching call also marks the field as
            // specified; unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                // This cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long
                // raises InvalidCastException and null raises NullReferenceException.
                case 0: if (fieldId == 9436820) { UserMachineAssocId = (ulong)fieldValue; } break;
                case 6:
                    // A null string is accepted and still marks UserGUID as specified. Both ifs
                    // run in case 6, but at most one can match because the ids differ.
                    if (fieldId == 15859956) { UserGUID = (string)fieldValue; }
                    if (fieldId == 16751206) { ClientId = (ulong)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Gets element instance for IMMessageBase parameter types
        /// </summary>
        /// <param name="fieldId"> Id of the field</param>
        /// <returns>Instance of specific class using this fieldId</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // None of the three fields is a list of complex items, so no element instance is built
            // and every id yields null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// This method gets the fieldId from its name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns> FieldId of field </returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive on the property names.
            switch (fieldName)
            {
                case "UserGUID": return 15859956;
                case "ClientId": return 16751206;
                case "UserMachineAssocId": return 9436820;
                // Unknown names map to 0, which lands in case 0 of the id switches but matches no
                // id there, so passing it on gives false or null.
                default: return 0;
            }
        }
        /// <summary>
        /// This method gets the field definition
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Builds a new Fdef per call, typed STRING for UserGUID and UINT64 for the two ids;
            // unlisted ids give null.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9436820) { return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 9436820, false, false); } return null;
                case 6:
                    if (fieldId == 15859956) { return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 15859956, false, false); }
                    if (fieldId == 16751206) { return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 16751206, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// This method gets list of all fields
        /// </summary>
        /// <returns>List of FieldDefination</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call in declaration order UserGUID, ClientId,
            // UserMachineAssocId; the name, type and id in each entry must stay in step with
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 15859956, false, false));
                ret.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 16751206, false, false));
                ret.Add(new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 9436820, false, false));
            return ret;
        }
        /// <summary>
        /// This method gets Attribute of field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute of the field</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers only XmlAttributeAttribute and
            // IMWSDataMember, parallel to the XmlAttribute and DataMember attributes on the
            // properties; any other attribute name gives null.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9436820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15859956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 16751206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached when an id ending in 6 is neither 15859956 nor 16751206, for example
                    // 16, which then falls through to the final null.
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method gets Attribute of class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of the class</param>
        /// <returns>Attribute of the class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level attributes; the XmlRootAttribute repeats the root
            // name, empty namespace and IsNullable false declared on the class, so a change to one
            // should be made to the other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo") { Namespace = "", IsNullable=false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// These start false, so a new instance reports no field as set until a property setter
        /// runs; being public, they can also be written directly, which is the only way to clear
        /// them.
        /// </summary>
        public bool UserGUIDFieldSpecified = false;
        public bool ClientIdFieldSpecified = false;
        public bool UserMachineAssocIdFieldSpecified = false;
    }
}
