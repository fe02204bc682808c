/*
 * Carries five scalar values for one distributed storage entry: canManage, clusterURL, name, id
 * and username. These are exposed both as attributed properties and through the XmlManagedMsg
 * field-id methods. Each property setter stores its value and sets its own flag, and getFieldValue
 * returns that flag, so a field never assigned reports absent even though it holds a default of
 * false, 0 or null. The id-based methods route by fieldId % 10 and then by exact id; canManage and
 * name both fall into bucket 7, so that bucket tests two ids. DistributedStorageListResp creates
 * this type as the element of its list.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedStorageSummary : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so an explicit false can be told apart from an unassigned value only
        /// by canManageFieldSpecified.
        /// </summary>
        private bool canManageField;
        
        private string clusterURLField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so only idFieldSpecified shows whether 0 was assigned or never set.
        /// </summary>
        private int idField;
        
        private string usernameField;

        /// <summary>
        /// One flag per value, made true by that value's setter and never reset here. The flags
        /// lack DataMember, so DataContractSerializer leaves them out of the contract.
        /// </summary>
        public bool canManageFieldSpecified = false;

        public bool clusterURLFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the element instead
        /// of a child element; all five properties are marked the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool canManage {
            get {
                return this.canManageField;
            }
            set {
                this.canManageField = value;
                this.canManageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the canManage flag; writes to this property are dropped, and the other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool iscanManageSet {
            get {
                return this.canManageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterURL {
            get {
                return this.clusterURLField;
            }
            set {
                this.clusterURLField = value;
                this.clusterURLFieldSpecified = true;
            }
        }

        public bool isclusterURLSet {
            get {
                return this.clusterURLFieldSpecified;
            }
            set {
            }
        }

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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        //---------  Framework Boilerplate Below:  Do Not Remove  -------------


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedStorageSummary", "PrireVio", 2026845710);
        }

        /// <summary>
        /// Routing examples: 3355 % 10 is 5 (id), 2722006 % 10 is 6 (username), 5389589 % 10 is 9
        /// (clusterURL), and both 10874197 and 3373707 give 7 (canManage, name). A matching id
        /// always writes fieldValue and returns only the flag, so an unset id returns a boxed 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            fieldValue = username;
                            return usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10874197:
                            // The bool is boxed into fieldValue even when unset, so callers must
                            // rely on the return value rather than on false.
                            fieldValue = canManage;
                            return canManageFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5389589:
                            fieldValue = clusterURL;
                            return clusterURLFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string casts accept null, and the assignment still marks the field as set. The (int)
        /// and (bool) unboxing casts throw NullReferenceException on null and InvalidCastException
        /// on any other boxed type. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs an exact boxed int: a boxed long such as 5L throws
                            // InvalidCastException even though the number fits.
                            id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10874197:
                            canManage = (bool)fieldValue;
                            break;
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5389589:
                            clusterURL = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no collection fields, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int collectionClassIndex = fieldId % 10;
            switch (collectionClassIndex) {
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive, so "Name" or "ID" returns 0, which every id-based method here
        /// treats as unknown. name maps to 3373707, the same id used for name in vmPreviewInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "canManage":
                    return 10874197;
                case "clusterURL":
                    return 5389589;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call whose name, type and id match the entry in
        /// getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10874197:
                            return new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.Boolean, 10874197, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5389589:
                            return new XmlManagedMsg.Fdef("clusterURL", XmlManagedMsg.PrimitiveType.String, 5389589, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, not id order. Each call builds a new
        /// list, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldNames.Add(new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.Boolean, 10874197, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("clusterURL", XmlManagedMsg.PrimitiveType.String, 5389589, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember, matching its XmlAttribute and
        /// DataMember declarations. Asking for XmlElement or List on these scalar fields returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10874197:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5389589:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes above, including the XmlRoot element name
        /// CVModels_DistributedStorageSummary.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
