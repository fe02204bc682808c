/*
 * Defines four request and response message types, each deriving from CSMessageBase, that carry
 * associations, filter options, a delete-all flag, instance property data and lists of entity
 * responses. Each type keeps every value in a private field paired with a public Specified flag
 * that the property setter turns on, so a value counts as present only after it has been assigned.
 * Besides the normal properties, each type answers the same generic accessor calls by integer
 * field id: getNameToFieldId turns a property name into an id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Those
 * id-based methods first switch on the id's last decimal digit and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute build new descriptor and attribute objects on
 * every call.
 */
namespace AppDataContract {
    /// <summary>
    /// Request naming an association and optional filter options. Both fields are nested message
    /// types and neither is a list, so this type never needs to create element instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetInstancePropertiesRequest : CSMessageBase {
        /// <summary>
        /// Backing store for association. Whether it is present is tracked separately in
        /// associationFieldSpecified, which is declared at the end of the class.
        /// </summary>
        private Associations associationField;
    
        /// <summary>
        /// Backing store for filterOptions, paired with filterOptionsFieldSpecified at the end of
        /// the class. It stays null until assigned.
        /// </summary>
        private ListOptions filterOptionsField;
    
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            // Nothing in this class turns the flag back off except writing
            // associationFieldSpecified directly.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors associationFieldSpecified. The flag is turned on by the association setter, not
        /// through this property.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            // As with association, the flag is raised on every assignment, so assigning null still
            // counts as set.
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors filterOptionsFieldSpecified, which only the filterOptions setter or a direct
        /// write to the public field changes.
        /// </summary>
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new class descriptor on each call, holding the type name, its namespace string
        /// and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInstancePropertiesRequest", "AppDataContract", 505595697);
        }
    
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether that
        /// field counts as set. The id is first bucketed by its last digit and then compared
        /// exactly: 14220294 % 10 = 4 selects filterOptions and 13163649 % 10 = 9 selects
        /// association. An unknown id, whether it shares a digit or not, falls through to return
        /// false and leaves fieldValue as the caller passed it. A negative id gives a negative
        /// remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        // A null field yields a fresh empty ListOptions and false, even when
                        // filterOptionsFieldSpecified is true because null was assigned
                        // explicitly. Callers therefore never receive null for this field, but the
                        // new object is not stored back into the message.
                        if (filterOptions == null) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        // When the value is non-null, the result is the flag itself. It is false
                        // only if the public flag was cleared directly after assignment.
                        fieldValue = filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        // Same null handling as filterOptions: a missing association comes back as
                        // a new, unstored Associations and false.
                        if (association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the property setters, so a matched id also raises the matching Specified
        /// flag. A fieldValue of another type makes the cast throw InvalidCastException. A null is
        /// stored as null and still marks the field set. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        filterOptions = ( ListOptions)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        association = ( Associations)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// This type has no list-typed field, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name returns 0, which none of this type's ids use, so 0 fails every later lookup.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case  "association": {
                    return 13163649;
                }
                case  "filterOptions": {
                    return 14220294;
                }
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a fresh descriptor using the same last-digit-then-exact-id dispatch as
        /// getFieldValue. Both fields here are MessageType with false for the two trailing flags,
        /// and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        return new XmlManagedMsg.Fdef( "filterOptions", XmlManagedMsg.PrimitiveType.MessageType, 14220294, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, in declaration order: association, then filterOptions.
        /// Its entries carry the same values that getFieldDef builds per id, so a field added to
        /// one method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "filterOptions", XmlManagedMsg.PrimitiveType.MessageType, 14220294, false, false));
            return ret;
        }
    
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on the matching property: an
        /// unqualified XmlElementAttribute for Xml_ElementAttribute and an IMWSDataMember for
        /// DataMemberAttribute. Any other attribute kind for a known id returns null, and so does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes. The data-contract kind maps to IMWSDataContract
        /// rather than the framework DataContractAttribute. The XmlRoot keeps the element name,
        /// empty namespace and IsNullable false declared on the class. Unlisted attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
        /// <summary>
        /// The presence flags are public fields, so outside code can set or clear them without
        /// touching the stored value. getFieldValue and the is...Set properties both read them.
        /// </summary>
        public bool associationFieldSpecified = false;
        
        public bool filterOptionsFieldSpecified = false;
    }

    /// <summary>
    /// Request carrying an association and a deleteAllInstances flag. The flag is a value type, so
    /// its id-based path has no null substitution and always writes a boxed bool.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteInstanceRequest : CSMessageBase {
    
        private Associations associationField;
    
        /// <summary>
        /// Defaults to false. Because it is a bool, an unassigned request and one explicitly
        /// assigned false differ only through deleteAllInstancesFieldSpecified.
        /// </summary>
        private bool deleteAllInstancesField = false;
        
        public bool deleteAllInstancesFieldSpecified = false;
        
        public bool associationFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// answering only XmlAttributeAttribute and DataMemberAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteAllInstances {
            get {
                return this.deleteAllInstancesField;
            }
            // Assigning false still raises the flag, so an explicit false is distinguishable from
            // never having been set.
            set {
                this.deleteAllInstancesField = value;
                this.deleteAllInstancesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors deleteAllInstancesFieldSpecified, which the deleteAllInstances setter raises.
        /// </summary>
        public bool isdeleteAllInstancesSet {
            get {
                return this.deleteAllInstancesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
    
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, with this type's name, namespace string and fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteInstanceRequest", "AppDataContract", 515091183);
        }
    
        /// <summary>
        /// Recognizes ids 826152 (826152 % 10 = 2) and 13163649 (last digit 9). For
        /// deleteAllInstances the boxed bool is always written. An untouched request yields false
        /// and returns false, while a request assigned deleteAllInstances = false yields false and
        /// returns true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 826152) {
                        fieldValue = deleteAllInstances;
                        return deleteAllInstancesFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        // Same null handling as in GetInstancePropertiesRequest: a missing
                        // association comes back as a new Associations and false.
                        if (association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Routes by the same last-digit buckets as getFieldValue and assigns through the setters,
        /// so a matched id always raises the field's flag. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 826152) {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A null or
                        // any other type throws, and a successful assignment raises
                        // deleteAllInstancesFieldSpecified.
                        deleteAllInstances = ( bool)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        association = ( Associations)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Neither field is a list, so no element instance is ever returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which matches neither 826152 nor
        /// 13163649.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case  "deleteAllInstances": {
                    return 826152;
                }
                case  "association": {
                    return 13163649;
                }
            }
            return 0;
        }
    
        /// <summary>
        /// deleteAllInstances is described as BooleanType and association as MessageType. The two
        /// trailing flags are false for both, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 826152) {
                        return new XmlManagedMsg.Fdef( "deleteAllInstances", XmlManagedMsg.PrimitiveType.BooleanType, 826152, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, in declaration order: deleteAllInstances, then
        /// association.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef( "deleteAllInstances", XmlManagedMsg.PrimitiveType.BooleanType, 826152, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false));
            return ret;
        }
    
        /// <summary>
        /// For deleteAllInstances, an Xml_ElementAttribute request returns null because the field
        /// is an XML attribute. association answers with the unqualified element form instead, and
        /// neither field answers XmlAttributeAttribute for the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 826152) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot name matches the one declared on this class,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding a single list of GenericEntityResponse entries under the element name
    /// response. It is the first type here whose getElementInstance creates objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteInstanceResponse : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null, so callers
        /// always get something to iterate.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        public bool responseFieldSpecified = false;
    
        /// <summary>
        /// Each list item is written as its own response element, because XmlElementAttribute on a
        /// List property makes XmlSerializer emit the items inline without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Replacing the list raises the flag. Adding items to a list already held by the
            // property does not change the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors responseFieldSpecified, which only the response setter or a direct write to the
        /// public field changes.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, with this type's name, namespace string and fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteInstanceResponse", "AppDataContract", 518612961);
        }
    
        /// <summary>
        /// Only id 11998273 is recognized; 11998273 % 10 = 3 selects its case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 11998273) {
                        // The empty list handed out for a null field is not stored. Items added to
                        // it are lost unless the list is passed back through setFieldValue or the
                        // response setter.
                        if (response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// The cast requires a List&lt;GenericEntityResponse&gt; object. Any other collection type
        /// throws, and null is stored while still marking the field set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 11998273) {
                        response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Returns a fresh GenericEntityResponse for the response id, so a reader can build one
        /// list item at a time and append it. Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 11998273) {
                        return new GenericEntityResponse();
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Only "response" maps to an id. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case  "response": {
                    return 11998273;
                }
            }
            return 0;
        }
    
        /// <summary>
        /// The fourth constructor argument is true for this list field, while the non-list fields
        /// in this document pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.MessageType, 11998273, true, false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new one-entry list on each call, with the same descriptor getFieldDef builds
        /// for 11998273.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.MessageType, 11998273, true, false));
            return ret;
        }
    
        /// <summary>
        /// Besides the element and data-member attributes, this list field also answers
        /// ListAttribute with an item type name. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 11998273) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("response") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class attributes, with this type's XmlRoot name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response with two independent lists, instanceProperties and errors. Each list has its own
    /// flag, so one can be set while the other stays unset and null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetInstancePropertiesResponse : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. It holds InstanceInformation items written as repeated
        /// instanceProperties elements.
        /// </summary>
        private System.Collections.Generic.List<InstanceInformation> instancePropertiesField;
    
        /// <summary>
        /// Null until assigned. It holds GenericEntityResponse items written as repeated errors
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        public bool instancePropertiesFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("instanceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InstanceInformation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceInformation> instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                // Assigning either list raises only that list's flag. The other list's state is
                // unaffected.
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }
    
        public bool isinstancePropertiesSet {
            get {
                return this.instancePropertiesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                // Same rule as instanceProperties: any assignment, null included, raises
                // errorsFieldSpecified.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
    
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, with this type's name, namespace string and fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInstancePropertiesResponse", "AppDataContract", 509465567);
        }
    
        /// <summary>
        /// Id 13987691 ends in 1 and selects errors; 11077544 ends in 4 and selects
        /// instanceProperties. A null list of either kind comes back as a new, unstored empty list
        /// with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId%10) {
                case 1: {
                    if (fieldId == 13987691) {
                        if (errors == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = errors;
                        return errorsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        if (instanceProperties == null) {
                            fieldValue = new System.Collections.Generic.List<InstanceInformation>();
                            return false;
                        }
                        fieldValue = instanceProperties;
                        return instancePropertiesFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the list setters, raising the matching flag. A value that is not the
        /// exact list type throws on the cast, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId%10) {
                case 1: {
                    if (fieldId == 13987691) {
                        errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        instanceProperties = (System.Collections.Generic.List<InstanceInformation>)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Creates the element type that matches the list: GenericEntityResponse for errors and
        /// InstanceInformation for instanceProperties. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10) {
                case 1: {
                    if (fieldId == 13987691) {
                        return new GenericEntityResponse();
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        return new InstanceInformation();
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// 11077544 is the same id used for instanceProperties in UpdateInstancePropertiesRequest,
        /// where it names a single InstanceInformation rather than a list.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case  "instanceProperties": {
                    return 11077544;
                }
                case  "errors": {
                    return 13987691;
                }
            }
            return 0;
        }
    
        /// <summary>
        /// Both fields are list descriptors, marked MessageType and true in the fourth argument. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10) {
                case 1: {
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.MessageType, 13987691, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        return new XmlManagedMsg.Fdef( "instanceProperties", XmlManagedMsg.PrimitiveType.MessageType, 11077544, true, false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Order is instanceProperties, then errors, which is declaration order. It is not the
        /// last-digit order the switch-based methods test.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef( "instanceProperties", XmlManagedMsg.PrimitiveType.MessageType, 11077544, true, false));
            ret.Add( new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.MessageType, 13987691, true, false));
            return ret;
        }
    
        /// <summary>
        /// Each list answers element, list and data-member attribute kinds, with an element name
        /// matching its property. Any other kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 1: {
                    if (fieldId == 13987691) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("instanceProperties") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.InstanceInformation");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class attributes, with this type's XmlRoot name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying one InstanceInformation, an optional newName string written as an XML
    /// attribute, and an association. It has three fields and no lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateInstancePropertiesRequest : CSMessageBase {
    
        /// <summary>
        /// A single InstanceInformation here, not a list, under the same field id as the list in
        /// GetInstancePropertiesResponse.
        /// </summary>
        private InstanceInformation instancePropertiesField;
    
        /// <summary>
        /// Plain string. Unlike the message fields, a null here is passed through getFieldValue as
        /// null rather than replaced.
        /// </summary>
        private string newNameField;
    
        private Associations associationField;
        
        public bool instancePropertiesFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool associationFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceInformation instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }
    
        public bool isinstancePropertiesSet {
            get {
                return this.instancePropertiesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute answers XmlAttributeAttribute for
        /// it and returns null for the element kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning any string, including null or empty, raises newNameFieldSpecified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                // Same presence rule as in the other request types: any assignment raises
                // associationFieldSpecified.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
    
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, with this type's name, namespace string and fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateInstancePropertiesRequest", "AppDataContract", 510425310);
        }
    
        /// <summary>
        /// Dispatches 16304203 (ends in 3) to newName, 11077544 (ends in 4) to instanceProperties
        /// and 13163649 (ends in 9) to association. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 16304203) {
                        // newName is returned as stored, null included, with its flag as the
                        // result.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        // A missing instanceProperties yields a new, unstored InstanceInformation
                        // and false.
                        if (instanceProperties == null) {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
                        fieldValue = instanceProperties;
                        return instancePropertiesFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        // A missing association yields a new, unstored Associations and false, as
                        // in the other request types.
                        if (association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Each matched id assigns through its setter and raises the flag. Unmatched ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 16304203) {
                        // The string cast accepts null, which is stored and marks newName as
                        // specified. A non-string value throws.
                        newName = ( string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        instanceProperties = ( InstanceInformation)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        association = ( Associations)fieldValue;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// None of the three fields is a list, so there is never an element instance to return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Case-sensitive name lookup for the three properties. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case  "instanceProperties": {
                    return 11077544;
                }
                case  "newName": {
                    return 16304203;
                }
                case  "association": {
                    return 13163649;
                }
            }
            return 0;
        }
    
        /// <summary>
        /// newName is described as NameType rather than a general string type. The other two fields
        /// are MessageType, and all three pass false for the trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.NameType, 16304203, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        return new XmlManagedMsg.Fdef( "instanceProperties", XmlManagedMsg.PrimitiveType.MessageType, 11077544, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false);
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Order is newName, instanceProperties, association, which differs from the property
        /// declaration order. Position in this list therefore does not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.NameType, 16304203, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "instanceProperties", XmlManagedMsg.PrimitiveType.MessageType, 11077544, false, false));
            ret.Add( new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.MessageType, 13163649, false, false));
            return ret;
        }
    
        /// <summary>
        /// newName answers XmlAttributeAttribute and DataMemberAttribute, while the two message
        /// fields answer the unqualified element form and DataMemberAttribute. Unlisted kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 3: {
                    if (fieldId == 16304203) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11077544) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13163649) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class attributes, with this type's XmlRoot name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
