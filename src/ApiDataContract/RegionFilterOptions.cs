/*
 * Holds eight optional settings: seven scalar values serialized as XML attributes and one nested
 * RegionTypeFilter serialized as an element. Each setting has a property whose setter also raises
 * a matching public presence flag. The field-id methods from CSMessageBase read and write through
 * those properties, so setting a value by id marks it present just as a direct assignment does.
 * Dispatch is on fieldId % 10 followed by an exact id check; three ids end in 4 (4483804, 10287344
 * and 1796004), so case 4 tests them in turn. A new field must be added to every switch and to
 * getNameToFieldId and getAllFields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionFilterOptions : CSMessageBase {
        
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// applyGlobalConfigContextFieldSpecified.
        /// </summary>
        private bool applyGlobalConfigContextField;
        
        private bool getClientsField;
        
        /// <summary>
        /// The only reference-typed member, so it may hold null, which getFieldValue handles
        /// separately.
        /// </summary>
        private RegionTypeFilter typeField;
        
        private ResourcePoolSubtype resourcePoolSubTypeField;
        
        private bool getPlansField;
        
        private ResourcePoolType resourcePoolTypeField;
        
        /// <summary>
        /// The only member whose type comes from CommonDataContract rather than ApiDataContract.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Any assignment raises propertyLevelFieldSpecified, even one that writes the type's
            // default value. Presence, not the value, shows whether a caller chose a level.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            // Discards the value; only the propertyLevel setter and the public field below change
            // the flag.
            set {
            }
        }

        /// <summary>
        /// Public and writable, so code can mark the setting absent again without changing the
        /// stored propertyLevel.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyGlobalConfigContext {
            get {
                return this.applyGlobalConfigContextField;
            }
            set {
                this.applyGlobalConfigContextField = value;
                this.applyGlobalConfigContextFieldSpecified = true;
            }
        }

        public bool isapplyGlobalConfigContextSet {
            get {
                return this.applyGlobalConfigContextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False until applyGlobalConfigContext is assigned; getFieldValue returns it for id
        /// 4483804.
        /// </summary>
        public bool applyGlobalConfigContextFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getClients {
            get {
                return this.getClientsField;
            }
            // Setting false still records the field as present, and getFieldValue later reports
            // that as true.
            set {
                this.getClientsField = value;
                this.getClientsFieldSpecified = true;
            }
        }

        public bool isgetClientsSet {
            get {
                return this.getClientsFieldSpecified;
            }
            set {
            }
        }

        public bool getClientsFieldSpecified = false;
        
        /// <summary>
        /// The only element-form member of this class; the others are XML attributes, which is why
        /// getFieldAttribute answers XML_ELEMENT for this id alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionTypeFilter type {
            get {
                return this.typeField;
            }
            // Null is stored as given and still marks type as present.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            // As with the other enum-typed settings, assigning the default value still counts as
            // present.
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }

        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {
            }
        }

        public bool resourcePoolSubTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPlans {
            get {
                return this.getPlansField;
            }
            set {
                this.getPlansField = value;
                this.getPlansFieldSpecified = true;
            }
        }

        public bool isgetPlansSet {
            get {
                return this.getPlansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returned by getFieldValue for id 16416948 alongside the boxed getPlans value.
        /// </summary>
        public bool getPlansFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            }
        }

        public bool resourcePoolTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        public bool workloadTypeFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionFilterOptions", "ApiDataContract", 1983232338);
        }
        
        /// <summary>
        /// Example: fieldId 10287344 gives 10287344 % 10 = 4, misses 4483804, matches the second
        /// test, and returns resourcePoolSubType with its flag. Only the type branch checks for
        /// null; a null type yields a new RegionTypeFilter and false. The scalar branches box the
        /// stored value, so fieldValue receives the default even when nothing was assigned, and the
        /// returned flag tells the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 3575610 % 10 = 0; the 0 that getNameToFieldId returns for unknown names also
                // reaches this branch and fails the exact comparison.
                case 0:
                if (fieldId == 3575610) { /* type */
                    if ((this.type == null)) {
                        fieldValue = new RegionTypeFilter();
                        return false;
                    }
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                else return false;

                // 920401 % 10 = 1; no other id here ends in 1.
                case 1:
                if (fieldId == 920401) { /* workloadType */
                    fieldValue = workloadType;
                    return workloadTypeFieldSpecified;
                }
                else return false;

                case 2:
                if (fieldId == 1622482) { /* getClients */
                    fieldValue = getClients;
                    return getClientsFieldSpecified;
                }
                else return false;

                // Three ids share this remainder, so each must match exactly. An id ending in 4
                // that matches none of them returns false.
                case 4:
                if (fieldId == 4483804) { /* applyGlobalConfigContext */
                    fieldValue = applyGlobalConfigContext;
                    return applyGlobalConfigContextFieldSpecified;
                }
                else if (fieldId == 10287344) { /* resourcePoolSubType */
                    fieldValue = resourcePoolSubType;
                    return resourcePoolSubTypeFieldSpecified;
                }
                else if (fieldId == 1796004) { /* resourcePoolType */
                    fieldValue = resourcePoolType;
                    return resourcePoolTypeFieldSpecified;
                }
                else return false;

                // 2828975 % 10 = 5, the only id in this class with that last digit.
                case 5:
                if (fieldId == 2828975) { /* propertyLevel */
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                }
                else return false;

                // 16416948 % 10 = 8; getPlans is the only field in this branch.
                case 8:
                if (fieldId == 16416948) { /* getPlans */
                    fieldValue = getPlans;
                    return getPlansFieldSpecified;
                }
                else return false;

                default:
                return false;
            }
        }

        /// <summary>
        /// Values are cast to each field's declared type and assigned through the property, so the
        /// presence flag is raised. The bool branches unbox, so null or a boxed value of another
        /// type throws. Ids matching no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                // Reference cast: null is stored and still marks type as present. After that,
                // getFieldValue returns a new RegionTypeFilter and false.
                if (fieldId == 3575610) { /* type */
                    type = (RegionTypeFilter) fieldValue;
                }
                break;

                case 1:
                if (fieldId == 920401) { /* workloadType */
                    workloadType = (CommonDataContract.WorkloadType) fieldValue;
                }
                break;

                case 2:
                if (fieldId == 1622482) { /* getClients */
                    getClients = (bool) fieldValue;
                }
                break;

                // Same three-way test as in getFieldValue; the ids must stay identical in both
                // methods.
                case 4:
                if (fieldId == 4483804) { /* applyGlobalConfigContext */
                    applyGlobalConfigContext = (bool) fieldValue;
                }
                else if (fieldId == 10287344) { /* resourcePoolSubType */
                    resourcePoolSubType = (ResourcePoolSubtype) fieldValue;
                }
                else if (fieldId == 1796004) { /* resourcePoolType */
                    resourcePoolType = (ResourcePoolType) fieldValue;
                }
                break;

                case 5:
                if (fieldId == 2828975) { /* propertyLevel */
                    propertyLevel = (ListPropertyLevels) fieldValue;
                }
                break;

                case 8:
                if (fieldId == 16416948) { /* getPlans */
                    getPlans = (bool) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is reported as having an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps each property name, by exact case-sensitive match, to its id; any other name
        /// returns 0. Since 0 % 10 is 0, that result reaches the type branch in the id methods but
        /// fails the comparison with 3575610, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                return 2828975;
                case "applyGlobalConfigContext":
                return 4483804;
                case "getClients":
                return 1622482;
                case "type":
                return 3575610;
                case "resourcePoolSubType":
                return 10287344;
                case "getPlans":
                return 16416948;
                case "resourcePoolType":
                return 1796004;
                case "workloadType":
                return 920401;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// The enumerated fields carry a final flag of true, and the bool and class fields carry
        /// false. The other flag is false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) { /* type */
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CLASS, 3575610, false, false);
                }
                else return null;

                case 1:
                if (fieldId == 920401) { /* workloadType */
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUMERATED, 920401, false, true);
                }
                else return null;

                case 2:
                if (fieldId == 1622482) { /* getClients */
                    return new XmlManagedMsg.Fdef("getClients", XmlManagedMsg.PrimitiveType.BOOL, 1622482, false, false);
                }
                else return null;

                case 4:
                if (fieldId == 4483804) { /* applyGlobalConfigContext */
                    return new XmlManagedMsg.Fdef("applyGlobalConfigContext", XmlManagedMsg.PrimitiveType.BOOL, 4483804, false, false);
                }
                else if (fieldId == 10287344) { /* resourcePoolSubType */
                    return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.ENUMERATED, 10287344, false, true);
                }
                else if (fieldId == 1796004) { /* resourcePoolType */
                    return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUMERATED, 1796004, false, true);
                }
                else return null;

                case 5:
                if (fieldId == 2828975) { /* propertyLevel */
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUMERATED, 2828975, false, true);
                }
                else return null;

                case 8:
                if (fieldId == 16416948) { /* getPlans */
                    return new XmlManagedMsg.Fdef("getPlans", XmlManagedMsg.PrimitiveType.BOOL, 16416948, false, false);
                }
                else return null;

                default:
                return null;
            }
        }

        /// <summary>
        /// Lists the seven attribute-form settings in declaration order and puts type, the single
        /// element-form field, last. This differs from the declarations, where type comes fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUMERATED, 2828975, false, true));
            retval.Add(new XmlManagedMsg.Fdef("applyGlobalConfigContext", XmlManagedMsg.PrimitiveType.BOOL, 4483804, false, false));
            retval.Add(new XmlManagedMsg.Fdef("getClients", XmlManagedMsg.PrimitiveType.BOOL, 1622482, false, false));
            retval.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.ENUMERATED, 10287344, false, true));
            retval.Add(new XmlManagedMsg.Fdef("getPlans", XmlManagedMsg.PrimitiveType.BOOL, 16416948, false, false));
            retval.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUMERATED, 1796004, false, true));
            retval.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUMERATED, 920401, false, true));
            retval.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CLASS, 3575610, false, false));
            return retval;
        }
        
        /// <summary>
        /// Attribute-form settings answer XML_ATTRIBUTE with a new XmlAttributeAttribute, and only
        /// type answers XML_ELEMENT; asking a field for the other form returns null. Every known
        /// field answers IMWS_DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) { /* type */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 1:
                if (fieldId == 920401) { /* workloadType */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 2:
                if (fieldId == 1622482) { /* getClients */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                // The three case-4 fields give the same attribute answers, but each keeps its own
                // branch so its id is still checked exactly.
                case 4:
                if (fieldId == 4483804) { /* applyGlobalConfigContext */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else if (fieldId == 10287344) { /* resourcePoolSubType */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else if (fieldId == 1796004) { /* resourcePoolType */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 5:
                if (fieldId == 2828975) { /* propertyLevel */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 8:
                if (fieldId == 16416948) { /* getPlans */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                default:
                return null;
            }
        }
        
        /// <summary>
        /// The returned XmlRootAttribute repeats the class declaration: name
        /// Api_RegionFilterOptions, empty namespace, not nullable. Unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions") {Namespace="", IsNullable=false};
            }
            else return null;
        }
    }
}
