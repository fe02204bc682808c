/*
 * Holds a response message with five attribute-mapped values, an integer node number and four
 * strings, readable as typed properties or through the id-based accessors that CSMessageBase
 * declares. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * The id lookups dispatch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same five name, type and id entries,
 * so adding or renaming a field means editing all of these tables together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActiveMachineResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for nodeNo. It and the four string fields below are reached only through
        /// their properties, and each property setter also raises the paired flag.
        /// </summary>
        private int nodeNoField;

        private string ActiveNodeNoField;

        private string ServiceStatusField;

        private string testFailOverField;

        private string isCSLocalField;

        /// <summary>
        /// Starts false and becomes true when the nodeNo setter runs. No shown code resets it, so
        /// after any assignment the field counts as present, even if the value is set back to 0.
        /// Because the flag is public, writing it directly changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool nodeNoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nodeNo
        {
            get
            {
                return this.nodeNoField;
            }
            set
            {
                this.nodeNoField = value;
                nodeNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of nodeNoFieldSpecified: the setter discards the assigned value. The flag
        /// can change only through the nodeNo setter or by writing the public field.
        /// </summary>
        public bool isnodeNoSet
        {
            get { return nodeNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as nodeNoFieldSpecified. Assigning null through the ActiveNodeNo setter
        /// still sets this to true, so "present" does not imply a non-null string.
        /// </summary>
        public bool ActiveNodeNoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ActiveNodeNo
        {
            get
            {
                return this.ActiveNodeNoField;
            }
            set
            {
                this.ActiveNodeNoField = value;
                ActiveNodeNoFieldSpecified = true;
            }
        }
        public bool isActiveNodeNoSet
        {
            get { return ActiveNodeNoFieldSpecified; }
            set { }
        }

        public bool ServiceStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ServiceStatus
        {
            get
            {
                return this.ServiceStatusField;
            }
            set
            {
                this.ServiceStatusField = value;
                ServiceStatusFieldSpecified = true;
            }
        }
        public bool isServiceStatusSet
        {
            get { return ServiceStatusFieldSpecified; }
            set { }
        }

        public bool testFailOverFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testFailOver
        {
            get
            {
                return this.testFailOverField;
            }
            set
            {
                this.testFailOverField = value;
                testFailOverFieldSpecified = true;
            }
        }
        public bool istestFailOverSet
        {
            get { return testFailOverFieldSpecified; }
            set { }
        }

        public bool isCSLocalFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string isCSLocal
        {
            get
            {
                return this.isCSLocalField;
            }
            set
            {
                this.isCSLocalField = value;
                isCSLocalFieldSpecified = true;
            }
        }
        public bool isisCSLocalSet
        {
            get { return isCSLocalFieldSpecified; }
            set { }
        }

        #region ----- Overriden Base class methods ---------------------------------------------
        /// <summary>
        /// Each call builds a new Cdef that pairs the class name with its namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveMachineResp", "CNSessionDataContract", 164725169);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case by the id's last decimal digit,
        /// then an exact comparison picks the field. For example, 8346737 % 10 = 7; case 7 fails
        /// the 16227 test, matches 8346737 and returns isCSLocal. fieldValue is written even when
        /// the field was never set, so callers must check the returned flag; for an unset nodeNo it
        /// receives a boxed 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder (-3 % 10 = -3). That matches no case and
            // reaches the final return false, as does any id whose last digit has no case.
            switch (fieldId % 10)
            {
                case 1: // 7411431
                    if (fieldId == 7411431)
                    {
                        fieldValue = this.ServiceStatus;
                        return ServiceStatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6: // 13418436
                    if (fieldId == 13418436)
                    {
                        fieldValue = this.testFailOver;
                        return testFailOverFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two ids share the last digit 7, so this case tests both of them. Another field
                // ending in 7 would need one more else-if here and in setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 7: // 16227,8346737
                    if (fieldId == 16227)
                    {
                        fieldValue = this.nodeNo;
                        return nodeNoFieldSpecified;
                    }
                    else if (fieldId == 8346737)
                    {
                        fieldValue = this.isCSLocal;
                        return isCSLocalFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9: // 15344169
                    if (fieldId == 15344169)
                    {
                        fieldValue = this.ActiveNodeNo;
                        return ActiveNodeNoFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, and unknown ids are ignored
        /// without error. Each cast requires a matching boxed type. The string fields accept null
        /// and still mark themselves set. nodeNo is unboxed with (int), so a null value or a boxed
        /// long throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7411431)
                    {
                        this.ServiceStatus = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13418436)
                    {
                        this.testFailOver = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16227)
                    {
                        this.nodeNo = (int)fieldValue;
                    }
                    else if (fieldId == 8346737)
                    {
                        this.isCSLocal = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15344169)
                    {
                        this.ActiveNodeNo = (string)fieldValue;
                    }
                    break;
            }
        }

        //method to provide the instance of the embedded member Object
        public override Object getElementInstance(int fieldId)
        {
            // No field of this message is an embedded object, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // method to provide the fieldId for a given fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. The ids returned must equal those
            // in getFieldDef, getAllFields and the switch-based accessors, or a name will resolve
            // to an id that the accessors reject.
            switch (fieldName)
            {
                case "nodeNo":
                    return 16227; 
                case "ActiveNodeNo":
                    return 15344169; 
                case "ServiceStatus":
                    return 7411431; 
                case "testFailOver":
                    return 13418436; 
                case "isCSLocal":
                    return 8346737; 
            }
            // Unknown names and a null name end here. No field uses 0 as its id, so 0 can stand
            // for not found.
            return 0; // error
        }

        // method to provide the fieldDef for a given fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field's name, primitive type and id for a known id.
            // Any other id, including one whose last digit matches a case, breaks out to return
            // null. The type given must agree with the cast used in setFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7411431)
                    {
                        return new XmlManagedMsg.Fdef("ServiceStatus", XmlManagedMsg.PrimitiveType.String, 7411431, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13418436)
                    {
                        return new XmlManagedMsg.Fdef("testFailOver", XmlManagedMsg.PrimitiveType.String, 13418436, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16227)
                    {
                        return new XmlManagedMsg.Fdef("nodeNo", XmlManagedMsg.PrimitiveType.Int32, 16227, false, false);
                    }
                    else if (fieldId == 8346737)
                    {
                        return new XmlManagedMsg.Fdef("isCSLocal", XmlManagedMsg.PrimitiveType.String, 8346737, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15344169)
                    {
                        return new XmlManagedMsg.Fdef("ActiveNodeNo", XmlManagedMsg.PrimitiveType.String, 15344169, false, false);
                    }
                    break;
            }
            return null; //Error
        }

        // method to return all the fieldDefs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order rather than the digit
            // order used by the switch-based lookups.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("nodeNo", XmlManagedMsg.PrimitiveType.Int32, 16227, false, false));
            list.Add(new XmlManagedMsg.Fdef("ActiveNodeNo", XmlManagedMsg.PrimitiveType.String, 15344169, false, false));
            list.Add(new XmlManagedMsg.Fdef("ServiceStatus", XmlManagedMsg.PrimitiveType.String, 7411431, false, false));
            list.Add(new XmlManagedMsg.Fdef("testFailOver", XmlManagedMsg.PrimitiveType.String, 13418436, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCSLocal", XmlManagedMsg.PrimitiveType.String, 8346737, false, false));
            return list;
        }

        // method to return an attribute associtaed with a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the five known ids, only XmlAttribute and IMWSDataMember produce an
            // attribute, always a new instance; other enum values give null. An unknown id also
            // reaches the final null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7411431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13418436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8346737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15344169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        //return the associated class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class. The XmlRoot name and its Namespace and
            // IsNullable settings are repeated here by hand, so both places must be changed
            // together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp")
                    { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
