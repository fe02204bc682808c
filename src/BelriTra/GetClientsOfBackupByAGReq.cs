/*
 * Holds a request message with one unsigned value, archGroupId, reachable as a normal property or
 * by numeric id through the overrides of CSMessageBase. getNameToFieldId turns the name
 * "archGroupId" into 210628, and the other lookups use that id to read, write or describe the
 * field. Every assignment raises archGroupIdFieldSpecified, and that flag is what separates an
 * explicit 0 from a value never set.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsOfBackupByAGReq : CSMessageBase {
        private uint archGroupIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // Any assignment, including 0, marks the field present. Nothing in the class
                // clears the flag again.
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            // The empty setter discards writes, so assigning false here leaves the flag unchanged.
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsOfBackupByAGReq", "BelriTra", 218105421);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by last digit first, then matched exactly. 210628 % 10 is 8, so the
            // field sits under case 8. A negative id gives a negative remainder and falls to
            // default.
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            fieldValue = archGroupId;
                            // The value is returned even when unset, so the caller gets 0 with
                            // false and must check the result to spot an unset field.
                            return archGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            // The unboxing accepts only a boxed uint. A boxed int throws
                            // InvalidCastException, null throws NullReferenceException, and an
                            // unknown id is ignored.
                            this.archGroupId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "archGroupId":
                    return 210628;
            }
            // An unknown or differently cased name gives 0, and 0 matches no id in the other
            // lookups.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint32, 210628, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call.
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint32, 210628, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId) {
                        case 210628:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind, or an unknown id, ends in null.
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsOfBackupByAGReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// This field is public, so setting it back to false is the way to mark archGroupId absent
        /// after an assignment.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
