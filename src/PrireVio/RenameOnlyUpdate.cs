/*
 * Holds a rename message with a new name, a name and an id, and lets a generic message layer read,
 * write and describe those values by numeric field id instead of by property. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so callers can tell an
 * unset field from one holding a default. Every id lookup first switches on fieldId % 10 and then
 * compares the full id, so only the three exact ids listed in getNameToFieldId match. The field
 * and class metadata methods build new attribute and definition objects on every call rather than
 * sharing instances.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RenameOnlyUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenameOnlyUpdate : CSMessageBase {
        private string newNameField;
        private string nameField;
        private int idField;
        /// <summary>
        /// Any assignment, null included, sets newNameFieldSpecified, so getFieldValue afterwards
        /// reports newName as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the newName setter, so it stays false until newName has been
        /// assigned at least once.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RenameOnlyUpdate", "PrireVio", 2019669395);
        }
        /// <summary>
        /// Example: fieldId 3355 gives 3355 % 10 = 5, matches the id case, boxes id into fieldValue
        /// and returns idFieldSpecified. An id such as 15 also lands in case 5 but fails the
        /// equality check, so it returns false and leaves fieldValue unchanged. A negative fieldId
        /// yields a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is raised as
        /// well. A value of the wrong type makes the cast throw, and passing null for id throws
        /// when unboxing; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is an element type, so every fieldId ends in the default case
        /// and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The string switch is case-sensitive. An unknown name returns 0, which matches none of
        /// the three ids, so handing that 0 on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same remainder-then-exact-id check as getFieldValue, and returns a new Fdef on
        /// each call, or null for any id that does not match exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call, in the order newName, name, id, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return retval;
        }
        /// <summary>
        /// For each of the three ids, only the XML attribute and data member kinds return an
        /// object; other attribute kinds return null inside the matched case. Unmatched ids break
        /// out of the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ANNOTATION:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ANNOTATION:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ANNOTATION:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute built here uses the same element name, empty namespace and
        /// IsNullable value as the attribute placed on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ANNOTATION:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "CVModels_RenameOnlyUpdate";
                    attribute.IsNullable = false;
                    attribute.Namespace = "";
                    return attribute;
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags are public and start false; assigning them directly changes what
        /// getFieldValue reports without changing the stored value.
        /// </summary>
        public bool newNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
