#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// The innermost message here: a named entry carrying a list of ApplianceUpdateBundle items.
    /// When serialized on its own it becomes the root element UpdatePatches_ApplianceOSDetails in
    /// the empty namespace, and IsNullable false means a null instance is not written with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplianceOSDetails : CSMessageBase {
        
        /// <summary>
        /// Backing list for updateBundle. It stays null until the property setter or setFieldValue
        /// assigns it, because nothing in the class allocates it.
        /// </summary>
        private System.Collections.Generic.List<ApplianceUpdateBundle> updateBundleField;
        
        private string nameField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each bundle as its own unqualified
        /// updateBundle element with no wrapper, so a list of two bundles gives two sibling
        /// updateBundle elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateBundle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceUpdateBundle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceUpdateBundle> updateBundle { //@IMWSDataMember
            get {
                return this.updateBundleField;
            }
            // Any assignment marks the field specified, null included. After updateBundle = null,
            // isupdateBundleSet is true, yet getFieldValue still returns false because its null
            // check runs before the flag is read.
            set {
                this.updateBundleField = value;
                this.updateBundleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports updateBundleFieldSpecified. Its setter is empty, so assigning here leaves the
        /// flag as it was; within this class only the updateBundle setter raises it.
        /// </summary>
        public bool isupdateBundleSet {
            get {
                return this.updateBundleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name is written as an XML attribute of the element rather than as a child element, which
        /// limits it to a simple string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { //@IMWSDataMember
            get {
                return this.nameField;
            }
            // Same rule as the list setter: every assignment, null included, sets
            // nameFieldSpecified. Unlike the list field, getFieldValue hands back a null name as
            // it is, together with the flag.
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

        /// <summary>
        /// Identifies the class to the message framework by type name, namespace string and a fixed
        /// numeric id. Each class in this file returns a different id, so copying a class means
        /// giving the copy its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplianceOSDetails", "UpdatePatchesDataContract", 390840529);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether the field
        /// counts as set. The switch on the last decimal digit narrows the candidates before the
        /// exact compare: 16702123 % 10 is 3 and 3373707 % 10 is 7. An id such as 13 matches the
        /// digit but not the value and returns false with fieldValue untouched. A negative id gives
        /// a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16702123) {
                        // A null list is reported as a new empty list and false, so a caller that
                        // iterates fieldValue never meets null for this field. The empty list is
                        // not stored back, and the field stays unset.
                        if (this.updateBundle == null) {
                            fieldValue = new System.Collections.Generic.List<ApplianceUpdateBundle>();
                            return false;
                        }
                        fieldValue = this.updateBundle;
                        return this.updateBundleFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public properties, so the Specified flag is raised exactly as
        /// with a direct assignment. fieldValue must be the field's type or null; any other type
        /// makes the cast throw InvalidCastException. Ids that match no field are ignored and
        /// nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16702123) {
                        this.updateBundle = ((System.Collections.Generic.List<ApplianceUpdateBundle>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for a list field so a reader can fill it before adding it
        /// to the list. updateBundle is the only list here, so any other id, name included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16702123) {
                        return new ApplianceUpdateBundle();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a serialized member name to its id. Matching is case-sensitive, and any other name
        /// returns 0; 0 % 10 is 0, which no case in this class handles, so that id reads as unset
        /// and describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateBundle":
                    return 16702123;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, whether it holds a string or a nested message, and
        /// the id again. Across this file the fourth argument is true only for list fields, and the
        /// fifth is always false. Ids that match no field give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16702123) {
                        return new XmlManagedMsg.Fdef("updateBundle", XmlManagedMsg.PrimitiveType.SubMessage, 16702123, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds name first,
        /// then updateBundle, and each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("updateBundle", XmlManagedMsg.PrimitiveType.SubMessage, 16702123, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attribute that member carries, so callers can read
        /// serialization settings without reflection. Asking for a kind the member lacks, such as
        /// XmlAttribute for updateBundle, returns null from the inner switch, and ids that match no
        /// field break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16702123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("updateBundle"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceUpdateBundle");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level counterpart of getFieldAttribute: returns a new instance of the requested
        /// class attribute. XmlRoot comes back with the same element name, empty namespace and
        /// IsNullable false as the declaration above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, so the framework can read or reset it directly. It starts false, and within this
        /// class only the updateBundle setter sets it to true.
        /// </summary>
        public bool updateBundleFieldSpecified = false;
        
        /// <summary>
        /// Starts false; within this class only the name setter sets it to true.
        /// </summary>
        public bool nameFieldSpecified = false;
    }
    
    /// <summary>
    /// A named group of ApplianceOSDetails entries held in subOS. Both CVApplianceServicePackPatch
    /// and CVApplianceOSPatches hold lists of it, and serialized alone it is the root element
    /// UpdatePatches_ApplianceOSInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplianceOSInfo : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Backing list for subOS; null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ApplianceOSDetails> subOSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { //@IMWSDataMember
            get {
                return this.nameField;
            }
            // Every assignment, null included, raises nameFieldSpecified.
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
        
        /// <summary>
        /// Each ApplianceOSDetails becomes a sibling subOS element with no wrapper, the same layout
        /// used by the list fields of the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceOSDetails> subOS { //@IMWSDataMember
            get {
                return this.subOSField;
            }
            // As with every list here, assigning null still sets subOSFieldSpecified to true.
            set {
                this.subOSField = value;
                this.subOSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports subOSFieldSpecified; assigning here has no effect on the flag.
        /// </summary>
        public bool issubOSSet {
            get {
                return this.subOSFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplianceOSInfo", "UpdatePatchesDataContract", 393787519);
        }
        
        /// <summary>
        /// Same two-step lookup as in ApplianceOSDetails, with subOS on last digit 6 (9123876 % 10)
        /// and name on 7. Every class here that has a name field uses id 3373707 for it, so that id
        /// means name in each of them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9123876) {
                        // A null subOS comes back as a new empty list and false, whatever the flag
                        // says.
                        if (this.subOS == null) {
                            fieldValue = new System.Collections.Generic.List<ApplianceOSDetails>();
                            return false;
                        }
                        fieldValue = this.subOS;
                        return this.subOSFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags follow. A value of the wrong
        /// type, for example a string for id 9123876, makes the cast throw InvalidCastException;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9123876) {
                        this.subOS = ((System.Collections.Generic.List<ApplianceOSDetails>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only subOS is a list, so only its id gets a new ApplianceOSDetails; the id of the string
        /// field name returns null like an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9123876) {
                        return new ApplianceOSDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; "SubOS" or "Name" return 0, and no method in this
        /// class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "subOS":
                    return 9123876;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// subOS is described as a nested-message list and name as a string, each under the id that
        /// getNameToFieldId gives for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9123876) {
                        return new XmlManagedMsg.Fdef("subOS", XmlManagedMsg.PrimitiveType.SubMessage, 9123876, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list, name then subOS, on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("subOS", XmlManagedMsg.PrimitiveType.SubMessage, 9123876, true, false));
            return l;
        }
        
        /// <summary>
        /// subOS carries XmlElement, List and IMWSDataMember, and name carries XmlAttribute and
        /// IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9123876) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subOS"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceOSDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new class attributes that match the declaration; XmlRoot is rebuilt with the
        /// UpdatePatches_ApplianceOSInfo name and the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false and is raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Starts false and is raised by the subOS setter.
        /// </summary>
        public bool subOSFieldSpecified = false;
    }
    
    /// <summary>
    /// One service pack: a list of ApplianceOSInfo entries under OS and a single SPVersion under
    /// version. Serialized alone it is the root element UpdatePatches_CVApplianceServicePackPatch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceServicePackPatch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVApplianceServicePackPatch : CSMessageBase {
        
        /// <summary>
        /// Backing list for OS; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ApplianceOSInfo> OSField;
        
        /// <summary>
        /// A single nested message rather than a list, which is why version has no element factory
        /// and its field definition marks it as not a list.
        /// </summary>
        private SPVersion versionField;
        
        [System.Xml.Serialization.XmlElementAttribute("OS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceOSInfo> OS { //@IMWSDataMember
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name takes the element name from the property, so the nested message
        /// is written as a version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion version { //@IMWSDataMember
            get {
                return this.versionField;
            }
            // Raises versionFieldSpecified on every assignment, null included.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports versionFieldSpecified; assigning here leaves it unchanged.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVApplianceServicePackPatch", "UpdatePatchesDataContract", 389196052);
        }
        
        /// <summary>
        /// OS is found under digit 2 (2532 % 10) and version under digit 4 (16063704 % 10). A null
        /// version is reported as a new SPVersion and false; that object is not stored, so each
        /// such call returns a different instance and the field stays unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2532) {
                        if (this.OS == null) {
                            fieldValue = new System.Collections.Generic.List<ApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704) {
                        if (this.version == null) {
                            fieldValue = new SPVersion();
                            return false;
                        }
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A List&lt;ApplianceOSInfo&gt; goes to id 2532 and an SPVersion to 16063704; swapping
        /// them makes the cast throw InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2532) {
                        this.OS = ((System.Collections.Generic.List<ApplianceOSInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((SPVersion)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only OS gets an item factory. Asking for version's id returns null, the same as an
        /// unknown id, because version is a single message rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2532) {
                        return new ApplianceOSInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup; "os" or "Version" return 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "OS":
                    return 2532;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are nested messages, but only OS is flagged as a list in the fourth
        /// argument, while version is flagged false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2532) {
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.SubMessage, 2532, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SubMessage, 16063704, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, OS then version.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.SubMessage, 2532, true, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SubMessage, 16063704, false, false));
            return l;
        }
        
        /// <summary>
        /// version's XmlElement comes back without a name, matching the property declaration, so
        /// consumers fall back to the member name. Asking for List on version returns null, because
        /// only OS carries a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("OS"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceOSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class attributes; XmlRoot uses UpdatePatches_CVApplianceServicePackPatch
        /// with the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceServicePackPatch"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false; raised by the OS setter.
        /// </summary>
        public bool OSFieldSpecified = false;
        
        /// <summary>
        /// Starts false; raised by the version setter.
        /// </summary>
        public bool versionFieldSpecified = false;
    }
    
    /// <summary>
    /// Top of the tree in this file: a name attribute, a list of service packs and a list of
    /// ApplianceOSInfo entries under OSPatches. It is the only class here with three fields, so its
    /// switches use three distinct last digits: 0, 6 and 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSPatches", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVApplianceOSPatches : CSMessageBase {
        
        /// <summary>
        /// Backing list for servicePack; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVApplianceServicePackPatch> servicePackField;
        
        private string nameField;
        
        /// <summary>
        /// Same item type as CVApplianceServicePackPatch.OS, so ApplianceOSInfo appears both
        /// directly here and nested inside each service pack.
        /// </summary>
        private System.Collections.Generic.List<ApplianceOSInfo> OSPatchesField;
        
        [System.Xml.Serialization.XmlElementAttribute("servicePack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceServicePackPatch")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceServicePackPatch> servicePack { //@IMWSDataMember
            get {
                return this.servicePackField;
            }
            // Assigning, even null, sets servicePackFieldSpecified.
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { //@IMWSDataMember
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
        
        [System.Xml.Serialization.XmlElementAttribute("OSPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceOSInfo> OSPatches { //@IMWSDataMember
            get {
                return this.OSPatchesField;
            }
            // Assigning, even null, sets OSPatchesFieldSpecified.
            set {
                this.OSPatchesField = value;
                this.OSPatchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports OSPatchesFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool isOSPatchesSet {
            get {
                return this.OSPatchesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVApplianceOSPatches", "UpdatePatchesDataContract", 400292664);
        }
        
        /// <summary>
        /// Digit 0 selects OSPatches (2728050 % 10), 6 selects servicePack (866926 % 10) and 7
        /// selects name. The 0 that getNameToFieldId returns for an unknown name also reaches case
        /// 0, fails the exact compare with 2728050 and returns false. Null lists come back as new
        /// empty lists with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2728050) {
                        if (this.OSPatches == null) {
                            fieldValue = new System.Collections.Generic.List<ApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = this.OSPatches;
                        return this.OSPatchesFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 866926) {
                        if (this.servicePack == null) {
                            fieldValue = new System.Collections.Generic.List<CVApplianceServicePackPatch>();
                            return false;
                        }
                        fieldValue = this.servicePack;
                        return this.servicePackFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags follow. Each id expects its own list type; a
        /// List&lt;ApplianceOSInfo&gt; passed for servicePack throws InvalidCastException. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2728050) {
                        this.OSPatches = ((System.Collections.Generic.List<ApplianceOSInfo>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 866926) {
                        this.servicePack = ((System.Collections.Generic.List<CVApplianceServicePackPatch>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both list fields get item factories: ApplianceOSInfo for OSPatches and
        /// CVApplianceServicePackPatch for servicePack. name is a string, so its id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2728050) {
                        return new ApplianceOSInfo();
                    }
                    return null;
                case 6:
                    if (fieldId == 866926) {
                        return new CVApplianceServicePackPatch();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup of all three member names; anything else returns 0, which case 0
        /// rejects by exact compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servicePack":
                    return 866926;
                case "name":
                    return 3373707;
                case "OSPatches":
                    return 2728050;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// servicePack and OSPatches are nested-message lists and name is a string; an id whose
        /// last digit matches but whose value differs still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2728050) {
                        return new XmlManagedMsg.Fdef("OSPatches", XmlManagedMsg.PrimitiveType.SubMessage, 2728050, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 866926) {
                        return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.SubMessage, 866926, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call in the order name, servicePack, OSPatches, which differs
        /// from the property order (servicePack, name, OSPatches). Callers that walk fields in
        /// order get this list's order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.SubMessage, 866926, true, false));
            l.Add(new XmlManagedMsg.Fdef("OSPatches", XmlManagedMsg.PrimitiveType.SubMessage, 2728050, true, false));
            return l;
        }
        
        /// <summary>
        /// Each list field reports XmlElement, List and IMWSDataMember, and name reports
        /// XmlAttribute and IMWSDataMember. A kind a field lacks returns null from its inner
        /// switch, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2728050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("OSPatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceOSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 866926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("servicePack"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceServicePackPatch");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class attributes; XmlRoot uses UpdatePatches_CVApplianceOSPatches with the
        /// empty namespace and IsNullable false, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSPatches"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false; raised by the servicePack setter.
        /// </summary>
        public bool servicePackFieldSpecified = false;
        
        /// <summary>
        /// Starts false; raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Starts false; raised by the OSPatches setter.
        /// </summary>
        public bool OSPatchesFieldSpecified = false;
    }
}

#pragma warning restore 1591
