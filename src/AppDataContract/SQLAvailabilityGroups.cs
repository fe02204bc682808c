/*
 * Wraps a list of SQLAvailabilityGroup records as one serializable message, using the same
 * field-id protocol as the item type but with a single field. The property setter raises
 * SQLAvailabilityGroupListFieldSpecified. getFieldValue reports that flag, or substitutes an empty
 * list for null. getElementInstance supplies new SQLAvailabilityGroup objects as list items.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// Serialized under root element App_SQLAvailabilityGroups. XmlElement on the list makes each
    /// item a separate SQLAvailabilityGroupList element, with no wrapper around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityGroups : CSMessageBase {
        private System.Collections.Generic.List<SQLAvailabilityGroup> SQLAvailabilityGroupListField;

        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLAvailabilityGroup> SQLAvailabilityGroupList {
            get {
                return this.SQLAvailabilityGroupListField;
            }
            set {
                this.SQLAvailabilityGroupListField = value;
                // Only replacing the list reference raises the flag. Adding groups to the list
                // already held leaves the flag as it was.
                this.SQLAvailabilityGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect. The value comes only from
        /// SQLAvailabilityGroupListFieldSpecified.
        /// </summary>
        public bool isSQLAvailabilityGroupListSet {
            get {
                return this.SQLAvailabilityGroupListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroups", "AppDataContract", 512448861);
        }

        /// <summary>
        /// 2370452 % 10 = 2 selects case 2, the only case. An id ending in any other digit returns
        /// false at once with fieldValue untouched. A null list yields a new empty list and false;
        /// the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 2: if (fieldId == 2370452) {
                        if (SQLAvailabilityGroupList != null)
						fieldValue = SQLAvailabilityGroupList;
                        else
                        {
						fieldValue = (new System.Collections.Generic.List<SQLAvailabilityGroup>());
                        return false;
                        }
                        return this.SQLAvailabilityGroupListFieldSpecified; } return false;
                default : return false;
            }
        }

        /// <summary>
        /// Ids other than 2370452 are ignored. A value that is not a List of SQLAvailabilityGroup
        /// throws InvalidCastException. A null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 2: if (fieldId == 2370452) { SQLAvailabilityGroupList = (System.Collections.Generic.List<SQLAvailabilityGroup>) fieldValue; } break; 
            }
        }

        /// <summary>
        /// Returns a fresh, empty SQLAvailabilityGroup for the list id. Any other id, including one
        /// ending in 2, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 2: if (fieldId == 2370452) 
                        {
                            return new SQLAvailabilityGroup();
                        }
                        break;

            default : return null;
            }

            return null;
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 has no case here, the other field methods
        /// treat it as no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SQLAvailabilityGroupList": return 2370452;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                // The fourth argument is true, as for the listener list in SQLAvailabilityGroup,
                // the other list-typed field.
                case 2: if (fieldId == 2370452) { return new XmlManagedMsg.Fdef("SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.ClassType, 2370452, true, false); } return null;
                default : return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("SQLAvailabilityGroupList", XmlManagedMsg.PrimitiveType.ClassType, 2370452, true, false));
                return l;
        }

        // Attributes for field and class
        public bool SQLAvailabilityGroupListFieldSpecified = false;

        /// <summary>
        /// For the list id this returns the XmlElement, ListAttribute or IMWSDataMember matching
        /// the requested kind. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 2: if (fieldId == 2370452) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroup");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: XmlRoot App_SQLAvailabilityGroups with an empty
        /// namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializiable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroups") { Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
