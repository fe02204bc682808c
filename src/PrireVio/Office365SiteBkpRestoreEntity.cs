/*
 * Holds one site entry made of three strings, GUID, name and type, each serialized as an XML
 * attribute. Each property setter raises a public ...FieldSpecified flag, and the id-based methods
 * that override CSMessageBase report each value together with that flag. getNameToFieldId maps
 * names to ids; the other id-based methods switch on the id's last digit before matching the full
 * id. There are no list fields, so getElementInstance never produces an object.
 * Office365SharepointBackupReq creates instances of this class through its own getElementInstance
 * when filling its sites list.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SiteBkpRestoreEntity : CSMessageBase {
        
        /// <summary>
        /// The backing strings start null and unset. A string never assigned reads back from
        /// getFieldValue as null with a false result.
        /// </summary>
        private string GUIDField;
        
        private string nameField;
        
        private string typeField;

        public Office365SiteBkpRestoreEntity() {
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Assigning null still marks GUID as specified, so the flag tracks assignment, not
                // whether a value is present.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to isGUIDSet are discarded by the empty setter. Use GUID or
        /// GUIDFieldSpecified to change the flag.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so it can be cleared directly. getFieldValue then returns false while GUIDField
        /// still holds its old string.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        
        [XmlAttributeAttribute()]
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
        public bool nameFieldSpecified = false;
        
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
        /// Identifies the class by name and namespace, with a fixed number passed unchanged to
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SiteBkpRestoreEntity", "PrireVio", 2015084135);
        }

        /// <summary>
        /// Returns the stored string through fieldValue and the Specified flag as the result. Any
        /// id not listed leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Both GUID and name land here because 2199177 % 10 and 3373707 % 10 are both 7.
                // type's id, 3575610, ends in 0 and takes the branch above.
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each assignment goes through the property setter and so raises the matching flag. A
        /// value that is neither a string nor null makes the cast throw, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null. None of the three fields holds a list
        /// that needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        /// <summary>
        /// The match is case-sensitive, so "guid" or any unknown name yields 0. The id-based
        /// methods treat 0 as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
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
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    else if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in declaration order: GUID, name, type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and DataMember with new objects.
        /// XmlElement, List or any other kind, and any unknown id, return null.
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
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3373707)) {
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
        /// kinds. The root keeps the element name, empty namespace and non-nullable setting of the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName) {
                case  XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
