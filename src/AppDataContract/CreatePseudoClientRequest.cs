/*
 * Holds the settings of a request to create a pseudo client as ten optional values, each paired
 * with a public flag that records whether a value was ever assigned. Every property setter stores
 * its value and raises that flag, and the matching isXSet property reports it. Besides the XML and
 * data-contract attributes on the class and its properties, the class overrides CSMessageBase
 * members that name, describe, read, write and rebuild the attributes of these same ten values by
 * integer field id. Each id-keyed method first branches on the id's last decimal digit and then
 * compares the whole id. A field's id, its name mapping, its Fdef, its list entry and its switch
 * cases must therefore all change together. Warning 1591, about public members without XML doc
 * comments, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to the root name,
    /// namespace or nullability here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreatePseudoClientRequest : CSMessageBase {
        
        /// <summary>
        /// A bool starts as false, so a false here cannot be told apart from a value that was never
        /// assigned; overWriteClientHostNameFieldSpecified is what tells them apart.
        /// </summary>
        private bool overWriteClientHostNameField;
        
        /// <summary>
        /// Starts false, and the property setter sets it to true on any assignment, including
        /// false. Nothing in the class ever clears it, so code that needs the field treated as
        /// unset again must write false to this public field directly.
        /// </summary>
        public bool overWriteClientHostNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's default value, so only clientTypeFieldSpecified shows whether a
        /// caller actually chose a type.
        /// </summary>
        private ClientType clientTypeField;
        
        public bool clientTypeFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields like this one start null; getFieldValue counts them as present
        /// only when they are both non-null and flagged.
        /// </summary>
        private NasPseudoClientProperties nasClientPropertiesField;
        
        public bool nasClientPropertiesFieldSpecified = false;
        
        private bool overWriteClientNameOnDuplicateField;
        
        public bool overWriteClientNameOnDuplicateFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as the other class-typed fields: it starts null, its flag starts false, and
        /// both are needed before getFieldValue reports it as set.
        /// </summary>
        private PseudoClientsInfo clientInfoField;
        
        public bool clientInfoFieldSpecified = false;
        
        /// <summary>
        /// Unlike the class-typed fields, a null description that was assigned through the setter
        /// still counts as set, because getFieldValue returns only the flag for it.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private RegisterClientRequest registrationPropertiesField;
        
        public bool registrationPropertiesFieldSpecified = false;
        
        private ClusterClientsInfo clusterClientsInfoField;
        
        public bool clusterClientsInfoFieldSpecified = false;
        
        /// <summary>
        /// This type lives in another namespace, and getFieldValue builds a fresh empty one of it
        /// when this field is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Plain bool with its own flag. Like the other two booleans, it is written as an XML
        /// attribute.
        /// </summary>
        private bool registerClientField;
        
        public bool registerClientFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not a child element; getFieldAttribute returns the same
        /// XmlAttributeAttribute for id 11219337.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overWriteClientHostName {
            get {
                return this.overWriteClientHostNameField;
            }
            // Any assignment, even of the current value or of false, marks the field as specified.
            set {
                this.overWriteClientHostNameField = value;
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. The setter body is empty, so assigning to this property neither
        /// sets nor clears anything.
        /// </summary>
        public bool isoverWriteClientHostNameSet {
            get {
                return this.overWriteClientHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, and it is the only field whose Fdef carries
        /// xEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                // Storing the value and raising the flag happen together, so the flag cannot stay
                // false after a property assignment.
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with an unqualified name, matching the XmlElementAttribute that
        /// getFieldAttribute builds for id 13109406.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports the field as
                // absent because it also checks for null.
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }

        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 5060715 shares the last digit 5 with clientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overWriteClientNameOnDuplicate {
            get {
                return this.overWriteClientNameOnDuplicateField;
            }
            set {
                this.overWriteClientNameOnDuplicateField = value;
                this.overWriteClientNameOnDuplicateFieldSpecified = true;
            }
        }

        public bool isoverWriteClientNameOnDuplicateSet {
            get {
                return this.overWriteClientNameOnDuplicateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of the class type PseudoClientsInfo; its id 11595545 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PseudoClientsInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, so a multi-line value is kept within an attribute value,
        /// not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested RegisterClientRequest written as an unqualified child element; its id 10911436
        /// ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RegisterClientRequest registrationProperties {
            get {
                return this.registrationPropertiesField;
            }
            set {
                this.registrationPropertiesField = value;
                this.registrationPropertiesFieldSpecified = true;
            }
        }

        public bool isregistrationPropertiesSet {
            get {
                return this.registrationPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element whose id 11636860 ends in 0, grouping it with registerClient in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClusterClientsInfo clusterClientsInfo {
            get {
                return this.clusterClientsInfoField;
            }
            set {
                this.clusterClientsInfoField = value;
                this.clusterClientsInfoFieldSpecified = true;
            }
        }

        public bool isclusterClientsInfoSet {
            get {
                return this.clusterClientsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element whose id 10347491 is the only one ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 9521230 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool registerClient {
            get {
                return this.registerClientField;
            }
            set {
                this.registerClientField = value;
                this.registerClientFieldSpecified = true;
            }
        }

        public bool isregisterClientSet {
            get {
                return this.registerClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call that names this class and its namespace, with a fixed
        /// class number alongside.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreatePseudoClientRequest", "AppDataContract", 504155242); }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// example, 11636860 % 10 is 0, so that id goes to case 0 and matches clusterClientsInfo on
        /// the second test. An id that matches nothing leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, which matches no case, so negative
            // ids fall through to the final false.
            switch(fieldId % 10) {
                case 0:   // 'registerClient, clusterClientsInfo'
                    if(fieldId == 9521230) {
                        // Primitive fields return their flag directly, so an unassigned bool gives
                        // the value false and the return false.
                        fieldValue = registerClient; return registerClientFieldSpecified;
                    }
                    if(fieldId == 11636860)
                    {
                        // When the field is null, a fresh empty ClusterClientsInfo is handed back
                        // so the caller always gets an object, but the return stays false. That
                        // instance is never stored in the field, so filling it in leaves this
                        // message unchanged.
                        fieldValue = (clusterClientsInfo == null) ? (fieldValue = new ClusterClientsInfo()) : (fieldValue = clusterClientsInfo); return clusterClientsInfo != null && clusterClientsInfoFieldSpecified;
                    }
                    break;
                case 1:   // 'entity'
                    if(fieldId == 10347491)
                    {
                        // Same rule as clusterClientsInfo: a null entity yields a new empty
                        // GenericEntity and false, and nothing is stored.
                        fieldValue = (entity == null) ? (fieldValue = new CvEntitiesDataContract.GenericEntity()) : (fieldValue = entity); return entity != null && entityFieldSpecified;
                    }
                    break;
                case 5:   // 'overWriteClientNameOnDuplicate, clientInfo'
                    if(fieldId == 5060715) {
                        fieldValue = overWriteClientNameOnDuplicate; return overWriteClientNameOnDuplicateFieldSpecified;
                    }
                    if(fieldId == 11595545)
                    {
                        // A null clientInfo yields an unstored empty PseudoClientsInfo and false;
                        // a non-null one that was set only by a direct field write still returns
                        // false if its flag is false.
                        fieldValue = (clientInfo == null) ? (fieldValue = new PseudoClientsInfo()) : (fieldValue = clientInfo); return clientInfo != null && clientInfoFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (3507196, 10911436 and 13109406), so this case tests each of
                // them in turn.
                case 6:   // 'nasClientProperties, description, registrationProperties'
                    if(fieldId == 3507196) {
                        // The string is returned as stored, possibly null, and the result is the
                        // flag alone.
                        fieldValue = description; return descriptionFieldSpecified;
                    }
                    if(fieldId == 10911436)
                    {
                        // Null registrationProperties gives an unstored empty
                        // RegisterClientRequest and false.
                        fieldValue = (registrationProperties == null) ? (fieldValue = new RegisterClientRequest()) : (fieldValue = registrationProperties); return registrationProperties != null && registrationPropertiesFieldSpecified;
                    }
                    if(fieldId == 13109406)
                    {
                        fieldValue = (nasClientProperties == null) ? (fieldValue = new NasPseudoClientProperties()) : (fieldValue = nasClientProperties); return nasClientProperties != null && nasClientPropertiesFieldSpecified;
                    }
                    break;
                case 7:   // 'overWriteClientHostName, clientType'
                    if(fieldId == 11219337) {
                        fieldValue = overWriteClientHostName; return overWriteClientHostNameFieldSpecified;
                    }
                    if(fieldId == 11934117) {
                        fieldValue = clientType; return clientTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case here (2, 3, 4, 8 or 9) or when the full id
            // matches none of the ids in its group.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag. The boxed value must match the field's type: a mismatched type throws
        /// InvalidCastException, and null for a bool or the enum throws NullReferenceException on
        /// unboxing. Null for a class or string field is stored and still flagged. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 0:   // 'registerClient, clusterClientsInfo'
                    if(fieldId == 9521230) {
                        // The break inside the if leaves the whole switch, so once an id matches,
                        // the later ids in the same case are not tested.
                        registerClient = (bool) fieldValue; break; 
                    }
                    if(fieldId == 11636860) {
                        clusterClientsInfo = (ClusterClientsInfo) fieldValue; break;
                    }
                    break;
                case 1:   // 'entity'
                    if(fieldId == 10347491) {
                        entity = (CvEntitiesDataContract.GenericEntity) fieldValue; break; 
                    }
                    break;
                case 5:   // 'overWriteClientNameOnDuplicate, clientInfo'
                    if(fieldId == 5060715) {
                        overWriteClientNameOnDuplicate = (bool) fieldValue; break; 
                    }
                    if(fieldId == 11595545) {
                        clientInfo = (PseudoClientsInfo) fieldValue; break;
                    }
                    break;
                case 6:   // 'nasClientProperties, description, registrationProperties'
                    if(fieldId == 3507196) {
                        // A null value casts to a null string without error, and the setter still
                        // marks description as specified.
                        description = (string) fieldValue; break; 
                    }
                    if(fieldId == 10911436) {
                        registrationProperties = (RegisterClientRequest) fieldValue; break; 
                    }
                    if(fieldId == 13109406) {
                        nasClientProperties = (NasPseudoClientProperties) fieldValue; break; 
                    }
                    break;
                case 7:   // 'overWriteClientHostName, clientType'
                    if(fieldId == 11219337) {
                        overWriteClientHostName = (bool) fieldValue; break; 
                    }
                    if(fieldId == 11934117) {
                        // Unboxing needs a boxed ClientType, or a boxed value of exactly the
                        // enum's underlying type; other numeric types throw.
                        clientType = (ClientType) fieldValue; break; 
                    }
                    break;
            }
        }
        /// <summary>
        /// Every case only breaks, so this returns null for every id, known or not; the case labels
        /// add no behaviour.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:   // 'registerClient, clusterClientsInfo'
                    break;
                case 1:   // 'entity'
                    break;
                case 5:   // 'overWriteClientNameOnDuplicate, clientInfo'
                    break;
                case 6:   // 'nasClientProperties, description, registrationProperties'
                    break;
                case 7:   // 'overWriteClientHostName, clientType'
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; a null or unknown name returns 0.
        /// An id of 0 reaches case 0 in the other switches but equals no id there, so it reads
        /// false, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "overWriteClientHostName":
                    return 11219337;
                case "clientType":
                    return 11934117;
                case "nasClientProperties":
                    return 13109406;
                case "overWriteClientNameOnDuplicate":
                    return 5060715;
                case "clientInfo":
                    return 11595545;
                case "description":
                    return 3507196;
                case "registrationProperties":
                    return 10911436;
                case "clusterClientsInfo":
                    return 11636860;
                case "entity":
                    return 10347491;
                case "registerClient":
                    return 9521230;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind, id and two flags, or null for an
        /// unknown id. The booleans use xBool, description uses xString, the nested types use
        /// xClass, and clientType uses xEnum. clientType is also the only field whose last flag is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:   // 'registerClient, clusterClientsInfo'
                    if(fieldId == 9521230) {
                        return new XmlManagedMsg.Fdef("registerClient", XmlManagedMsg.PrimitiveType.xBool, 9521230, false, false);
                    }
                    if(fieldId == 11636860) {
                        return new XmlManagedMsg.Fdef("clusterClientsInfo", XmlManagedMsg.PrimitiveType.xClass, 11636860, false, false);
                    }
                    break;
                case 1:   // 'entity'
                    if(fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.xClass, 10347491, false, false);
                    }
                    break;
                case 5:   // 'overWriteClientNameOnDuplicate, clientInfo'
                    if(fieldId == 5060715) {
                        return new XmlManagedMsg.Fdef("overWriteClientNameOnDuplicate", XmlManagedMsg.PrimitiveType.xBool, 5060715, false, false);
                    }
                    if(fieldId == 11595545) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.xClass, 11595545, false, false);
                    }
                    break;
                case 6:   // 'nasClientProperties, description, registrationProperties'
                    if(fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xString, 3507196, false, false);
                    }
                    if(fieldId == 10911436) {
                        return new XmlManagedMsg.Fdef("registrationProperties", XmlManagedMsg.PrimitiveType.xClass, 10911436, false, false);
                    }
                    if(fieldId == 13109406) {
                        return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.xClass, 13109406, false, false);
                    }
                    break;
                case 7:   // 'overWriteClientHostName, clientType'
                    if(fieldId == 11219337) {
                        return new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.xBool, 11219337, false, false);
                    }
                    if(fieldId == 11934117) {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.xEnum, 11934117, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all ten definitions on each call, so changing the returned list
        /// does not affect later calls. The five XML-attribute fields come first and the five
        /// class-typed element fields follow. Each entry must equal what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.xBool, 11219337, false, false),
                new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.xEnum, 11934117, false, true),
                new XmlManagedMsg.Fdef("overWriteClientNameOnDuplicate", XmlManagedMsg.PrimitiveType.xBool, 5060715, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xString, 3507196, false, false),
                new XmlManagedMsg.Fdef("registerClient", XmlManagedMsg.PrimitiveType.xBool, 9521230, false, false),
                new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.xClass, 13109406, false, false),
                new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.xClass, 11595545, false, false),
                new XmlManagedMsg.Fdef("registrationProperties", XmlManagedMsg.PrimitiveType.xClass, 10911436, false, false),
                new XmlManagedMsg.Fdef("clusterClientsInfo", XmlManagedMsg.PrimitiveType.xClass, 11636860, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.xClass, 10347491, false, false)});
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property with this id. Attribute-mapped fields
        /// answer XmlAttributeAttribute, element fields answer XmlElementAttribute with unqualified
        /// form, and every field answers IMWSDataMember. Asking for any other kind, such as
        /// XmlElementAttribute on an attribute field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:   // 'registerClient, clusterClientsInfo'
                    if(fieldId == 9521230) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves only the inner switch, then reaches the outer break and the final
                        // return null, so an unmatched attribute kind never falls into another
                        // field's block.
                        break;
                    }
                    if(fieldId == 11636860) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The Form value must match the declaration on clusterClientsInfo, or
                            // the two descriptions of the element would disagree.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:   // 'entity'
                    if(fieldId == 10347491) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:   // 'overWriteClientNameOnDuplicate, clientInfo'
                    if(fieldId == 5060715) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11595545) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:   // 'nasClientProperties, description, registrationProperties'
                    if(fieldId == 3507196) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10911436) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13109406) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:   // 'overWriteClientHostName, clientType'
                    if(fieldId == 11219337) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 11934117) {
                        switch (attributeName) {
                        // clientType is an enum but is declared as an XML attribute, so it answers
                        // XmlAttributeAttribute like the booleans, not XmlElementAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for an unknown id, including 0 and negative ids, and for attribute kinds
            // that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attributes and returns null for any other kind;
        /// IMWSDataContract is returned where the class itself is marked DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute on
                // the class and must stay identical to it.
                return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
