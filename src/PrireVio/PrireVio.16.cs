namespace PrireVio {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]




    //Description Class: Data Structure to hold metadata name and its value


    public class NameValue : CSMessageBase {
    
        private string nameField;

        private string valueField;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment marks the field as present, including an assignment of null.
                this.nameFieldSpecified = true;
            }
        }


        //extension code
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            // The setter is empty on purpose in effect: writes are discarded, so only assigning
            // name changes this flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }


        //extension code
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            // Writes here are discarded; only assigning value or changing valueFieldSpecified
            // alters the result.
            set { }
        }



        /// @brief Metadata for serialization.
        /// @return Class definition object.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("NameValue","PrireVio", 2021008774);
            return cd;
        }
        /// @brief Getter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue ref to field value converted to string
        /// @return flag indicating whether the field is set or not
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Fields are dispatched on the last decimal digit of their tag, then matched on the
            // full tag. For example, 11309425 % 10 is 5 and 3373707 % 10 is 7, so each tag lands
            // in its own case. A tag whose last digit matches but whose full value differs returns
            // false and leaves fieldValue untouched.
            switch(fieldId % 10) {
            case 5:
                        //field_type:string field #5
                        if(fieldId == 11309425) {
                            // The returned flag comes from valueFieldSpecified, not from whether
                            // the string is null. A value that was explicitly assigned null
                            // therefore still reports as set.
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                        return false;
            case 7:
                        //field_type:string field #7
                        if(fieldId == 3373707) {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// @brief Setter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue field value in string rep
        public override void setFieldValue(int fieldId,object fieldValue) {
            // This uses the same last-digit dispatch as getFieldValue. An unknown tag is ignored
            // without error, so a misspelled or retired tag is lost silently on read.
            switch(fieldId % 10) {
            case 5:
                    //field_type:string field #5
                    if(fieldId == 11309425) {
                        // This assigns through the property, not the backing field, so
                        // valueFieldSpecified becomes true even when fieldValue is null. A
                        // non-string fieldValue throws InvalidCastException here.
                        value = (string)fieldValue;
                        break;
                    }
                    break;
            case 7:
                    //field_type:string field #7
                    if(fieldId == 3373707) {
                        // Going through the property marks nameFieldSpecified as true, which also
                        // happens for a null fieldValue.
                        name = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// @brief Get element instance of a complex field. Used for serialization internally.
        /// Instance of the field will be allocated If not already allocated.
        /// @param fieldId field tag
        /// @return instance of the field.
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because this class has no complex fields, so every tag
            // yields null.
            switch(fieldId % 10){
            }
            return null;
        }
        /// @brief Getter for field tag by name.
        /// @param fieldName field name
        /// @return field tag.
        public override int getNameToFieldId(string fieldName) {
            // Each tag here must equal the tag used in getFieldValue, setFieldValue, getFieldDef
            // and getAllFields. If one table changes without the others, a field would round-trip
            // under the wrong name or be dropped. An unknown name maps to 0, and no field uses
            // that tag.
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// @brief Getter for field def.
        /// @param fieldId field tag
        /// @return field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This returns null for any tag not defined on this class, and callers receive null
            // rather than an exception.
            switch(fieldId % 10) {
            case 5:
                    //field_type:string field #5
                        if(fieldId == 11309425) {
                            return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.FTString,11309425,false,false);
                        }
                        return null;
            case 7:
                    //field_type:string field #7
                        if(fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.FTString,3373707,false,false);
                        }
                        return null;
            }
            return null;
        }
        /// @brief Getter for all field defs.
        /// @return list of field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Both field definitions here are built anew on each call, so callers may modify the
            // returned list without affecting this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fl.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.FTString,3373707,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.FTString,11309425,false,false));
            return fl;
        }
        /// @brief Blob getter for field attribute.
        /// @param fieldId field tag
        /// @param attributeName attribute type
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                    //field_type:string field #5
                        if(fieldId == 11309425) {
                            // Only the attribute kinds listed here produce a value. Any other kind
                            // returns null even for a known tag.
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            case 7:
                    //field_type:string field #7
                        if(fieldId == 3373707) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            return null;
        }
        /// @brief Blob getter for class attribute.
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot returned here must keep the same name, namespace and nullability as the
            // XmlRootAttribute on the class declaration. Otherwise the custom layer and
            // XmlSerializer would disagree on the root element.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// This flag is public and separate from the setter, so it can be cleared to drop the value
        /// from output without clearing the string itself. It stays false until the name setter
        /// runs.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

    } //end NameValue

    

    /// <summary>
    /// This is a replication entry for one Welrotra VM. The three string fields serialize as XML
    /// attributes, while the optional overrides serialize as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationWelrotra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]




    //Description Class: Data Structure to hold replication configurations for Welrotra virtual machines.


    public class ReplicationConfigurationWelrotra : CSMessageBase {
    
        private string destinationVMField;

        private string sourceVMGuidField;

        private OverrideReplicationOptionsWelrotra overrideReplicationOptionsField;

        private string sourceVMField;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }


        //extension code
        public bool isdestinationVMSet {
            get { return this.destinationVMFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }


        //extension code
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public OverrideReplicationOptionsWelrotra overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }


        //extension code
        public bool isoverrideReplicationOptionsSet {
            get { return this.overrideReplicationOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }


        //extension code
        public bool issourceVMSet {
            get { return this.sourceVMFieldSpecified; }
            set { }
        }



        /// @brief Metadata for serialization.
        /// @return Class definition object.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ReplicationConfigurationWelrotra","PrireVio", 2020800287);
            return cd;
        }
        /// @brief Getter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue ref to field value converted to string
        /// @return flag indicating whether the field is set or not
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Tags are grouped by their last decimal digit. Here 15529502 % 10 is 2 and 1497106 %
            // 10 is 6, while 4555589 and 690619 both end in 9. For that reason the case for 9 must
            // test both full tags in turn.
            switch(fieldId % 10) {
            case 2:
                        //field_type:compound field #2
                        if(fieldId == 15529502) {
                            // When no options object is attached, the caller still receives a
                            // fresh empty instance to walk, but the false result tells it the
                            // field is absent. Removing this check would hand the caller null.
                            if(overrideReplicationOptions == null) {
                                fieldValue = new OverrideReplicationOptionsWelrotra();
                                return false;
                            }
                            fieldValue = overrideReplicationOptions;
                            // A non-null object is reported as absent if
                            // overrideReplicationOptionsFieldSpecified was cleared after the
                            // object was assigned.
                            return overrideReplicationOptionsFieldSpecified;
                        }
                        return false;
            case 6:
                        //field_type:string field #6
                        if(fieldId == 1497106) {
                            fieldValue = sourceVM;
                            return sourceVMFieldSpecified;
                        }
                        return false;
            case 9:
                        //field_type:string field #9
                        if(fieldId == 4555589) {
                            fieldValue = destinationVM;
                            return destinationVMFieldSpecified;
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// @brief Setter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue field value in string rep
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                    if(fieldId == 15529502) {
                        // The cast throws InvalidCastException if the value is not an
                        // OverrideReplicationOptionsWelrotra. A null value is stored and still
                        // marks the field as specified.
                        overrideReplicationOptions = (OverrideReplicationOptionsWelrotra)fieldValue;
                        break;
                    }
                    break;
            case 6:
                    //field_type:string field #6
                    if(fieldId == 1497106) {
                        sourceVM = (string)fieldValue;
                        break;
                    }
                    break;
            case 9:
                    //field_type:string field #9
                    if(fieldId == 4555589) {
                        destinationVM = (string)fieldValue;
                        break;
                    }
                    //field_type:string field #9
                    if(fieldId == 690619) {
                        sourceVMGuid = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// @brief Get element instance of a complex field. Used for serialization internally.
        /// Instance of the field will be allocated If not already allocated.
        /// @param fieldId field tag
        /// @return instance of the field.
        public override object getElementInstance(int fieldId) {
            // This class keeps no complex fields under this method, so overrideReplicationOptions
            // is never pre-allocated here. It returns null for every tag.
            switch(fieldId % 10){
            }
            return null;
        }
        /// @brief Getter for field tag by name.
        /// @param fieldName field name
        /// @return field tag.
        public override int getNameToFieldId(string fieldName) {
            // These tags must stay identical to the ones in the other dispatch methods. The
            // OpenStack class uses the same four tags for fields of the same names, so a change
            // here should be reflected there. An unknown name gives 0.
            switch(fieldName) {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                default:
                    return 0;
            }
        }
        /// @brief Getter for field def.
        /// @param fieldId field tag
        /// @return field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                        if(fieldId == 15529502) {
                            // The FTComplex type marks this as a nested message rather than an
                            // attribute string. It matches the XmlElement returned for this tag by
                            // getFieldAttribute.
                            return new XmlManagedMsg.Fdef("overrideReplicationOptions",XmlManagedMsg.PrimitiveType.FTComplex,15529502,false,false);
                        }
                        return null;
            case 6:
                    //field_type:string field #6
                        if(fieldId == 1497106) {
                            return new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.FTString,1497106,false,false);
                        }
                        return null;
            case 9:
                    //field_type:string field #9
                        if(fieldId == 4555589) {
                            return new XmlManagedMsg.Fdef("destinationVM",XmlManagedMsg.PrimitiveType.FTString,4555589,false,false);
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            return new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.FTString,690619,false,false);
                        }
                        return null;
            }
            return null;
        }
        /// @brief Getter for all field defs.
        /// @return list of field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This list is built in the order destinationVM, sourceVMGuid, sourceVM,
            // overrideReplicationOptions. That order differs from the declaration order, so any
            // caller that relies on list order sees this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fl.Add(new XmlManagedMsg.Fdef("destinationVM",XmlManagedMsg.PrimitiveType.FTString,4555589,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.FTString,690619,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.FTString,1497106,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions",XmlManagedMsg.PrimitiveType.FTComplex,15529502,false,false));
            return fl;
        }
        /// @brief Blob getter for field attribute.
        /// @param fieldId field tag
        /// @param attributeName attribute type
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                        if(fieldId == 15529502) {
                            // For the complex field, only XmlElement and IMWSDataMember are
                            // answered. Asking it for XmlAttribute returns null, which is the
                            // reverse of how the string fields behave.
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    // Unqualified Form matches the XmlElementAttribute on the
                                    // property. Both must agree for the two serialization paths to
                                    // produce the same element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            case 6:
                    //field_type:string field #6
                        if(fieldId == 1497106) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            case 9:
                    //field_type:string field #9
                        if(fieldId == 4555589) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            return null;
        }
        /// @brief Blob getter for class attribute.
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name returned here must match the XmlRootAttribute on the class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationWelrotra"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// These public flags default to false. Each is set only by its property setter and is
        /// never cleared by this class.
        /// </summary>
        public bool destinationVMFieldSpecified = false;

        public bool sourceVMGuidFieldSpecified = false;

        public bool overrideReplicationOptionsFieldSpecified = false;

        public bool sourceVMFieldSpecified = false;

    } //end ReplicationConfigurationWelrotra

    

    /// <summary>
    /// This wrapper holds only the network override. The network is a complex child element, which
    /// may be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsWelrotra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]




    //Description Class: Data structure to hold Welrotra replication options configuration.


    public class OverrideReplicationOptionsWelrotra : CSMessageBase {
    
        private Network networkField;




        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public Network network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }


        //extension code
        public bool isnetworkSet {
            get { return this.networkFieldSpecified; }
            set { }
        }



        /// @brief Metadata for serialization.
        /// @return Class definition object.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("OverrideReplicationOptionsWelrotra","PrireVio", 2021360395);
            return cd;
        }
        /// @brief Getter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue ref to field value converted to string
        /// @return flag indicating whether the field is set or not
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The only tag here is 14768686, and 14768686 % 10 is 6. Any other tag returns false
            // with fieldValue left unchanged.
            switch(fieldId % 10) {
            case 6:
                        //field_type:compound field #6
                        if(fieldId == 14768686) {
                            // With no network attached, the caller gets a new empty Network to
                            // traverse and a false result meaning not present. The stored field is
                            // left null.
                            if(network == null) {
                                fieldValue = new Network();
                                return false;
                            }
                            fieldValue = network;
                            return networkFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// @brief Setter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue field value in string rep
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                    if(fieldId == 14768686) {
                        // The cast throws if the value is not a Network. A null value is stored
                        // and still sets networkFieldSpecified.
                        network = (Network)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// @brief Get element instance of a complex field. Used for serialization internally.
        /// Instance of the field will be allocated If not already allocated.
        /// @param fieldId field tag
        /// @return instance of the field.
        public override object getElementInstance(int fieldId) {
            // This method always returns null; network is not allocated here.
            switch(fieldId % 10){
            }
            return null;
        }
        /// @brief Getter for field tag by name.
        /// @param fieldName field name
        /// @return field tag.
        public override int getNameToFieldId(string fieldName) {
            // This must match the tag 14768686 used in the other methods. The OpenStack options
            // class uses the same tag for its network field.
            switch(fieldName) {
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }
        /// @brief Getter for field def.
        /// @param fieldId field tag
        /// @return field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                        if(fieldId == 14768686) {
                            return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.FTComplex,14768686,false,false);
                        }
                        return null;
            }
            return null;
        }
        /// @brief Getter for all field defs.
        /// @return list of field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fl.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.FTComplex,14768686,false,false));
            return fl;
        }
        /// @brief Blob getter for field attribute.
        /// @param fieldId field tag
        /// @param attributeName attribute type
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                        if(fieldId == 14768686) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            return null;
        }
        /// @brief Blob getter for class attribute.
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsWelrotra"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// This stays false until network is assigned, and it can be cleared to suppress output
        /// while keeping the object.
        /// </summary>
        public bool networkFieldSpecified = false;

    } //end OverrideReplicationOptionsWelrotra

    

    /// <summary>
    /// This has the same shape and the same field tags as the Welrotra configuration. It differs
    /// only in the options type and the root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]




    //Description Class: Data Structure to hold replication configurations for OpenStack virtual machines.


    public class ReplicationConfigurationOpenStack : CSMessageBase {
    
        private string destinationVMField;

        private string sourceVMGuidField;

        private OverrideReplicationOptionsOpenStack overrideReplicationOptionsField;

        private string sourceVMField;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }


        //extension code
        public bool isdestinationVMSet {
            get { return this.destinationVMFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }


        //extension code
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public OverrideReplicationOptionsOpenStack overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }


        //extension code
        public bool isoverrideReplicationOptionsSet {
            get { return this.overrideReplicationOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }


        //extension code
        public bool issourceVMSet {
            get { return this.sourceVMFieldSpecified; }
            set { }
        }



        /// @brief Metadata for serialization.
        /// @return Class definition object.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ReplicationConfigurationOpenStack","PrireVio", 2024406228);
            return cd;
        }
        /// @brief Getter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue ref to field value converted to string
        /// @return flag indicating whether the field is set or not
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // This is the same last-digit grouping as the Welrotra class, with identical tags.
            // Bucket 9 holds both 4555589 and 690619.
            switch(fieldId % 10) {
            case 2:
                        //field_type:compound field #2
                        if(fieldId == 15529502) {
                            // A missing options object yields a fresh empty OpenStack options
                            // instance and false, so the caller never receives null for this
                            // field.
                            if(overrideReplicationOptions == null) {
                                fieldValue = new OverrideReplicationOptionsOpenStack();
                                return false;
                            }
                            fieldValue = overrideReplicationOptions;
                            return overrideReplicationOptionsFieldSpecified;
                        }
                        return false;
            case 6:
                        //field_type:string field #6
                        if(fieldId == 1497106) {
                            fieldValue = sourceVM;
                            return sourceVMFieldSpecified;
                        }
                        return false;
            case 9:
                        //field_type:string field #9
                        if(fieldId == 4555589) {
                            fieldValue = destinationVM;
                            return destinationVMFieldSpecified;
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// @brief Setter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue field value in string rep
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                    if(fieldId == 15529502) {
                        // The cast throws unless the value is an
                        // OverrideReplicationOptionsOpenStack. A Welrotra options object reaching
                        // this point fails here.
                        overrideReplicationOptions = (OverrideReplicationOptionsOpenStack)fieldValue;
                        break;
                    }
                    break;
            case 6:
                    //field_type:string field #6
                    if(fieldId == 1497106) {
                        sourceVM = (string)fieldValue;
                        break;
                    }
                    break;
            case 9:
                    //field_type:string field #9
                    if(fieldId == 4555589) {
                        destinationVM = (string)fieldValue;
                        break;
                    }
                    //field_type:string field #9
                    if(fieldId == 690619) {
                        sourceVMGuid = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// @brief Get element instance of a complex field. Used for serialization internally.
        /// Instance of the field will be allocated If not already allocated.
        /// @param fieldId field tag
        /// @return instance of the field.
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        /// @brief Getter for field tag by name.
        /// @param fieldName field name
        /// @return field tag.
        public override int getNameToFieldId(string fieldName) {
            // These tags are the same as the Welrotra configuration's, so only the owning class
            // tells the two message types apart. Tags alone do not.
            switch(fieldName) {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                default:
                    return 0;
            }
        }
        /// @brief Getter for field def.
        /// @param fieldId field tag
        /// @return field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                        if(fieldId == 15529502) {
                            return new XmlManagedMsg.Fdef("overrideReplicationOptions",XmlManagedMsg.PrimitiveType.FTComplex,15529502,false,false);
                        }
                        return null;
            case 6:
                    //field_type:string field #6
                        if(fieldId == 1497106) {
                            return new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.FTString,1497106,false,false);
                        }
                        return null;
            case 9:
                    //field_type:string field #9
                        if(fieldId == 4555589) {
                            return new XmlManagedMsg.Fdef("destinationVM",XmlManagedMsg.PrimitiveType.FTString,4555589,false,false);
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            return new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.FTString,690619,false,false);
                        }
                        return null;
            }
            return null;
        }
        /// @brief Getter for all field defs.
        /// @return list of field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here matches the Welrotra list: the three strings first, then the complex
            // options field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fl.Add(new XmlManagedMsg.Fdef("destinationVM",XmlManagedMsg.PrimitiveType.FTString,4555589,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.FTString,690619,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.FTString,1497106,false,false));
                    fl.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions",XmlManagedMsg.PrimitiveType.FTComplex,15529502,false,false));
            return fl;
        }
        /// @brief Blob getter for field attribute.
        /// @param fieldId field tag
        /// @param attributeName attribute type
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                    //field_type:compound field #2
                        if(fieldId == 15529502) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            case 6:
                    //field_type:string field #6
                        if(fieldId == 1497106) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            case 9:
                    //field_type:string field #9
                        if(fieldId == 4555589) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        //field_type:string field #9
                        if(fieldId == 690619) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            return null;
        }
        /// @brief Blob getter for class attribute.
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name here is what separates this message from the Welrotra one on the wire,
            // and it must match the class's XmlRootAttribute.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
        public bool destinationVMFieldSpecified = false;

        public bool sourceVMGuidFieldSpecified = false;

        public bool overrideReplicationOptionsFieldSpecified = false;

        public bool sourceVMFieldSpecified = false;

    } //end ReplicationConfigurationOpenStack

    

    /// <summary>
    /// This holds the network override for OpenStack. Its layout matches the Welrotra options class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]




    //Description Class: Data structure to hold OpenStack replication options configuration.


    public class OverrideReplicationOptionsOpenStack : CSMessageBase {
    
        private Network networkField;




        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public Network network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }


        //extension code
        public bool isnetworkSet {
            get { return this.networkFieldSpecified; }
            set { }
        }



        /// @brief Metadata for serialization.
        /// @return Class definition object.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("OverrideReplicationOptionsOpenStack","PrireVio", 2025799104);
            return cd;
        }
        /// @brief Getter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue ref to field value converted to string
        /// @return flag indicating whether the field is set or not
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Only tag 14768686 (digit 6) is recognized. Other tags return false.
            switch(fieldId % 10) {
            case 6:
                        //field_type:compound field #6
                        if(fieldId == 14768686) {
                            // A null network gives the caller an empty Network and false, without
                            // assigning the field.
                            if(network == null) {
                                fieldValue = new Network();
                                return false;
                            }
                            fieldValue = network;
                            return networkFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// @brief Setter for field value in string rep. Used for serialization internally.
        /// @param fieldId field tag
        /// @param fieldValue field value in string rep
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                    if(fieldId == 14768686) {
                        // The cast throws for a non-Network value. A null value still marks the
                        // field as specified.
                        network = (Network)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// @brief Get element instance of a complex field. Used for serialization internally.
        /// Instance of the field will be allocated If not already allocated.
        /// @param fieldId field tag
        /// @return instance of the field.
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        /// @brief Getter for field tag by name.
        /// @param fieldName field name
        /// @return field tag.
        public override int getNameToFieldId(string fieldName) {
            // This tag is shared with the Welrotra options class and must stay in step with the
            // other methods here.
            switch(fieldName) {
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }
        /// @brief Getter for field def.
        /// @param fieldId field tag
        /// @return field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                        if(fieldId == 14768686) {
                            return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.FTComplex,14768686,false,false);
                        }
                        return null;
            }
            return null;
        }
        /// @brief Getter for all field defs.
        /// @return list of field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fl.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.FTComplex,14768686,false,false));
            return fl;
        }
        /// @brief Blob getter for field attribute.
        /// @param fieldId field tag
        /// @param attributeName attribute type
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 6:
                    //field_type:compound field #6
                        if(fieldId == 14768686) {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            return null;
        }
        /// @brief Blob getter for class attribute.
        /// @return object corresponding to the attribute. Caller covert to specific object.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOpenStack"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// This flag is set only by the network setter and starts false.
        /// </summary>
        public bool networkFieldSpecified = false;

    } //end OverrideReplicationOptionsOpenStack

}  //end package PrireVio
