/*
 * Carries a pair of strings, oldData and newData, that can be read and written either through
 * typed properties or generically by a numeric field id. Each property setter also raises a
 * matching Specified flag, and the generic accessors report that flag, so callers can tell an
 * assigned value from one never set. The overrides act as parallel lookup tables keyed by the same
 * two ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id. Adding or renaming a field means changing every one of these
 * tables together, along with getAllFields.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_ChangeData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeData : CSMessageBase {
        
        private string oldDataField;
        
        private string newDataField;

        /// <summary>
        /// Both start false, so a fresh instance reports both fields unset. Because they are
        /// public, outside code can also set or clear them without touching the value.
        /// </summary>
        public bool oldDataFieldSpecified = false;
        public bool newDataFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldData {
            get {
                return this.oldDataField;
            }
            // Any assignment, including null, marks the field set. The only way to clear the flag
            // is to write the public field directly.
            set {
                this.oldDataField = value;
                this.oldDataFieldSpecified = true;
            }
        }
        public bool isoldDataSet {
            get { return this.oldDataFieldSpecified; }
            // Assignments here are discarded. The flag changes only through the oldData setter or
            // the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newData {
            get {
                return this.newDataField;
            }
            set {
                this.newDataField = value;
                this.newDataFieldSpecified = true;
            }
        }
        public bool isnewDataSet {
            get { return this.newDataFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeData", "AppDataContract", 515373978);
        }

        /// <summary>
        /// Dispatches on the id's last decimal digit and then checks the exact id. For example,
        /// 12625521 % 10 = 1 reaches the oldData branch. An id of 0, which getNameToFieldId returns
        /// for an unknown name, falls to default, and so does a negative id, whose remainder is
        /// negative. The result is the Specified flag rather than a null check, so a never-set
        /// field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12625521) {
                        fieldValue = this.oldData;
                        return this.oldDataFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16006506) {
                        fieldValue = this.newData;
                        return this.newDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so even a null value marks the field set. A
        /// non-string value makes the cast throw InvalidCastException, and ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12625521) { 
                        this.oldData = ((string)(fieldValue)); 
                    }
                    break;
                case 6:
                    if (fieldId == 16006506) { 
                        this.newData = ((string)(fieldValue)); 
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name yields 0, which no lookup in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oldData":
                    return 12625521;
                case "newData":
                    return 16006506;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12625521) {
                        return new XmlManagedMsg.Fdef("oldData", (XmlManagedMsg.PrimitiveType)8, 12625521, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16006506) {
                        return new XmlManagedMsg.Fdef("newData", (XmlManagedMsg.PrimitiveType)8, 16006506, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> T = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            T.Add(new XmlManagedMsg.Fdef("oldData", (XmlManagedMsg.PrimitiveType)8, 12625521, false, false));
            T.Add(new XmlManagedMsg.Fdef("newData", (XmlManagedMsg.PrimitiveType)8, 16006506, false, false));
            return T;
        }

        /// <summary>
        /// Mirrors the property declarations: both fields report XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12625521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 16006506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot name and settings repeat the class declaration. Other attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ChangeData") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
