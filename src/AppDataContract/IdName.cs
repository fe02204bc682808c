/*
 * Carries an unsigned id with a current name and a new name, using the same Specified-flag and
 * field-id pattern as the response classes. The three ids fall into three different last-digit
 * branches, so each branch compares against a single id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute must return an XmlRoot matching this one.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_IdName", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdName: CSMessageBase {
        /// <summary>
        /// These fields are written through the properties below, which also set the Specified
        /// flags.
        /// </summary>
        private string newNameField;
        private string nameField;
        private uint idField;
        /// <summary>
        /// Assigning newName, even to null, sets newNameFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string newName {
            get {return this.newNameField;}
            set {this.newNameField = value; this.newNameFieldSpecified = true;}
        }
        public bool isnewNameSet {
            get {return this.newNameFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {return this.nameField;}
            set {this.nameField = value; this.nameFieldSpecified = true;}
        }
        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}
        }
        /// <summary>
        /// id is unsigned, so the field-id protocol boxes and unboxes it as uint rather than int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint id {
            get {return this.idField;}
            set {this.idField = value; this.idFieldSpecified = true;}
        }
        public bool isidSet {
            get {return this.idFieldSpecified;}
            set {}
        }
        /// <summary>
        /// These public flags start false and decide what getFieldValue returns.
        /// </summary>
        public bool newNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed integer id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdName","AppDataContract", 506978918);
        }
        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each branch holds exactly one id. A match
        /// returns its Specified flag; any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                return false;
                case 5: if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
                case 7: if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
                default: return false;}
        }
        /// <summary>
        /// The id branch unboxes to uint, so a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. Strings may be null and are still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                }
                break;
                case 5: if (fieldId == 3355) {
                    this.id = (uint)fieldValue;
                }
                break;
                case 7: if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b,c;
            c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name returns 0, which the id-based methods treat as unknown.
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
        /// The id field is tagged U32, matching its uint property. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                }
                return null;
                case 5: if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.U32, 3355, false, false);
                }
                return null;
                case 7: if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
                default: return null;}
        }
        /// <summary>
        /// Builds a new list each call, in field declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.U32, 3355, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known id, and null
        /// otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 16304203) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
                case 5: if (fieldId == 3355) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
                case 7: if (fieldId == 3373707) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
                default: return null;}
        }
        /// <summary>
        /// Returns new instances for three attribute kinds, and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.MiraToAttribute:   return  new MiraTo();
                case AttributeEnum.SerializableAttribute:   return  new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:   return  new XmlRootAttribute("App_IdName"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
