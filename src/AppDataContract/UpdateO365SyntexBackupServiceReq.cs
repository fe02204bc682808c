/*
 * Carries a request to update a Syntex backup service: an Office365AzureAdApp, an environment
 * type, a cloud region and an O365SyntexBackupServiceInfo. Each property setter raises a public
 * presence flag, and getFieldValue reports that flag so callers can tell unset fields from
 * defaults. The CSMessageBase overrides give id-based access. getNameToFieldId supplies the
 * numeric ids, and the value, definition and attribute lookups switch on id % 10 before matching
 * the exact id. The two enums travel as XML attributes and the two objects as unqualified child
 * elements.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateO365SyntexBackupServiceReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the four properties, reached by the id-based methods only through the
        /// properties.
        /// </summary>
        private Office365AzureAdApp appField;
        
        private CommcellEnvironmentType environmentTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        private O365SyntexBackupServiceInfo serviceInfoField;
        
        /// <summary>
        /// Presence flags, false until the matching setter runs. They are public, so they can also
        /// be changed directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool appFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
        
        public bool serviceInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                // Raises the flag even for null, although getFieldValue will still report a null
                // app as absent.
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The setter ignores its value, so the flag changes only
        /// through app or the public field.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                // Every enum assignment marks the field present, including the enum's default
                // value.
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SyntexBackupServiceInfo serviceInfo {
            get {
                return this.serviceInfoField;
            }
            set {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceInfoSet {
            get {
                return this.serviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this message type and gives its fixed numeric id. A new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateO365SyntexBackupServiceReq", "AppDataContract", 514803350);
        }
        
        /// <summary>
        /// Selects a group by fieldId % 10 and then the exact id. Both cloudRegion (10401161) and
        /// app (96801) end in 1, so they share a group, while environmentType (2880493) ends in 3
        /// and serviceInfo (670979) ends in 9. The result is the presence flag. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            // An unset enum is still boxed and returned with a false result.
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        case 96801:
                            // A null app yields a new empty Office365AzureAdApp and false, so
                            // callers always receive an object and never null.
                            if ((this.app == null)) {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.app;
                            return this.appFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2880493:
                            fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 670979:
                            // serviceInfo gets the same treatment: null becomes a fresh
                            // O365SyntexBackupServiceInfo with a false result, whatever the flag
                            // says.
                            if ((this.serviceInfo == null)) {
                                fieldValue = new O365SyntexBackupServiceInfo();
                                return false;
                            }
                            fieldValue = this.serviceInfo;
                            return this.serviceInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. A value of the
        /// wrong type throws InvalidCastException, and null for either enum throws
        /// NullReferenceException. Null for app or serviceInfo is accepted and marks the field set.
        /// Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            break;
                        case 96801:
                            this.app = ((Office365AzureAdApp)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2880493:
                            this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 670979:
                            this.serviceInfo = ((O365SyntexBackupServiceInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int value;
            value = fieldId % 10;
            switch (value) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to its id. Any other name gives 0, which falls in
        /// remainder group 0 that no id switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                case "serviceInfo":
                    return 670979;
            }
            return 0;
        }
        
        /// <summary>
        /// Mirrors getFieldValue's dispatch and returns a new definition, or null for an unknown
        /// id. Only the two enums carry true as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true);
                        case 96801:
                            return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 96801, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2880493:
                            return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Enum, 2880493, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 670979:
                            return new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 670979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the enums first and the two complex fields after
        /// them, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            values.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Enum, 2880493, false, true));
            values.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true));
            values.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 96801, false, false));
            values.Add(new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 670979, false, false));
            return values;
        }
        
        /// <summary>
        /// Gives the same attributes the properties declare. The enums answer XmlAttribute, and app
        /// and serviceInfo answer XmlElement with unqualified form. All four answer DataMember. Any
        /// other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // app shares remainder group 1 with cloudRegion but carries element
                        // attributes instead of attribute ones, so it needs its own case.
                        case 96801:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2880493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 670979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reflects the class-level attributes, with the data contract given as IMWSDataContract.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractAtribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
