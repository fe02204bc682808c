/*
 * Holds a name string and a GUID string as a message. It is the element type of
 * ClientNameGUIDInfo.info, whose getElementInstance creates instances of it for list filling. The
 * class supports XML and data-contract serialization and the CSMessageBase field-id accessors.
 * Each setter raises a Specified flag that getFieldValue returns with the value.
 */
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_NameGUIDInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NameGUIDInfo : CSMessageBase {
        private string sNameField;
        private string sGUIDField;
        /// <summary>
        /// Both fields are XML attributes, so each entry serializes as one element carrying sName
        /// and sGUID in its start tag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sName {
            get {
                return this.sNameField;
            }
            // Any assignment, null included, raises sNameFieldSpecified.
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag moves only through the sName setter or the public
        /// field.
        /// </summary>
        public bool issNameSet {
            get {
                return sNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string sGUID {
            get {
                return this.sGUIDField;
            }
            set {
                this.sGUIDField = value;
                this.sGUIDFieldSpecified = true;
            }
        }
        public bool issGUIDSet {
            get {
                return sGUIDFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("NameGUIDInfo", "AppDataContract", 509939330);
        }
        /// <summary>
        /// 7962014 % 10 = 4 selects sName and 7740796 % 10 = 6 selects sGUID. Other digits, and the
        /// 0 returned for unknown names, give false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 7962014) {
                            // Unlike the list and message fields elsewhere, no substitute is made,
                            // so an unset string comes back as null with false.
                            fieldValue = sName;
                            return sNameFieldSpecified;
                        }
                        return false;
                    }
                case 6: {
                        if (fieldId == 7740796) {
                            fieldValue = sGUID;
                            return sGUIDFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// A null passes the string cast and still marks the field specified; a non-string value
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 7962014) {
                            sName = (string)fieldValue;
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 7740796) {
                            sGUID = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Neither field is a list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sName": {
                        return 7962014;
                    }
                case "sGUID": {
                        return 7740796;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Both are String fields, non-list; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 7962014) {
                            return new Fdef("sName", PrimitiveType.String, 7962014, false, false);
                        }
                        return null;
                    }
                case 6: {
                        if (fieldId == 7740796) {
                            return new Fdef("sGUID", PrimitiveType.String, 7740796, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order: sName, then sGUID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("sName", PrimitiveType.String, 7962014, false, false));
            fl.Add(new Fdef("sGUID", PrimitiveType.String, 7740796, false, false));
            return fl;
        }
        /// <summary>
        /// Each field returns a new XmlAttributeAttribute or a new data-member marker, matching its
        /// property. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 7962014) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() {
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
                case 6: {
                        if (fieldId == 7740796) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() {
                                        };
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes with root name App_NameGUIDInfo, an empty namespace
        /// and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_NameGUIDInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Flags start false and are raised by the property setters.
        /// </summary>
        public bool sNameFieldSpecified = false;
        public bool sGUIDFieldSpecified = false;
    }
}
