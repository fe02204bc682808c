/*
 * Holds one content entry of three strings, name, GUID and type, each serialized as an XML
 * attribute. Each property setter raises a public ...FieldSpecified flag, and the id-based methods
 * that override CSMessageBase return the value with that flag. getNameToFieldId maps names to ids;
 * the other id-based methods branch on the id's last digit, then on the full id. There is no list
 * field, so getElementInstance returns null for every id. Office365TeamsBackupReq creates
 * instances of this class through its getElementInstance when filling its content list.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsBkpContentEntity : CSMessageBase {
        
        /// <summary>
        /// The backing strings start null and unset. An unassigned field reads back from
        /// getFieldValue as null with a false result.
        /// </summary>
        private string nameField;
        
        private string GUIDField;
        
        private string typeField;

        public Office365TeamsBkpContentEntity() {
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks name as specified, so the flag records assignment,
                // not the presence of a value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Change the flag through name or
        /// nameFieldSpecified instead.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so clearing it directly hides name from getFieldValue while nameField keeps its
        /// string.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        public bool GUIDFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public bool typeFieldSpecified = false;
        /// <summary>
        /// Names the class and namespace, with a fixed number passed unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsBkpContentEntity", "PrireVio", 2022177109);
        }

        /// <summary>
        /// Returns the stored string through fieldValue and its Specified flag as the result.
        /// Unknown ids return false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // name (3373707) and GUID (2199177) both end in 7 and share this case. type
                // (3575610) ends in 0 and is handled above.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assignments go through the property setters and so raise the matching flags. A
        /// non-string value makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is always null. None of the fields holds a list
        /// that needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        /// <summary>
        /// Case-sensitive lookup; any other spelling or name returns 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each known id, with the fourth argument false for all three
        /// strings. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in declaration order: name, GUID, type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and DataMember with new objects. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new objects for DataContract, Serializable and XmlRoot, and null for other
        /// kinds. The root keeps the declared element name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName) {
                case  XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
