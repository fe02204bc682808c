/*
 * Holds one key/value pair of strings. Both are serialized as XML attributes, and each carries a
 * public Specified flag that its setter sets. The CSMessageBase overrides expose the two strings
 * by numeric id, with getNameToFieldId resolving a name first. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on id % 10 and the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// Class Definition
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadReadinessProperty : CSMessageBase
    {
        // Fields
        private string valueField;
        /// <summary>
        /// Becomes true on any assignment through value, including null. getFieldValue returns this
        /// flag directly.
        /// </summary>
        public bool valueFieldSpecified = false;

        private string keyField;
        public bool keyFieldSpecified = false;


        // Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get { return this.valueField; }
            // The flag is set without checking the string, so assigning null or an empty string
            // still counts as specified.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        /// <summary>
        /// Assignments to this property are dropped, and reads always reflect valueFieldSpecified.
        /// </summary>
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value; this.keyFieldSpecified = true; }
        }

        public bool iskeySet { get { return this.keyFieldSpecified; } set { } }

        #region Implementation of abstract methods in CSMessageBase

        public override Cdef getClassDef()
        {
            // Returns a new Cdef from the class name, its namespace and the fixed number shown.
            return new Cdef("WorkloadReadinessProperty", "AppDataContract", 515775368);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // 11309425 % 10 = 5 and 106079 % 10 = 9, so each field has its own bucket. An id with
            // the right last digit must still match exactly.
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // There is no null substitution for strings, so fieldValue can be null when
                    // the return is true after value = null.
                    fieldValue = value;  
                    return valueFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    fieldValue = key;  
                    return keyFieldSpecified;
                }
                break;
            }
            // Unknown ids report false and do not touch fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // The string cast accepts null. A non-string argument throws
                    // InvalidCastException, and unmatched ids are ignored.
                    value = (string)fieldValue;  
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    key = (string)fieldValue;  
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)  
        {
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            }
            // No cases exist, so this returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)  
        {
            switch (fieldName)
            {
            case "value":
                return 11309425;
            case "key":
                return 106079;
            }
            // Unknown names return 0, and 0 matches no case in the id-based methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)  
        {
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // Both fields are described as PT_String. An unknown id returns null.
                    return new Fdef("value", PrimitiveType.PT_String, 11309425, false, false);  
                }
                break;
            case 9:
                if (fieldId == 106079)
                {
                    return new Fdef("key", PrimitiveType.PT_String, 106079, false, false);  
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()  
        {
            // A new list is built per call, with value listed before key.
            List<Fdef> FieldsList = new List<Fdef>();  
            FieldsList.Add(new Fdef("value", PrimitiveType.PT_String, 11309425, false, false));  
            FieldsList.Add(new Fdef("key", PrimitiveType.PT_String, 106079, false, false));  
            return FieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        { 
            // Both fields answer atXmlAttribute and atIMWSDataMember with new instances. Any other
            // attribute kind or id returns null.
            int fMask = fieldId % 10;  
            switch (fMask) 
            { 
            case 5:
                if (fieldId == 11309425)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            case 9:
                if (fieldId == 106079)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            } 
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)  
        { 
            switch(attributeName) 
            { 
            case AttributeEnum.atIMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.atSerializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.atXmlRoot: 
                // Rebuilds the class-level XmlRoot with the same name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty") { Namespace="", IsNullable=false};
            } 
            return null;
        }

        #endregion
    }
}
