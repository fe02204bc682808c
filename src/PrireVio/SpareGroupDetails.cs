/*
 * Carries a spare group's name, type id and id as a message object, whose setters record in public
 * ...FieldSpecified flags which fields were assigned. The CSMessageBase overrides reach the three
 * fields by integer id: getNameToFieldId gives the id for a name, and the get, set, definition and
 * attribute methods switch on the id's last decimal digit before comparing the whole id. Each
 * field sits alone in its bucket, since 3355 ends in 5, 3373707 in 7 and 13611509 in 9.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
using XmlManagedMsg;
    using System.Runtime.Serialization;
using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails", Namespace="", IsNullable=false)]
     [DataContract]
    public partial class SpareGroupDetails : CSMessageBase{
        private string nameField;

        private int typeIdField;

        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

                /// <summary>
                /// Reads the flag only; its setter is empty, so assigning here changes nothing.
                /// </summary>
                public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }

                public bool istypeIdSet {
            get {
                return typeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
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
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace and a fixed number
        /// kept as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SpareGroupDetails", "PrireVio", 2018317082);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag, so false may come with
        /// a default value such as null or 0. For example, 13611509 % 10 is 9 and selects typeId.
        /// An id whose digit matches but whose full value differs returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 5:
                            if((fieldId == 3355)) {
                                fieldValue = this.id;
                                return idFieldSpecified;
                            }
                            else {
                                return false;
                            }

                        case 7:
                            if((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return nameFieldSpecified;
                            }
                            else {
                                return false;
                            }

                        case 9:
                            if((fieldId == 13611509)) {
                                fieldValue = this.typeId;
                                return typeIdFieldSpecified;
                            }
                            else {
                                return false;
                            }

            }
            // Reached for ids ending in 0 to 4, 6 or 8, and for negative ids, whose remainder is
            // negative.
            return false;
        }

        /// <summary>
        /// Sets through the properties so the specified flags rise. A null or non-int value for id
        /// or typeId throws during unboxing, while null for name is stored and marked specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 5:
                            if((fieldId == 3355)) {
                                this.id = (int)fieldValue;
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                this.name = (string)fieldValue;
                            }
                            break;

                        case 9:
                            if((fieldId == 13611509)) {
                                this.typeId = (int)fieldValue;
                            }
                            break;

            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name, or null, gives 0, which no method here accepts as
        /// a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "typeId":
                    return 13611509;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, or null; its entries must match getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 5:
                            if((fieldId == 3355)) {
                                return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                            }
                            break;

                        case 9:
                            if((fieldId == 13611509)) {
                                return new Fdef("typeId", PrimitiveType.Int, 13611509, false, false);
                            }
                            break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new three-entry list per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lStaticFields = new List<Fdef>();
                        lStaticFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
                        lStaticFields.Add(new Fdef("typeId", PrimitiveType.Int, 13611509, false, false));
                        lStaticFields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            return lStaticFields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember return a
        /// value; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 5:
                            if((fieldId == 3355)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            break;

                        case 9:
                            if((fieldId == 13611509)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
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

        /// <summary>
        /// Mirrors the class attributes with a new instance per call; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.IMWSDataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
                /// <summary>
                /// Start false and rise only through the setters; because they are public, a caller
                /// can reset one to mark a field unset again.
                /// </summary>
                public bool nameFieldSpecified = false;
                public bool typeIdFieldSpecified = false;
                public bool idFieldSpecified = false;
    }
}
