/*
 * A serializable message model holds three optional nested values (optionsV2, options, entity),
 * and each has a flag that its property setter raises. The XML and data-contract attributes
 * describe it to the standard serializers. The CSMessageBase overrides expose the same members by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties, so
 * writing by id raises the flag too. Each id lookup first switches on the id modulo 10, then
 * compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.Serializable]
    [XmlRootAttribute("CVModels_CleanroomTarget", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CleanroomTarget : CSMessageBase {
        /// <summary>
        /// Backing fields stay null until a setter runs, and they are read and written only through
        /// the properties.
        /// </summary>
        private TargetDetails optionsV2Field;
        private CleanroomTargetCreate optionsField;
        private IdName entityField;
        /// <summary>
        /// These public flags turn true when the matching setter runs, even if the value is null.
        /// No code in this class ever sets them back to false.
        /// </summary>
        public bool optionsV2FieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool entityFieldSpecified = false;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TargetDetails optionsV2 {
            get {
                return this.optionsV2Field;
            }
            set {
                this.optionsV2Field = value;
                this.optionsV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the optionsV2 flag. The empty setter discards any value assigned, so the flag
        /// can only change through optionsV2 or the public field.
        /// </summary>
        public bool isoptionsV2Set {
            get {
                return this.optionsV2FieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CleanroomTargetCreate options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isoptionsV2Set: reads the options flag and ignores assignment.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern again for the entity flag, with an empty setter.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class definition pairs the type name and namespace with this numeric class id.
            return new Cdef("CleanroomTarget", "PrireVio", 2016507189);// cid
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case: 10347491 % 10 = 1 selects entity, 8816286 % 10 = 6
            // selects options, and 16736698 % 10 = 8 selects optionsV2. For any other id the
            // method returns false and leaves fieldValue untouched.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {// CVModels_CleanroomTarget.entity
                        // If the member is null, the caller gets a new empty instance plus false.
                        // It still receives a usable object but learns that nothing was stored.
                        if (entity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = entity;
                        // For a non-null value the result is the specified flag, not simply true.
                        return entityFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8816286) {// CVModels_CleanroomTarget.options
                        if (options == null) {
                            fieldValue = new CleanroomTargetCreate();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16736698) {// CVModels_CleanroomTarget.optionsV2
                        if (optionsV2 == null) {
                            fieldValue = new TargetDetails();
                            return false;
                        }
                        fieldValue = optionsV2;
                        return optionsV2FieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets match the ones in getFieldValue, and ids that match nothing are ignored.
            // Assigning goes through the property, so it raises the specified flag, even for null.
            // A value of the wrong type makes the cast throw InvalidCastException.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {// CVModels_CleanroomTarget.entity
                        entity = (IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286) {// CVModels_CleanroomTarget.options
                        options = (CleanroomTargetCreate)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16736698) {// CVModels_CleanroomTarget.optionsV2
                        optionsV2 = (TargetDetails)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No case is listed, so every field id yields null.
            int i = fieldId%10;
            switch(i) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // The C# string switch is case-sensitive, so "Entity" falls to the default. Returning
            // 0 signals an unknown name, and none of the three real ids is 0.
            switch(fieldName) {
                case ("optionsV2"):
                    return 16736698;// CVModels_CleanroomTarget.optionsV2
                case ("options"):
                    return 8816286;// CVModels_CleanroomTarget.options
                case ("entity"):
                    return 10347491;// CVModels_CleanroomTarget.entity
                default:
                    return 0;// error
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            // Returns null for an id outside the three known ones. Each definition repeats the
            // name and id that getNameToFieldId and getAllFields use, so all three places must
            // change together.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Struct, 10347491, false, false);
                    return null;
                case 6:
                    if (fieldId == 8816286)
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Struct, 8816286, false, false);
                    return null;
                case 8:
                    if (fieldId == 16736698)
                        return new XmlManagedMsg.Fdef("optionsV2", XmlManagedMsg.PrimitiveType.Struct, 16736698, false, false);
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on every call, in the order optionsV2, options, entity.
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("optionsV2", PrimitiveType.Struct, 16736698, false, false));
            l.Add(new Fdef("options", PrimitiveType.Struct, 8816286, false, false));
            l.Add(new Fdef("entity", PrimitiveType.Struct, 10347491, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The returned attributes rebuild the ones declared on the properties: an unqualified
            // XmlElement or a data-member marker. An unknown id, or an attribute kind not handled
            // for a known id, breaks out and returns null.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.SystemXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8816286) {
                        switch(attributeName) {
                            case AttributeEnum.SystemXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16736698) {
                        switch(attributeName) {
                            case AttributeEnum.SystemXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // The class-level attributes rebuild those on the declaration: the data-contract
            // marker, Serializable, and an XmlRoot with the same element name, an empty namespace
            // and IsNullable false. Any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlRoot:
                    return new XmlRootAttribute("CVModels_CleanroomTarget") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
