/*
 * Holds a role's privileges as a list of strings, with a flag that turns true once the list is
 * assigned. Through the CSMessageBase overrides, generic code can read and write the list by its
 * numeric field id, map the name "privileges" to that id, and get its field definition and
 * attribute objects. Every id-based method takes fieldId % 10 to pick a case, then compares the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMRoles", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMRoles : CSMessageBase
    {
        /// <summary>
        /// Set to true by the privileges setter, including when null is assigned, and never reset
        /// here. getFieldValue returns it as its result.
        /// </summary>
        public bool privilegesFieldSpecified = false;

        #region Properties
        private List<string> privilegesField;

        [System.Xml.Serialization.XmlElementAttribute("privileges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> privileges
        {
            get
            {
                return this.privilegesField;
            }
            set
            {
                this.privilegesField = value;
                this.privilegesFieldSpecified = true;
            }
        }
        public bool isprivilegesSet
        {
            get
            {
                return this.privilegesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        #region CSMessageBase Implementation

        public override Cdef getClassDef() {
            return new Cdef("VMRoles", "CymeFen", 0x0f000023);
        }
        /// <summary>
        /// A null list never reaches the caller. fieldValue gets a new empty List&lt;string&gt; and
        /// the result is false, even when privilegesFieldSpecified is true because null was
        /// assigned. A non-null list is handed over as the same instance, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 0x0063DFE2 is 6545378, so fieldId % 10 is 8. Any other remainder returns false
                // and leaves fieldValue unchanged.
                case 8: 
                    if (fieldId == 0x0063DFE2) {
                        if (privileges == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = privileges;
                            return privilegesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 0x0063DFE2) {
                        // The cast accepts null but throws InvalidCastException for anything other
                        // than a List<string>. Assigning through the property marks the field as
                        // specified.
                        privileges = (List<string>)fieldValue; 
                    }
                    break; 
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    break; 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "privileges": 
                    return 0x0063DFE2;
            }
            return 0;
        }
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 0x0063DFE2) {
                        // The fourth argument is true here, where the field is a list. In
                        // VMPermissions, every field is scalar and passes false.
                        return new Fdef("privileges", PrimitiveType.String, 0x0063DFE2, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields () {
            List<Fdef> classFields = new List<Fdef>();
            classFields.Add(new Fdef("privileges", PrimitiveType.String, 0x0063DFE2, true, false));
            return classFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 0x0063DFE2) {
                        switch (attributeName) {
                            // Rebuilds the same element name and unqualified form that the
                            // property declares, so framework code sees the same XML shape.
                            case AttributeEnum.Xml_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("privileges"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_List: return new ListAttribute("String");
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();      
                        }
                    }
                    break; 
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.WCF_DataContract: return new MiraTo();
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.Xml_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMRoles"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion CSMessageBase Implementation
    }
}
