/*
 * Holds a request with two integer values, criteria and subClientId, which are reachable through
 * ordinary properties or through the integer field-id interface inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and the id-based
 * getter returns that flag, so a caller can tell an unset field from one set to 0. The id methods
 * pick a branch from the last decimal digit of the id and then require the exact id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute agree on the
 * same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetAppTypeForSubclient : CSMessageBase {
        
        private int criteriaField;
        
        private int subClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                // Any assignment marks the field as set, including 0. After criteria = 0,
                // getFieldValue(5889887, ...) returns true, while on a fresh object it returns
                // false with the same 0.
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of criteriaFieldSpecified. The setter body is empty, so
        /// assigning to iscriteriaSet leaves the flag unchanged.
        /// </summary>
        public bool iscriteriaSet {
            get { return this.criteriaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This method gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef((String)"IGAppMgrGetAppTypeForSubclient", (String)"MireRel", 242839036);
        }
        
        /// <summary>
        /// This method gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a case and the full id is then compared: 8329382 % 10 = 2
            // reaches subClientId and 5889887 % 10 = 7 reaches criteria. An id such as 17 reaches
            // case 7 but fails the exact check. A negative id gives a negative remainder in C#,
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382)  {
                        fieldValue = this.subClientId;
                        // fieldValue is overwritten with the current value even when the field was
                        // never set, so callers must test the return value, not fieldValue, to
                        // learn whether it was set.
                        return subClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // criteria, type int
                    if (fieldId == 5889887)  {
                        fieldValue = this.criteria;
                        return criteriaFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// This method sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382) {
                        // The value goes through the property so the flag is raised. fieldValue
                        // must be a boxed int; unboxing null or another boxed type such as long
                        // throws instead of converting.
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // criteria, type int
                    if (fieldId == 5889887) {
                        this.criteria = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// This method gets an instance of the element based on the repeated field ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is repeated, so there is nothing to instantiate and every id gives
            // null.
            return null;
        }

        /// <summary>
        /// This method does the name to id resolution.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, reaches
            // default and yields 0. No digit case accepts 0, so passing it to the other id methods
            // gives false, null or no change.
            switch (fieldName)
            {
                case "criteria":
                    return 5889887; // criteria int
                case "subClientId":
                    return 8329382; // subClientId int
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method gets the field definition for a given field ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382) {
                        return new Fdef((String)"subClientId", (PrimitiveType)1, 8329382, false, false);
                    }
                    return null;
                case 7:
                    // criteria, type int
                    if (fieldId == 5889887) {
                        return new Fdef((String)"criteria", (PrimitiveType)1, 5889887, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This method gets a list of all the field definitions in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             // A new list is built on each call in property declaration order, criteria first, so
             // callers may change it without affecting later calls.
             List<Fdef> fdefList = new List<Fdef>();
             fdefList.Add(new Fdef((String)"criteria", (PrimitiveType)1, 5889887, false, false));
             fdefList.Add(new Fdef((String)"subClientId", (PrimitiveType)1, 8329382, false, false));
             return fdefList;
        }

        /// <summary>
        /// This method gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int checkFldPos = fieldId % 10;
            switch (checkFldPos)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // Attribute kinds other than the two above, such as
                            // XmlElementAttribute, give null for this field.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// This method gets the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each requested class-level attribute kind gets a new instance. The DataContract
            // marker on the class is reported as IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "DM2ContentIndexing_IGAppMgrGetAppTypeForSubclient", Namespace="", IsNullable = false};
            }
           return null;
        }

        /// <summary>
        /// This is public, so it can be cleared directly. Clearing it makes getFieldValue return
        /// false while the last value stays in criteriaField.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;

    }
}
