/*
 * Defines a message of five string fields, address, folder, safe, objectName and platform. Each is
 * written as an XML attribute of the class's root element and has a public flag that its property
 * setter raises. Besides plain property access, the CSMessageBase overrides let generic code reach
 * the same fields by numeric id. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit,
 * then compare the full id. The same five ids appear in every one of these methods, so changing an
 * id in one place alone breaks lookups by that id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkCredInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkCredInfo: CSMessageBase
    {
        
        /// <summary>
        /// Backing values for the five data properties. Each starts null and its matching
        /// ...FieldSpecified flag below starts false, so a new instance reports every field as
        /// unset.
        /// </summary>
        private string addressField;
    
        private string folderField;
    
        private string safeField;
    
        private string objectNameField;
    
        private string platformField;
    
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. getFieldAttribute rebuilds
        /// the same two attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string address {
            get {
                return this.addressField;
            }
            // Any assignment raises addressFieldSpecified, including null or the value already
            // held. Nothing in this class lowers the flag again; only a direct write to the public
            // field can.
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether address has been assigned. It reads the same flag that getFieldValue
        /// returns for id 9935860, not whether the value is non-null.
        /// </summary>
        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the address setter
            // or the public addressFieldSpecified field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string safe {
            get {
                return this.safeField;
            }
            // Like the other setters, this raises the flag even for null, so issafeSet can be true
            // while safe is null.
            set {
                this.safeField = value;
                this.safeFieldSpecified = true;
            }
        }
        
        public bool issafeSet
        {
            get
            {
                return this.safeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet
        {
            get
            {
                return this.objectNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One public flag per data property. The property setters raise them, and the is...Set
        /// properties and getFieldValue read them. Writing one directly to false marks its field
        /// unset again without clearing the stored value.
        /// </summary>
        public bool addressFieldSpecified = false;
        
        public bool folderFieldSpecified = false;
        
        public bool safeFieldSpecified = false;
        
        public bool objectNameFieldSpecified = false;
        
        public bool platformFieldSpecified = false;

        /// <summary>
        /// Describes this message type to the CSMessageBase machinery by class name, namespace and
        /// a fixed class id. The result does not depend on instance state.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CyberArkCredInfo", "AppDataContract", 510227869);
        }

        /// <summary>
        /// Finds a field by id, copies its current value into fieldValue and returns that field's
        /// flag. For an id that matches no field, fieldValue keeps whatever the caller passed and
        /// the result is false, so false alone does not tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case before the exact compare: 9935860 % 10 is 0, so
            // address is found in case 0, and 12413043 % 10 is 3 for platform. A negative id gives
            // a remainder of zero or below, so it can at most reach case 0, where the compare
            // fails.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 9935860)) {
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    // An id ending in 0 that is not address's id stops here with false. An example
                    // is the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 3: {
                    if ((fieldId == 12413043)) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 3522445)) {
                        fieldValue = this.safe;
                        return this.safeFieldSpecified;
                    }
                    return false;
                }
                // folder (6102126) and objectName (9689706) both end in 6, so this case has to
                // test both ids in turn.
                case 6: {
                    if ((fieldId == 6102126)) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    if ((fieldId == 9689706)) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                }
                // Ids ending in 1, 2, 4, 7, 8 or 9 belong to no field of this class.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a matching id also raises the field's flag,
        /// just as direct assignment would. An id that matches no field is ignored: nothing is
        /// stored, thrown or returned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 0) {
                if (fieldId == 9935860) {
                    // The cast accepts a string or null. A boxed value of any other type throws
                    // InvalidCastException before the property is touched, leaving the field and
                    // its flag unchanged.
                    this.address = ((string)(fieldValue));
                }
            }
            else if (fieldGroup == 3) {
                if (fieldId == 12413043) {
                    this.platform = ((string)(fieldValue));
                }
            }
            else if (fieldGroup == 5) {
                if (fieldId == 3522445) {
                    this.safe = ((string)(fieldValue));
                }
            }
            else if (fieldGroup == 6) {
                if (fieldId == 6102126) {
                    this.folder = ((string)(fieldValue));
                }
                else if (fieldId == 9689706) {
                    this.objectName = ((string)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id. The fieldGroup value is computed but not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides expect. The match is exact and
        /// case-sensitive, so "Address" counts as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "address": {
                    return 9935860;
                }
                case "folder": {
                    return 6102126;
                }
                case "safe": {
                    return 3522445;
                }
                case "objectName": {
                    return 9689706;
                }
                case "platform": {
                    return 12413043;
                }
                // Unknown names give 0. Passed on, 0 % 10 is 0, which reaches case 0 and fails the
                // exact compare, so id lookups with it return false or null.
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new field description on each call from the name, the VisibleString primitive
        /// type and the id. An unknown id returns null through the same last-digit-then-id dispatch
        /// that getFieldValue uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 9935860)) {
                        return new Fdef("address", XmlManagedMsg.PrimitiveType.VisibleString, 9935860, false, false);
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 12413043)) {
                        return new Fdef("platform", XmlManagedMsg.PrimitiveType.VisibleString, 12413043, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 3522445)) {
                        return new Fdef("safe", XmlManagedMsg.PrimitiveType.VisibleString, 3522445, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 6102126)) {
                        return new Fdef("folder", XmlManagedMsg.PrimitiveType.VisibleString, 6102126, false, false);
                    }
                    if ((fieldId == 9689706)) {
                        return new Fdef("objectName", XmlManagedMsg.PrimitiveType.VisibleString, 9689706, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding all five fields in property declaration order.
        /// A caller may change the list without affecting later calls. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("address", XmlManagedMsg.PrimitiveType.VisibleString, 9935860, false, false));
            flds.Add(new Fdef("folder", XmlManagedMsg.PrimitiveType.VisibleString, 6102126, false, false));
            flds.Add(new Fdef("safe", XmlManagedMsg.PrimitiveType.VisibleString, 3522445, false, false));
            flds.Add(new Fdef("objectName", XmlManagedMsg.PrimitiveType.VisibleString, 9689706, false, false));
            flds.Add(new Fdef("platform", XmlManagedMsg.PrimitiveType.VisibleString, 12413043, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property. XmlAttributeAttribute
        /// comes back as the framework type. DataMember comes back as the XmlManagedMsg
        /// IMWSDataMember type rather than the framework's attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 9935860)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind asked for, such as XmlElementAttribute,
                            // gives null for this field.
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 12413043)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 3522445)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9689706)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request as a new object per call. Any kind other
        /// than DataContract, Serializable or XmlRootAttribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Repeats the XmlRootAttribute on the class declaration, including the empty
                    // namespace and IsNullable false, so both routes describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkCredInfo") {Namespace="", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
