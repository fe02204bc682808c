/*
 * Holds one airgap metadata entry: a folder string, an orchestrator name and id, a storage pool
 * id, two lists of child messages and one single child message. It is exposed both as XML- and
 * data-contract-serializable properties and through the id-keyed overrides of CSMessageBase. Each
 * property setter stores the value and sets a public FieldSpecified flag, and getFieldValue
 * reports that flag back as "is set". getNameToFieldId maps a name to an integer id. The getter,
 * setter, definition, element and attribute lookups branch first on id % 10 and then on the exact
 * id, so the same seven ids must stay in step across all of these methods.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapMetaDataDetails : CSMessageBase {
        
        /// <summary>
        /// Backing list of the associated media agents. It stays null until assigned, and
        /// getFieldValue then hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<AirgapAssociatedMAInfo> associatedMediaAgentsField;
        
        private string metaDataFolderField;
        
        private string orchestratorMANameField;
        
        /// <summary>
        /// Because 0 is also the default value here, only orchestratorMAIdFieldSpecified tells an
        /// explicit 0 apart from an unset id.
        /// </summary>
        private int orchestratorMAIdField;
        
        private System.Collections.Generic.List<AirgapMountPathInfo> mountPathListInfoField;
        
        private int storagePoolIdField;
        
        /// <summary>
        /// Single nested mount path record. It is held as a lone element, unlike the list in
        /// mountPathListInfoField.
        /// </summary>
        private AirgapMountPathInfo mountPathInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedMediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapAssociatedMAInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AirgapAssociatedMAInfo> associatedMediaAgents {
            get {
                return this.associatedMediaAgentsField;
            }
            set {
                // The setter marks the field as specified even when value is null, so the flag
                // alone does not prove that a list is present.
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedMediaAgentsSet {
            get {
                return this.associatedMediaAgentsFieldSpecified;
            }
            // The setter of the isSet mirror deliberately does nothing, so assigning it is
            // silently ignored. Only the real setter or the public flag changes the state.
            set {
            }
        }
		
        /// <summary>
        /// This flag is public and writable, so callers can clear or force it without touching the
        /// value. getFieldValue and isassociatedMediaAgentsSet both read it.
        /// </summary>
        public bool associatedMediaAgentsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDataFolder {
            get {
                return this.metaDataFolderField;
            }
            set {
                this.metaDataFolderField = value;
                this.metaDataFolderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismetaDataFolderSet {
            get {
                return this.metaDataFolderFieldSpecified;
            }
            set {
            }
        }
		
        public bool metaDataFolderFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orchestratorMAName {
            get {
                return this.orchestratorMANameField;
            }
            set {
                this.orchestratorMANameField = value;
                this.orchestratorMANameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorchestratorMANameSet {
            get {
                return this.orchestratorMANameFieldSpecified;
            }
            set {
            }
        }
		
        public bool orchestratorMANameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int orchestratorMAId {
            get {
                return this.orchestratorMAIdField;
            }
            set {
                // Storing any int, including 0, sets the specified flag. This is how a deliberate
                // zero id is kept distinct from the default.
                this.orchestratorMAIdField = value;
                this.orchestratorMAIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorchestratorMAIdSet {
            get {
                return this.orchestratorMAIdFieldSpecified;
            }
            set {
            }
        }
		
        public bool orchestratorMAIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mountPathListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapMountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AirgapMountPathInfo> mountPathListInfo {
            get {
                return this.mountPathListInfoField;
            }
            set {
                this.mountPathListInfoField = value;
                this.mountPathListInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPathListInfoSet {
            get {
                return this.mountPathListInfoFieldSpecified;
            }
            set {
            }
        }
		
        public bool mountPathListInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
		
        public bool storagePoolIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AirgapMountPathInfo mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            set {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPathInfoSet {
            get {
                return this.mountPathInfoFieldSpecified;
            }
            set {
            }
        }
        public bool mountPathInfoFieldSpecified = false;

        /// <summary>
        /// Returns Class meta data object for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // Returns fresh class metadata on every call, holding the type name, namespace and this
           // class's numeric id.
           return new XmlManagedMsg.Cdef("AirgapMetaDataDetails", "MediaManagerDataContract", 169754855);
        }

        /// <summary>
        /// <para> Gets the field value for the given fieldId,
        /// if the value is set, returns true; 
        /// otherwise returns false.
        /// </para>
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup is two-stage: the last decimal digit of the id picks a bucket, then the exact
            // id picks the field. For example, 13635690 % 10 = 0 lands in case 0. An id with no
            // matching case falls through to return false and leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    // mountPathListInfo is the only id in bucket 0.
                    case 13635690:
                    fieldValue=this.mountPathListInfo;
                    // A null list is replaced by a new empty list in fieldValue and reported as
                    // unset. This holds even if the specified flag is true, for example after the
                    // setter was given null.
                    if(this.mountPathListInfo == null)
                    {
                        fieldValue =new System.Collections.Generic.List<AirgapMountPathInfo>();
                        return false;
                    }
                    return this.mountPathListInfoFieldSpecified;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    // Nested single message. On null it hands back a new default
                    // AirgapMountPathInfo and returns false, the same as the list fields do.
                    case 5249452:
                    fieldValue=this.mountPathInfo;
                    if(this.mountPathInfo == null)
                    {
                        fieldValue =new AirgapMountPathInfo();
                        return false;
                    }
                    return this.mountPathInfoFieldSpecified;
                }
                break;
                // Bucket 6 holds two ids: 9277996 % 10 = 6 and 6893746 % 10 = 6.
                case 6:
                switch(fieldId)
                {
                    case 9277996:
                    fieldValue=this.associatedMediaAgents;
                    if(this.associatedMediaAgents == null)
                    {
                        fieldValue =new System.Collections.Generic.List<AirgapAssociatedMAInfo>();
                        return false;
                    }
                    return this.associatedMediaAgentsFieldSpecified;
                    case 6893746:
                    // The int is boxed into fieldValue. Its specified flag, not its value, decides
                    // the return, so an unset pool id yields 0 together with false.
                    fieldValue=this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                break;
                // Bucket 7 holds three ids: 12451997, 4321097 and 39257 each end in 7.
                case 7:
                switch(fieldId)
                {
                    case 12451997:
                    fieldValue=this.metaDataFolder;
                    return this.metaDataFolderFieldSpecified;
                    case 4321097:
                    fieldValue=this.orchestratorMAName;
                    return this.orchestratorMANameFieldSpecified;
                    case 39257:
                    fieldValue=this.orchestratorMAId;
                    return this.orchestratorMAIdFieldSpecified;
                }
                break;
            }

            // Reached for ids whose bucket or exact value matches no field, and also for an id of
            // 0 from a failed name lookup.
            return false;
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-stage dispatch as getFieldValue. Unknown ids are ignored without
            // error and leave every field and flag unchanged.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 13635690:
                        // Assigns through the property, so the specified flag is set as well. A
                        // value of the wrong type throws InvalidCastException, and null is
                        // accepted.
                        this.mountPathListInfo=(System.Collections.Generic.List<AirgapMountPathInfo>)fieldValue;
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 5249452:
                        this.mountPathInfo=(AirgapMountPathInfo)fieldValue;
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9277996:
                        this.associatedMediaAgents=(System.Collections.Generic.List<AirgapAssociatedMAInfo>)fieldValue;
                        break;
                    case 6893746:
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.storagePoolId=(int)fieldValue;
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 12451997:
                        this.metaDataFolder=(string)fieldValue;
                        break;
                    case 4321097:
                        this.orchestratorMAName=(string)fieldValue;
                        break;
                    case 39257:
                        // Unboxed like storagePoolId, with the same failure on null or on a
                        // non-int value.
                        this.orchestratorMAId=(int)fieldValue;
                        break;
                }
                break;
            }

			return;
        }

        /// <summary>
        /// Gets the instance of element associated with a list field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>Object</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies a new blank element for list fields only, so a reader can fill it before
            // adding it to the list.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    // mountPathListInfo elements are AirgapMountPathInfo instances.
                    case 13635690:
                        return new AirgapMountPathInfo();
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9277996:
                        return new AirgapAssociatedMAInfo();
                }
                break;
            }

            // mountPathInfo is not a list, so it and every scalar id get null here.
            return null;
        }

        /// <summary>
        /// Retrieves full field Id given the field name, if not found returns 0.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            // The match is case-sensitive and exact. A null name also falls to default.
            switch(fieldName)
            {
                case "associatedMediaAgents":
                    fieldId = 9277996;
                    break;
                case "metaDataFolder":
                    fieldId = 12451997;
                    break;
                case "orchestratorMAName":
                    fieldId = 4321097;
                    break;
                case "orchestratorMAId":
                    fieldId = 39257;
                    break;
                case "mountPathListInfo":
                    fieldId = 13635690;
                    break;
                case "storagePoolId":
                    fieldId = 6893746;
                    break;
                case "mountPathInfo":
                    fieldId = 5249452;
                    break;
                // 0 is the "not found" id. No field has id 0, and 0 % 10 = 0 only matches 13635690
                // exactly, so passing 0 to the other methods finds nothing.
                default:
                    fieldId = 0;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Gets the field def object
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. The name, type, id and flags must match the entry
            // for the same field in getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 13635690:
                        // The fourth argument is true only for the two List fields,
                        // mountPathListInfo and associatedMediaAgents.
                        return new XmlManagedMsg.Fdef("mountPathListInfo", XmlManagedMsg.PrimitiveType.IntMessageValVect, 13635690, true, false);
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 5249452:
                        // Shares the IntMessageValVect type with the lists but passes false as the
                        // fourth argument, matching its single-object property.
                        return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.IntMessageValVect, 5249452, false, false);
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9277996:
                        return new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.IntMessageValVect, 9277996, true, false);
                    case 6893746:
                        // int fields use TypeIntBool and string fields use TypeStringValSca.
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.TypeIntBool, 6893746, false, false);
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 12451997:
                        return new XmlManagedMsg.Fdef("metaDataFolder", XmlManagedMsg.PrimitiveType.TypeStringValSca, 12451997, false, false);
                    case 4321097:
                        return new XmlManagedMsg.Fdef("orchestratorMAName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 4321097, false, false);
                    case 39257:
                        return new XmlManagedMsg.Fdef("orchestratorMAId", XmlManagedMsg.PrimitiveType.TypeIntBool, 39257, false, false);
                }
                break;
            }

            // Unknown ids yield null rather than throwing, so callers must check the result.
            return null;
        }

        /// <summary>
        /// Gets all the fields of class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all seven fields with the same Fdef values as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is the three attribute-style scalars, then storagePoolId, then the two
            // lists, then mountPathInfo. This differs from the order in which the properties are
            // declared.
            fields.Add(new XmlManagedMsg.Fdef("metaDataFolder", XmlManagedMsg.PrimitiveType.TypeStringValSca, 12451997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orchestratorMAName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 4321097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orchestratorMAId", XmlManagedMsg.PrimitiveType.TypeIntBool, 39257, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.TypeIntBool, 6893746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.IntMessageValVect, 9277996, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathListInfo", XmlManagedMsg.PrimitiveType.IntMessageValVect, 13635690, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.IntMessageValVect, 5249452, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the given fieldId and attribute name
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the serialization attribute for one field, built fresh each call, mirroring
            // the attributes on the matching property. Any attribute kind a field lacks gives
            // null.
            switch(fieldId % 10)
            {
                case 0:
                    {
                    switch(fieldId)
                    {
                        case 13635690:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List fields answer XmlElement with an explicit element name,
                                    // plus List and IMDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute("mountPathListInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapMountPathInfo");
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
                case 2:
                    {
                    switch(fieldId)
                    {
                        case 5249452:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given here, unlike the list fields,
                                    // matching the unnamed XmlElementAttribute on the
                                    // mountPathInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
                case 6:
                    {
                    switch(fieldId)
                    {
                        case 9277996:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedMediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapAssociatedMAInfo");
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        // storagePoolId shares bucket 6 with the list above but is serialized as
                        // an XML attribute, not an element.
                        case 6893746:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
                case 7:
                    {
                    switch(fieldId)
                    {
                        case 12451997:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4321097:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 39257:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
            }

            // Also reached when the id is unknown, not only when the attribute kind is missing.
            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attributeName
        /// </summary>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. The XmlRoot returned carries the
            // same root name, empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataDetails") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Any other attribute kind, such as a field-level one, returns null.
            return null;
        }
    }
}
