/*
 * Holds a message with a list of site entries, a running-time integer and a type string. It
 * exposes them as properties carrying XML-serialization attributes, and also through id-based
 * methods that override CSMessageBase. Each property setter records the assignment in a public
 * ...FieldSpecified flag, and the generic accessors return that flag so callers can tell an
 * assigned value from a default. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that
 * id, switch on its last decimal digit, then compare the full id. getElementInstance supplies
 * blank Office365SiteBkpRestoreEntity objects for filling the sites list.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [XmlRootAttribute("CVModels_Office365SharepointBackupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SharepointBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for sites. It stays null until assigned, and getFieldValue reports a null
        /// list as an empty one that is not set.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sitesField;
        
        /// <summary>
        /// Backing value for totalRunningTime. As an int it reads 0 before any assignment, so only
        /// totalRunningTimeFieldSpecified tells a real 0 from an unassigned one.
        /// </summary>
        private int totalRunningTimeField;
        
        private string typeField;

        public Office365SharepointBackupReq() {
        }

        [XmlElement("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SiteBkpRestoreEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sites {
            get {
                return this.sitesField;
            }
            set {
                // Any assignment marks the field as specified, including assigning null. Clearing
                // the list this way still leaves the flag true.
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to issitesSet are dropped without error. The
        /// flag changes only through the sites setter or by writing sitesFieldSpecified directly.
        /// </summary>
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so code can reset it to false without touching the stored list. The
        /// id-based accessors then report the field as unset even though the value remains.
        /// </summary>
        public bool sitesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttribute entry
        /// that getFieldAttribute returns for this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
        
        public bool istotalRunningTimeSet {
            get {
                return this.totalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        public bool totalRunningTimeFieldSpecified = false;
        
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
        /// Describes the class by name and namespace, plus a fixed number passed unchanged to the
        /// Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SharepointBackupReq", "PrireVio", 2024407989);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. An
        /// unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id before the exact comparison. 4439880 % 10 and 3575610
            // % 10 are both 0, and 8784396 % 10 is 6. An id such as 8784391 lands in no case and
            // falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        fieldValue = this.totalRunningTime;
                        return this.totalRunningTimeFieldSpecified;
                    }
                    else if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // A null list is handed out as a fresh empty list that the object does not
                        // keep. The result is false even if sitesFieldSpecified was raised by
                        // assigning null.
                        if ((this.sites == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365SiteBkpRestoreEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        // The cast unboxes, so fieldValue must be a boxed int. A null or any other
                        // type throws here instead of storing a default.
                        this.totalRunningTime = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list are seen by this object.
                        this.sites = ((System.Collections.Generic.List<Office365SiteBkpRestoreEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank element object for a list field, so a reader can fill it and add it. Only
        /// the sites id yields one; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8784396)) {
                        return new Office365SiteBkpRestoreEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which is none of this
        /// class's ids, so passing it to the id-based methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sites":
                    return 8784396;
                case "totalRunningTime":
                    return 4439880;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call for a known id; unknown ids return null. The fourth
        /// constructor argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.Int, 4439880, false, false);
                    }
                    else if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.Obj, 8784396, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered totalRunningTime, type, sites. This differs
        /// from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.Int, 4439880, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.Obj, 8784396, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, choosing one
        /// by kind. A kind the property does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3575610)) {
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
                case 6:
                    if ((fieldId == 8784396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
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
        /// Returns a fresh attribute object for DataContract, Serializable or XmlRoot, and null for
        /// any other kind. The root keeps the element name, empty namespace and non-nullable
        /// setting of the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName) {
                case  XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("CVModels_Office365SharepointBackupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
