/*
 * Carries a request message with four scalar values written as XML attributes and one list of
 * longs written as repeated elements, each paired with a flag that records whether it has been
 * assigned. Besides the typed properties, the class answers generic, id-based access inherited
 * from CSMessageBase. getNameToFieldId turns a property name into a numeric field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Those id methods
 * first branch on the id's last decimal digit and then compare the whole id, so an id must match
 * exactly. Writes through setFieldValue go through the typed setters, so they raise the same flags
 * as direct assignment.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot and Serializable attributes declared here are the same ones getClassAttribute
    /// rebuilds on request, so a change to the root name has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSynthfullJobForAppIdReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for commcellId; it holds the default 0 until assigned, and only the
        /// companion flag tells an unset 0 from an assigned 0.
        /// </summary>
        private long commcellIdField;

        private uint copyPrecedenceField;

        /// <summary>
        /// Starts null and nothing in this class allocates it, so readers of jobIdsList must allow
        /// for null until a caller assigns a list.
        /// </summary>
        private List<long> jobIdsListField;

        private uint appIdField;

        private uint fullCycleNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // The flag is raised even when the value equals the default; for example, setting
                // 0 still makes iscommcellIdSet true.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the commcellId setter
        /// or by writing the public commcellIdFieldSpecified field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> jobIdsList
        {
            get
            {
                return this.jobIdsListField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports the list as
                // unset because it checks for null first.
                this.jobIdsListField = value;
                this.jobIdsListFieldSpecified = true;
            }
        }

        public bool isjobIdsListSet
        {
            get
            {
                return this.jobIdsListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fullCycleNumber
        {
            get
            {
                return this.fullCycleNumberField;
            }
            set
            {
                this.fullCycleNumberField = value;
                this.fullCycleNumberFieldSpecified = true;
            }
        }

        public bool isfullCycleNumberSet
        {
            get
            {
                return this.fullCycleNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that start false; within this class only the typed setters turn them on,
        /// and nothing here turns them off, though outside code may write them directly.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool copyPrecedenceFieldSpecified = false;

        public bool jobIdsListFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool fullCycleNumberFieldSpecified = false;
        // ---constructors---

        public GetSynthfullJobForAppIdReq()
        {
        }

        /// Class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on every call from the class name, its namespace and a fixed
            // numeric id; the name passed is the class name, not the XML root
            // App_GetSynthfullJobForAppIdReq.
            return new XmlManagedMsg.Cdef("GetSynthfullJobForAppIdReq", "AppDataContract", 511092835);
        }


        /// Get the value for given Second-level field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit before the exact compare: 12336991 % 10 is 1, so case 1
            // runs and the equality test selects copyPrecedence, while 12336981 also reaches case
            // 1 but fails the compare and returns false. A negative id gives a negative remainder
            // and lands in default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The value is boxed into fieldValue even when unset; the return value,
                        // not fieldValue, tells the caller whether it was assigned.
                        fieldValue = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 810233)
                    {
                        // A null list yields a new empty list and false, so the caller gets a
                        // non-null object; this happens even when the flag is true because null
                        // was assigned, and the empty list is not stored back.
                        if (jobIdsList == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        // Hands back the stored list instance itself, so changes the caller makes
                        // to it show through jobIdsList.
                        fieldValue = jobIdsList;
                        return jobIdsListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10240448)
                    {
                        fieldValue = this.fullCycleNumber;
                        return fullCycleNumberFieldSpecified;
                    }
                    return false;
                // Covers remainders with no field here, such as 0, which is what getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }

        /// Set the value for given Second-level field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches no field is
            // ignored silently and nothing changes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint; a boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException before anything is assigned.
                        this.copyPrecedence = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 810233)
                    {
                        // A reference cast, so null is accepted, stored and still raises the flag;
                        // an object that is not a List<long> throws InvalidCastException.
                        this.jobIdsList = (List<long>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Requires a boxed long, matching the property type; a boxed int or uint
                        // throws here.
                        this.commcellId = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10240448)
                    {
                        this.fullCycleNumber = (uint)fieldValue;
                    }
                    break;
            }
        }

        /**
        * For complex lists, return an object instance that can serve as an "Add()" method parameter
        * when the field id is provided. Typically, for lists of primitives, there is no methodology
        * to identify the type of object that should be added. For complex types, it is possible to
        * identify the type.
        */
        public override object getElementInstance(int fieldId)
        {
            // jobIdsList, the only list field, holds primitives, so there is no element instance
            // to offer and every id gets null.
            return null;
        }

        /// Translate name to field id.
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names; the ids returned are the
            // same constants the id methods compare against, so a renamed property or changed id
            // must be updated in every method.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "copyPrecedence":
                    return 12336991;
                case "jobIdsList":
                    return 810233;
                case "appId":
                    return 9142044;
                case "fullCycleNumber":
                    return 10240448;
            }
            // An unknown name gives 0, whose remainder is 0, so it falls into the default or final
            // null path of each id method.
            return 0;
        }

        /// Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for the matching id or null; the fourth argument is true only for
            // jobIdsList, the one List field, which alone uses LongLong_E.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt32_E, 12336991, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 810233)
                    {
                        return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.LongLong_E, 810233, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32_E, 9142044, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64_E, 11270185, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10240448)
                    {
                        return new XmlManagedMsg.Fdef("fullCycleNumber", XmlManagedMsg.PrimitiveType.UInt32_E, 10240448, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// Retrieve field metadata for all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in a fixed order that puts jobIdsList last rather
            // than in declaration order; each entry carries the same values getFieldDef returns
            // for that id.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64_E, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt32_E, 12336991, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32_E, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullCycleNumber", XmlManagedMsg.PrimitiveType.UInt32_E, 10240448, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.LongLong_E, 810233, true, false));
      	  	return fieldList;
        }
        /// Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects for the requested kind: scalar fields answer
            // XmlAttributeAttribute, the list answers XmlElementAttribute and ListAttribute, every
            // field answers IMWSDataMember, and any other kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the full id did not; control
                    // falls through to the final null.
                    break;
                case 3:
                    if (fieldId == 810233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on
                                // jobIdsList so both views of the field agree.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdsList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10240448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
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
        /// Class Attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
         	// Answers three kinds for the class as a whole and null for the rest; IMWSDataContract
         	// is returned here, while the class declaration carries DataContractAttribute instead.
         	switch(attributeName)
            {
              	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
              	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration: the root name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
