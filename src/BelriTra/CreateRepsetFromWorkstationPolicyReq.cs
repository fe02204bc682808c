/*
 * Describes the request message that carries a client id, a policy id, a name and an app type id,
 * all as attributes on the "EVGui_CreateRepsetFromWorkstationPolicyReq" root element. Each value
 * sits in a private field, and its property setter also raises a matching public Specified flag,
 * so callers can tell a value that was set from a default 0 or null. The overrides below give
 * generic code a way to read and write fields by numeric id. getNameToFieldId turns a name into an
 * id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take that id. They first
 * pick a bucket by id % 10 and then compare the exact id, so adding a field means giving it the
 * same id in every one of these methods and in getAllFields.
 */
using System;
namespace BelriTra
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("EVGui_CreateRepsetFromWorkstationPolicyReq",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CreateRepsetFromWorkstationPolicyReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 0 and keeps it until assigned, so a 0 read from clientId can mean either
        /// "never set" or "set to 0"; isclientIdSet tells the two apart.
        /// </summary>
        private ulong clientIdField;

        private ulong policyIdField;

        private string repsetNameField;

        private ulong appTypeIdField;

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment raises the flag, including 0. No setter here lowers it; only
                // writing clientIdFieldSpecified directly clears it.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the Specified flag. Writing is accepted but has no effect, so the flag
        /// changes only through the clientId setter or the public field. The same holds for the
        /// other three is...Set properties.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ulong policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            set
            {
                this.repsetNameField = value;
                // Assigning null still marks repsetName as specified. getFieldValue will then
                // report it as present with a null value.
                this.repsetNameFieldSpecified = true;
            }
        }

        public bool isrepsetNameSet
        {
            get
            {
                return this.repsetNameFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRepsetFromWorkstationPolicyReq",
                                               "BelriTra",
                                               218105447);
        }
        /// <summary>
        /// Works in two steps: fieldId % 10 chooses the case, then an exact comparison confirms the
        /// id. For example, 10037741 % 10 = 1 leads to case 1, which matches policyId. The return
        /// value is the field's Specified flag, not whether a value exists, so an unset ulong still
        /// fills fieldValue with a boxed 0 and returns false. An id that lands in a known bucket
        /// but does not match, or any other id, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8746704)
                    {
                        fieldValue = repsetName;
                        return repsetNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the public properties, so a successful set also raises the Specified flag.
        /// The unboxing casts need the exact boxed type: a boxed int given for policyId throws
        /// InvalidCastException, and null throws NullReferenceException. A string field accepts
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741) this.policyId = (ulong)fieldValue;
                    break;
                case 4:
                    if (fieldId == 8746704) this.repsetName = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726) this.clientId = (ulong)fieldValue;
                    break;
                case 8:
                    if (fieldId == 6306678) this.appTypeId = (ulong)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names by exact, case-sensitive string comparison. Any other name returns 0.
        /// Because 0 % 10 = 0 has no case in the id-based methods, passing that 0 on yields false
        /// or null there rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "policyId":
                    return 10037741;
                case "repsetName":
                    return 8746704;
                case "appTypeId":
                    return 6306678;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same bucket-then-exact-id check as getFieldValue and returns a new Fdef on each
        /// hit. It gives ULONG for the three numeric fields and STRING for repsetName, and null for
        /// an id that does not match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId",
                                               XmlManagedMsg.PrimitiveType.ULONG,
                                               10037741, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8746704)
                    {
                        return new XmlManagedMsg.Fdef("repsetName",
                                               XmlManagedMsg.PrimitiveType.STRING,
                                               8746704, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                                               XmlManagedMsg.PrimitiveType.ULONG,
                                               2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId",
                                               XmlManagedMsg.PrimitiveType.ULONG,
                                               6306678, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;//field not found
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. The ids and types must agree with
        /// getFieldDef for the same field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    
              fdefList.Add(new XmlManagedMsg.Fdef("clientId",
                                XmlManagedMsg.PrimitiveType.ULONG,
                                2438726, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("policyId",
                                XmlManagedMsg.PrimitiveType.ULONG,
                                10037741, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("repsetName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                8746704, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("appTypeId",
                                XmlManagedMsg.PrimitiveType.ULONG,
                                6306678, false, false));
              return fdefList;
        }
        /// <summary>
        /// All four fields are XML attributes, so only XmlAttr and DataMember produce an attribute
        /// object. Asking for XmlElement or any other kind returns null, just as an unknown id
        /// does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8746704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;//field not found
        }
        /// <summary>
        /// Gives runtime equivalents of the class-level attributes. XmlRoot carries the same
        /// element name, an empty namespace and IsNullable false as the declaration above; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// These public flags start false, so a new instance reports every field as absent. Code
        /// outside the setters, such as a deserializer, can set or clear them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool repsetNameFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;

    }
}
