/*
 * Holds six optional settings, five single GuidNameType or IdNameType values and a list of
 * CustomImage, as a CSMessageBase message that can be used through typed properties or generically
 * by integer field id. Every property setter raises a public per-field Specified flag, and
 * getFieldValue reports a field as present only when it is both non-null and flagged. Generic
 * access runs from a name through getNameToFieldId to an id, then to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. Each of those first buckets the id by
 * its last decimal digit, then compares it exactly. getAllFields, getFieldAttribute and
 * getClassAttribute restate in code the metadata that the C# attributes declare.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    /// <summary>
    /// These attributes make XmlSerializer write the root as element
    /// TorlaTia_TargetAdvancedSettings with an empty namespace. getClassAttribute rebuilds the same
    /// three attributes on request, so any change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetAdvancedSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetAdvancedSettings : CSMessageBase {
        
        /// <summary>
        /// This class's own code reads and writes the backing fields only through their properties,
        /// so each assignment made through a property or setFieldValue also raises the matching
        /// Specified flag.
        /// </summary>
        private GuidNameType iamRoleField;
        
        private GuidNameType resourceGroupField;
        
        private GuidNameType instanceTypeField;
        
        /// <summary>
        /// Starts null and nothing here creates the list, so a caller must assign one before adding
        /// images. While it is null, getFieldValue hands back a fresh empty list that is not
        /// stored.
        /// </summary>
        private System.Collections.Generic.List<CustomImage> customImagesField;
        
        private IdNameType serverGroupField;
        
        private GuidNameType vmSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assignment is ignored, so this property cannot clear the
        /// flag; to unset the field, assign iamRoleFieldSpecified directly.
        /// </summary>
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isiamRoleSet: it reads resourceGroupFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CustomImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomImage> customImages {
            get {
                return this.customImagesField;
            }
            set {
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameType serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All six flags start false and are raised only by the property setters in this class.
        /// Because they are public fields they can also be set or cleared directly, and
        /// getFieldValue returns them as its presence result.
        /// </summary>
        public bool iamRoleFieldSpecified = false;
        
        public bool resourceGroupFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool customImagesFieldSpecified = false;
        
        public bool serverGroupFieldSpecified = false;
        
        public bool vmSizeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetAdvancedSettings", "PrireVio", 2020828726);
        }
        
        /// <summary>
        /// Finds a field by id: fieldId % 10 picks a bucket (1088273 % 10 = 3, shared with 542063),
        /// then an exact compare selects the field. For an unknown id, including the 0 that
        /// getNameToFieldId gives for a bad name, it returns false and leaves fieldValue unchanged.
        /// For a null member it stores a new empty instance and returns false; otherwise it returns
        /// the live object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1088273)) {
                        // fieldValue receives a fresh object that this instance does not keep, so
                        // callers always get something non-null. Edits to that object are lost
                        // unless it is passed back through setFieldValue.
                        if (((object)this.resourceGroup == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        // A non-null value returns its flag, which is false only if
                        // resourceGroupFieldSpecified was cleared directly after an assignment.
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        if (((object)this.instanceType == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7727356)) {
                        if (((object)this.serverGroup == null)) {
                            fieldValue = new IdNameType();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        if (((object)this.vmSize == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1792107)) {
                        if (((object)this.iamRole == null)) {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = this.iamRole;
                        return this.iamRoleFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10608969)) {
                        if ((this.customImages == null)) {
                            // The empty list is only a placeholder; customImages itself stays
                            // null.
                            fieldValue = new System.Collections.Generic.List<CustomImage>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so adding to it changes this
                        // object.
                        fieldValue = this.customImages;
                        return this.customImagesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every matching call raises the Specified flag. The
        /// unchecked cast throws InvalidCastException for a value of the wrong type, and a null
        /// value is stored but still marks the field set. Unknown ids do nothing. The buckets match
        /// getFieldValue, for example 7727356 % 10 = 6.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((GuidNameType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 542063)) {
                        this.instanceType = ((GuidNameType)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        this.serverGroup = ((IdNameType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((GuidNameType)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        this.iamRole = ((GuidNameType)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10608969)) {
                        // The list is stored as given, so later changes the caller makes to it
                        // show up here.
                        this.customImages = ((System.Collections.Generic.List<CustomImage>)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the customImages id yields an object, a new blank CustomImage on each call. Every
        /// other id gives null, including other ids that land in bucket 9.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 10608969)) {
                        return new CustomImage();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name, which is also the XML element name here.
        /// Any other string gives 0, and 0 % 10 = 0 falls to the default branch of every id-based
        /// method, so an unknown name reads as absent and writes to it are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "iamRole":
                    return 1792107;
                case "resourceGroup":
                    return 1088273;
                case "instanceType":
                    return 542063;
                case "customImages":
                    return 10608969;
                case "serverGroup":
                    return 7727356;
                case "vmSize":
                    return 8597336;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its entries repeat those made in getAllFields, so each
        /// field's definition appears in both places and both must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 1088273, false, false);
                    }
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 542063, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7727356)) {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 7727356, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 8597336, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1792107)) {
                        return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 1792107, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10608969)) {
                        // The fourth argument is true only here, for customImages, the one
                        // List-typed member.
                        return new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 10608969, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with six entries, one per serialized member, in
        /// declaration order. Callers can change the list without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 1792107, false, false));
            temp.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 1088273, false, false));
            temp.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 542063, false, false));
            temp.Add(new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 10608969, true, false));
            temp.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 7727356, false, false));
            temp.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 8597336, false, false));
            return temp;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors what the property declares. It returns null when
        /// the field has no attribute of the requested kind, through the inner default, or when the
        /// id is unknown, by breaking out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7727356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10608969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                // Unlike the other fields, this element attribute carries the
                                // explicit name customImages, and only this field answers
                                // ListAttrib.
                                return new System.Xml.Serialization.XmlElementAttribute("customImages") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CustomImage");
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as a new object on each call; any other kind of
        /// attribute yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetAdvancedSettings") {
                            Namespace = "", IsNullable = false
                        };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
