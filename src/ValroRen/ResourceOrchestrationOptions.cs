/*
 * Holds resource orchestration options as a message object that can be read and written in two
 * ways: through fourteen ordinary properties, or through the numeric field-id methods it overrides
 * from CSMessageBase. Each property pairs a private backing field with a public Specified flag,
 * and the property's setter raises that flag, so callers can tell an assigned value from one left
 * at its default. getNameToFieldId turns a property name into an id. getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write by id, and
 * getElementInstance makes list items. getFieldAttribute and getClassAttribute hand out attribute
 * objects. Every id-based method buckets the id by its last decimal digit before comparing the
 * full id, so each id constant recurs in all of them and must change everywhere at once.
 */
namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this class under a root element whose name differs from the class name,
    /// in the empty namespace, and never as xsi:nil. getClassAttribute returns attribute objects of
    /// these same three kinds, with the same root name and namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_ResourceOrchestrationOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ResourceOrchestrationOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceId. The id-based accessors reach it under id 13304265, and
        /// that id falls into bucket 5 because 13304265 % 10 = 5.
        /// </summary>
        private int resourceIdField;
        
        /// <summary>
        /// This flag is public and writable. Inside this class only the resourceId setter changes
        /// it, and only to true, so any reset to false has to come from outside the class.
        /// </summary>
        public bool resourceIdFieldSpecified = false;
        
        /// <summary>
        /// A null value here makes getFieldValue report the field as unset, whatever
        /// reconcileOptionsFieldSpecified says.
        /// </summary>
        private ResourceReconcileOptions reconcileOptionsField;
        
        public bool reconcileOptionsFieldSpecified = false;
        
        /// <summary>
        /// Unlike the class-typed fields, a null string here is returned as is by getFieldValue,
        /// together with the flag.
        /// </summary>
        private string requestPrefixField;
        
        public bool requestPrefixFieldSpecified = false;
        
        /// <summary>
        /// Holds the list reference that the setter was given. A null value makes getFieldValue
        /// substitute an empty list and report the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IDAOrchestrationOption> responseOptionsField;
        
        public bool responseOptionsFieldSpecified = false;
        
        private string dataCenterNameField;
        
        public bool dataCenterNameFieldSpecified = false;
        
        /// <summary>
        /// A single IDAOrchestrationOption, whereas responseOptionsField holds a list of the same
        /// type. Null is treated as unset by getFieldValue.
        /// </summary>
        private IDAOrchestrationOption requestOptionsField;
        
        public bool requestOptionsFieldSpecified = false;
        
        /// <summary>
        /// A null value makes getFieldValue hand back a new empty list and return false.
        /// </summary>
        private System.Collections.Generic.List<ResourceDependencyTaskGroup> dependentTaskGroupsField;
        
        public bool dependentTaskGroupsFieldSpecified = false;
        
        /// <summary>
        /// The element type comes from the IdaDataContract namespace, not from ValroRen.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> resourceTagsField;
        
        public bool resourceTagsFieldSpecified = false;
        
        /// <summary>
        /// Starts false, which is also the bool default. Until the setter runs, getFieldValue
        /// returns false for this field along with the value false.
        /// </summary>
        private bool isSingletonResourceField = false;
        
        public bool isSingletonResourceFieldSpecified = false;
        
        /// <summary>
        /// Because int has no null, scopeFieldSpecified alone decides whether getFieldValue reports
        /// this field as set.
        /// </summary>
        private int scopeField;
        
        public bool scopeFieldSpecified = false;
        
        /// <summary>
        /// A null value makes getFieldValue return a fresh IdaDataContract.ResourceEntity and
        /// false.
        /// </summary>
        private IdaDataContract.ResourceEntity existingResourceField;
        
        public bool existingResourceFieldSpecified = false;
        
        /// <summary>
        /// Starts false. Only the setter, or a direct write to the public flag, makes this field
        /// count as specified.
        /// </summary>
        private bool updateBeforeReuseField = false;
        
        public bool updateBeforeReuseFieldSpecified = false;
        
        /// <summary>
        /// A string field, so a null value is passed through unchanged by getFieldValue.
        /// </summary>
        private string resourceRequestIdField;
        
        public bool resourceRequestIdFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and resourceTypeFieldSpecified stays
        /// false.
        /// </summary>
        private IdaDataContract.ScaleResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                // The setter does not check the value, so any value is accepted and stored.
                this.resourceIdField = value;
				// Assigning the default still counts. For example, resourceId = 0 leaves the
				// stored number unchanged but makes isresourceIdSet return true from then on.
				this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only. The empty setter discards any value, so assigning to
        /// isresourceIdSet has no effect.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ResourceReconcileOptions reconcileOptions {
            get {
                return this.reconcileOptionsField;
            }
            set {
                this.reconcileOptionsField = value;
				// Assigning null also raises the flag. Even so, getFieldValue still reports false
				// for a null reconcileOptions, so the two views can disagree.
				this.reconcileOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag; it stays true even if reconcileOptions was later set to null.
        /// </summary>
        public bool isreconcileOptionsSet {
            get {
                return this.reconcileOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute of the root element; XmlSerializer leaves the attribute out when the
        /// value is null.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string requestPrefix {
            get {
                return this.requestPrefixField;
            }
            set {
                this.requestPrefixField = value;
				// The flag is raised for null and empty strings alike.
				this.requestPrefixFieldSpecified = true;
            }
        }

        public bool isrequestPrefixSet {
            get {
                return this.requestPrefixFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one responseOptions element
        /// per item and no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("responseOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IDAOrchestrationOption")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IDAOrchestrationOption> responseOptions {
            get {
                return this.responseOptionsField;
            }
            set {
                // The caller's list is stored by reference, so items the caller adds afterwards
                // show up in this object too.
                this.responseOptionsField = value;
				this.responseOptionsFieldSpecified = true;
            }
        }

        public bool isresponseOptionsSet {
            get {
                return this.responseOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute of the root element, with the same null handling as requestPrefix.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
				this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unqualified child element holding a single option object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IDAOrchestrationOption requestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                // Setting null raises the flag, but getFieldValue reports the field as unset while
                // the value is null.
                this.requestOptionsField = value;
				this.requestOptionsFieldSpecified = true;
            }
        }

        public bool isrequestOptionsSet {
            get {
                return this.requestOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated dependentTaskGroups elements, one per list item, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("dependentTaskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ResourceDependencyTaskGroup")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ResourceDependencyTaskGroup> dependentTaskGroups {
            get {
                return this.dependentTaskGroupsField;
            }
            set {
                // Stores the given list reference; a null list is accepted and still marks the
                // field as specified.
                this.dependentTaskGroupsField = value;
				this.dependentTaskGroupsFieldSpecified = true;
            }
        }

        public bool isdependentTaskGroupsSet {
            get {
                return this.dependentTaskGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated resourceTags elements with no wrapper. getFieldDef marks this field
        /// as a list in the same way as the other two List-typed fields.
        /// </summary>
        [XmlElementAttribute("resourceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.ResourceTag> resourceTags {
            get {
                return this.resourceTagsField;
            }
            set {
                // Like the other list setters, this stores the reference without copying it and
                // raises the flag even for null.
                this.resourceTagsField = value;
				this.resourceTagsFieldSpecified = true;
            }
        }

        public bool isresourceTagsSet {
            get {
                return this.resourceTagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool written as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isSingletonResource {
            get {
                return this.isSingletonResourceField;
            }
            set {
                // Setting false still raises the flag, which separates an explicit false from a
                // field that was never set.
                this.isSingletonResourceField = value;
				this.isSingletonResourceFieldSpecified = true;
            }
        }

        public bool isisSingletonResourceSet {
            get {
                return this.isSingletonResourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. Any int value is accepted, because nothing here checks a range.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
				this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unqualified child element carrying an IdaDataContract.ResourceEntity.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdaDataContract.ResourceEntity existingResource {
            get {
                return this.existingResourceField;
            }
            set {
                this.existingResourceField = value;
				// Assigning null raises the flag, but getFieldValue still returns a new empty
				// ResourceEntity and false for it.
				this.existingResourceFieldSpecified = true;
            }
        }

        public bool isexistingResourceSet {
            get {
                return this.existingResourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool attribute whose backing field starts false.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool updateBeforeReuse {
            get {
                return this.updateBeforeReuseField;
            }
            set {
                this.updateBeforeReuseField = value;
				this.updateBeforeReuseFieldSpecified = true;
            }
        }

        public bool isupdateBeforeReuseSet {
            get {
                return this.updateBeforeReuseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute; null and empty values are stored without any check.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string resourceRequestId {
            get {
                return this.resourceRequestIdField;
            }
            set {
                this.resourceRequestIdField = value;
				this.resourceRequestIdFieldSpecified = true;
            }
        }

        public bool isresourceRequestIdSet {
            get {
                return this.resourceRequestIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the enum member's name, not its number.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public IdaDataContract.ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
				// As with the other fields, the flag is raised whatever enum value is assigned,
				// including the zero value.
				this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, a namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ResourceOrchestrationOptions","ValroRen",214807147);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field counts as
        /// set. Value-typed and string fields return their Specified flag as it is. Class-typed
        /// fields that are null get a fresh empty instance in fieldValue and always return false.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets the id by its last digit so that each case compares only a few full ids. For
            // example, 1119660 % 10 = 0 goes to case 0. A negative id yields a negative remainder,
            // which matches no case and falls through to return false.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1119660)
                    {
                        // The bool is boxed into fieldValue; the flag then decides whether the
                        // caller treats it as set.
                        fieldValue = updateBeforeReuse;
                        return updateBeforeReuseFieldSpecified;
                    }
                    if(fieldId == 2334620)
                    {
                        // A null string is passed out unchanged, and the return value is the flag
                        // alone.
                        fieldValue = resourceRequestId;
                        return resourceRequestIdFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 14020381)
                    {
                        // The property's current value is assigned first, but it is replaced just
                        // below if it is null.
                        fieldValue = responseOptions;
                        if(responseOptions == null)
                        {
                            // Substitutes an empty list, so callers never see null in fieldValue,
                            // and returns false even if responseOptionsFieldSpecified is true.
                            fieldValue = new System.Collections.Generic.List<IDAOrchestrationOption>();
                            return false;
                        }
                        return responseOptionsFieldSpecified;
                    }
                    if(fieldId == 10047791)
                    {
                        fieldValue = isSingletonResource;
                        return isSingletonResourceFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 8601172)
                    {
                        // 8601172 % 10 = 2, so this id has case 2 to itself.
                        fieldValue = scope;
                        return scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7651184)
                    {
                        fieldValue = reconcileOptions;
                        if(reconcileOptions == null)
                        {
                            // Hands out a new ResourceReconcileOptions instead of null. The
                            // instance is not stored, so the field itself remains null.
                            fieldValue = new ResourceReconcileOptions();
                            return false;
                        }
                        return reconcileOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13304265)
                    {
                        // 13304265 % 10 = 5, so this id shares case 5 with the ids of
                        // requestPrefix and requestOptions.
                        fieldValue = resourceId;
                        return resourceIdFieldSpecified;
                    }
                    if(fieldId == 6695425)
                    {
                        fieldValue = requestPrefix;
                        return requestPrefixFieldSpecified;
                    }
                    if(fieldId == 14941455)
                    {
                        fieldValue = requestOptions;
                        if(requestOptions == null)
                        {
                            // The default instance goes to the caller only; requestOptions stays
                            // null and is reported as unset.
                            fieldValue = new IDAOrchestrationOption();
                            return false;
                        }
                        return requestOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8406986)
                    {
                        fieldValue = dataCenterName;
                        return dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2335417)
                    {
                        fieldValue = existingResource;
                        if(existingResource == null)
                        {
                            // Not stored back either, so repeated calls each create a separate
                            // empty ResourceEntity.
                            fieldValue = new IdaDataContract.ResourceEntity();
                            return false;
                        }
                        return existingResourceFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 9959448)
                    {
                        fieldValue = dependentTaskGroups;
                        if(dependentTaskGroups == null)
                        {
                            // Gives an empty list in place of null and returns false regardless of
                            // dependentTaskGroupsFieldSpecified.
                            fieldValue = new System.Collections.Generic.List<ResourceDependencyTaskGroup>();
                            return false;
                        }
                        return dependentTaskGroupsFieldSpecified;
                    }
                    if(fieldId == 1511528)
                    {
                        // The enum value is boxed as the enum type itself.
                        fieldValue = resourceType;
                        return resourceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1488199)
                    {
                        fieldValue = resourceTags;
                        if(resourceTags == null)
                        {
                            // An empty list stands in for null, and the field reports as unset.
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceTag>();
                            return false;
                        }
                        return resourceTagsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no case, or for a bucket whose ids all differ from
            // fieldId. Zero, which getNameToFieldId returns for unknown names, ends here.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters, so every recognised id also raises that
        /// field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1119660)
                    {
                        // The cast unboxes fieldValue. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        updateBeforeReuse = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2334620)
                    {
                        // A null fieldValue casts to a null string and is stored, and the flag is
                        // still raised.
                        resourceRequestId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 14020381)
                    {
                        // A null fieldValue is accepted here too; it stores null and marks the
                        // list as specified.
                        responseOptions = (System.Collections.Generic.List<IDAOrchestrationOption>)fieldValue;
                        return;
                    }
                    if(fieldId == 10047791)
                    {
                        isSingletonResource = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 8601172)
                    {
                        // Same unboxing rule as the bool fields: the value must be a boxed int and
                        // must not be null.
                        scope = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7651184)
                    {
                        // Reference casts accept null, so only an object of an unrelated type
                        // makes this throw.
                        reconcileOptions = (ResourceReconcileOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13304265)
                    {
                        resourceId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 6695425)
                    {
                        requestPrefix = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 14941455)
                    {
                        requestOptions = (IDAOrchestrationOption)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8406986)
                    {
                        dataCenterName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2335417)
                    {
                        // Stores the given ResourceEntity reference itself rather than a copy.
                        existingResource = (IdaDataContract.ResourceEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9959448)
                    {
						dependentTaskGroups = (System.Collections.Generic.List<ResourceDependencyTaskGroup>)fieldValue;
                        return;
                    }
                    if(fieldId == 1511528)
                    {
                        // fieldValue must be a boxed enum value; null throws, and so does an
                        // unrelated type such as a string.
                        resourceType = (IdaDataContract.ScaleResourceType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1488199)
                    {
                        resourceTags = (System.Collections.Generic.List<IdaDataContract.ResourceTag>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the three list fields, returns a new empty item of the list's element type, which
        /// lets code that knows only the id create an item to fill. Every other id, including valid
        /// ones for non-list fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14020381)
                    {
                        // 14020381 % 10 = 1, so case 1 checks the responseOptions id.
                        return new IDAOrchestrationOption();
                    }
                    break;
                case 8:
                    if(fieldId == 9959448)
                    {
                        return new ResourceDependencyTaskGroup();
                    }
                    break;
                case 9:
                    if(fieldId == 1488199)
                    {
                        return new IdaDataContract.ResourceTag();
                    }
                    break;
            }
            // This is also the result for scalar and single-object fields, not only for unknown
            // ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. For example,
        /// "ResourceId" matches no case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "reconcileOptions":
                    return 7651184;
                case "requestPrefix":
                    return 6695425;
                case "responseOptions":
                    return 14020381;
                case "dataCenterName":
                    return 8406986;
                case "requestOptions":
                    return 14941455;
                case "dependentTaskGroups":
                    return 9959448;
                case "resourceTags":
                    return 1488199;
                case "isSingletonResource":
                    return 10047791;
                case "scope":
                    return 8601172;
                case "existingResource":
                    return 2335417;
                case "updateBeforeReuse":
                    return 1119660;
                case "resourceRequestId":
                    return 2334620;
                case "resourceType":
                    return 1511528;
                default:
                    // Zero matches no field in any of the id-based methods: getFieldValue returns
                    // false, getFieldDef returns null, and setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef that describes one field by name, primitive kind and id, or null for
        /// an unknown id. The fourth argument is true exactly for the three List-typed fields, and
        /// the fifth only for the enum field resourceType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1119660)
                    {
                        return new XmlManagedMsg.Fdef("updateBeforeReuse",XmlManagedMsg.PrimitiveType.Bool,1119660,false,false);
                    }
                    if(fieldId == 2334620)
                    {
                        return new XmlManagedMsg.Fdef("resourceRequestId",XmlManagedMsg.PrimitiveType.String,2334620,false,false);
                    }
                    break;
                case 1:
                    if(fieldId == 14020381)
                    {
                        // responseOptions is described as a Class-kind field with the fourth
                        // argument true, like the other two list fields.
                        return new XmlManagedMsg.Fdef("responseOptions",XmlManagedMsg.PrimitiveType.Class,14020381,true,false);
                    }
                    if(fieldId == 10047791)
                    {
                        return new XmlManagedMsg.Fdef("isSingletonResource",XmlManagedMsg.PrimitiveType.Bool,10047791,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.Int,8601172,false,false);
                    }
                    break;
                case 4:
                    if(fieldId == 7651184)
                    {
                        // The single-object fields use the Class kind with both flags false.
                        return new XmlManagedMsg.Fdef("reconcileOptions",XmlManagedMsg.PrimitiveType.Class,7651184,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 13304265)
                    {
                        return new XmlManagedMsg.Fdef("resourceId",XmlManagedMsg.PrimitiveType.Int,13304265,false,false);
                    }
                    if(fieldId == 6695425)
                    {
                        return new XmlManagedMsg.Fdef("requestPrefix",XmlManagedMsg.PrimitiveType.String,6695425,false,false);
                    }
                    if(fieldId == 14941455)
                    {
                        return new XmlManagedMsg.Fdef("requestOptions",XmlManagedMsg.PrimitiveType.Class,14941455,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 8406986)
                    {
                        return new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.String,8406986,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 2335417)
                    {
                        return new XmlManagedMsg.Fdef("existingResource",XmlManagedMsg.PrimitiveType.Class,2335417,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 9959448)
                    {
                        return new XmlManagedMsg.Fdef("dependentTaskGroups",XmlManagedMsg.PrimitiveType.Class,9959448,true,false);
                    }
                    if(fieldId == 1511528)
                    {
                        // resourceType is the only field given the Enum kind and the only one
                        // whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("resourceType",XmlManagedMsg.PrimitiveType.Enum,1511528,false,true);
                    }
                    break;
                case 9:
                    if(fieldId == 1488199)
                    {
                        return new XmlManagedMsg.Fdef("resourceTags",XmlManagedMsg.PrimitiveType.Class,1488199,true,false);
                    }
                    break;
            }
            // Unknown ids, zero and negative ids all end here.
            return null;
        }

        /// <summary>
        /// Builds a new list of 14 Fdefs on each call, one per field, using the same arguments as
        /// getFieldDef. The order differs from the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first eight entries are the fields written as XML attributes: the ints, strings,
            // bools and the enum.
            l.Add(new XmlManagedMsg.Fdef("resourceId",XmlManagedMsg.PrimitiveType.Int,13304265,false,false));
            l.Add(new XmlManagedMsg.Fdef("requestPrefix",XmlManagedMsg.PrimitiveType.String,6695425,false,false));
            l.Add(new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.String,8406986,false,false));
            l.Add(new XmlManagedMsg.Fdef("isSingletonResource",XmlManagedMsg.PrimitiveType.Bool,10047791,false,false));
            l.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.Int,8601172,false,false));
            l.Add(new XmlManagedMsg.Fdef("updateBeforeReuse",XmlManagedMsg.PrimitiveType.Bool,1119660,false,false));
            l.Add(new XmlManagedMsg.Fdef("resourceRequestId",XmlManagedMsg.PrimitiveType.String,2334620,false,false));
            l.Add(new XmlManagedMsg.Fdef("resourceType",XmlManagedMsg.PrimitiveType.Enum,1511528,false,true));
            // The last six entries are the fields written as child elements: the three single
            // objects and the three lists.
            l.Add(new XmlManagedMsg.Fdef("reconcileOptions",XmlManagedMsg.PrimitiveType.Class,7651184,false,false));
            l.Add(new XmlManagedMsg.Fdef("responseOptions",XmlManagedMsg.PrimitiveType.Class,14020381,true,false));
            l.Add(new XmlManagedMsg.Fdef("requestOptions",XmlManagedMsg.PrimitiveType.Class,14941455,false,false));
            l.Add(new XmlManagedMsg.Fdef("dependentTaskGroups",XmlManagedMsg.PrimitiveType.Class,9959448,true,false));
            l.Add(new XmlManagedMsg.Fdef("resourceTags",XmlManagedMsg.PrimitiveType.Class,1488199,true,false));
            l.Add(new XmlManagedMsg.Fdef("existingResource",XmlManagedMsg.PrimitiveType.Class,2335417,false,false));
            return l;
        }
        
        /// <summary>
        /// Returns an attribute object for one field and one attribute kind. Fields written as XML
        /// attributes answer XmlAttribute; child-element fields answer XmlElement; list fields also
        /// answer CList. Every field answers DataMember with IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1119660)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute object is created on each call; none is cached.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, so requesting a kind this field
                        // lacks, such as XmlElement, ends in return null.
                        break;
                    }
                    if(fieldId == 2334620)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 14020381)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list fields pass their element name explicitly, matching the
                                // XmlElement name declared on the property.
                                return new XmlElementAttribute("responseOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CList:
                                // CList is answered only by the three list fields.
                                return new XmlManagedMsg.ListAttribute("EvveTix.IDAOrchestrationOption");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10047791)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 8601172)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 7651184)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The single-object fields use an unnamed XmlElementAttribute, as
                                // their property declarations do.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 13304265)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 6695425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 14941455)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 8406986)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 2335417)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 9959448)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named element plus CList, in the same pattern as
                                // responseOptions.
                                return new XmlElementAttribute("dependentTaskGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ResourceDependencyTaskGroup");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1511528)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // resourceType answers as an XML attribute, just as the other
                                // attribute-written fields do.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 1488199)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("resourceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CList:
                                // resourceTags is the last list field with a CList answer.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for one class-level attribute kind, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with IMWSDataContract, not DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable setting as
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("TMMsg_ResourceOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            // Kinds other than DataContract, Serializable and XmlRoot, such as XmlElement, produce
            // null.
            return null;
        }

    }
}
