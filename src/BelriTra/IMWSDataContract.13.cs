/*
 * Defines four message types for the XmlManagedMsg layer: AppCCPoperationsReq, AppCCPListReq,
 * AppCCPListResp and AppCCPgetAvailAppTypesReq. Each is a CSMessageBase subclass in which every
 * payload property has a public flag that records whether the property was ever assigned. Callers
 * and serializers write through the property setters, which raise the flag, and generic messaging
 * code reads back through the overridden hooks. getNameToFieldId turns a field name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all
 * dispatch on that id, first by its last decimal digit and then by its exact value. getAllFields
 * and getClassDef describe the whole type, and getClassAttribute rebuilds the class-level
 * attributes as objects.
 */
namespace BelriTra {

    /// <summary>
    /// Request that carries one operation code and a description, two single client entities
    /// (cloneName and ccpName), and added and deleted lists of client entities and of AppTypes. Its
    /// XML root element name has an EVGui_ prefix that the class name lacks.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPoperationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCCPoperationsReq : CSMessageBase {
        
        /// <summary>
        /// The backing fields are read and written in this class only through the matching
        /// properties below, so every assignment also raises the companion Specified flag; writing
        /// a backing field directly would leave its flag false.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// The lists stay null until assigned because no constructor creates them, which is why
        /// getFieldValue substitutes an empty list when it finds a null one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsAddedField;
        
        private CvEntitiesDataContract.ClientEntity cloneNameField;
        
        private CvEntitiesDataContract.ClientEntity ccpNameField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsDeletedField;
        
        /// <summary>
        /// A uint defaults to 0, so the value alone cannot tell an unset operation from one set to
        /// 0; only operationFieldSpecified separates the two cases.
        /// </summary>
        private uint operationField;
        
        private System.Collections.Generic.List<AppTypes> appTypesDeletedField;
        
        private System.Collections.Generic.List<AppTypes> appTypesAddedField;

        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the assigned value is null or the type's default. Nothing in this class sets a flag
        /// back to false, but because the flags are public fields, callers can reset them directly.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool clientsAddedFieldSpecified = false;

        public bool cloneNameFieldSpecified = false;

        public bool ccpNameFieldSpecified = false;

        public bool clientsDeletedFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool appTypesDeletedFieldSpecified = false;

        public bool appTypesAddedFieldSpecified = false;
        
        /// <summary>
        /// As an XML attribute, description is written on the root element itself rather than as a
        /// child element; its data-member name is the same string that getNameToFieldId accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // The flag is raised even when value is null, so clearing the description still
                // counts as specifying it.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here does not unset the
        /// field; clear descriptionFieldSpecified to do that.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so later Add or Remove calls on
        /// that list change the message without touching the flag; the flag shows only whether the
        /// property itself was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientsAdded")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsAdded {
            get {
                return this.clientsAddedField;
            }
            set {
                this.clientsAddedField = value;
                this.clientsAddedFieldSpecified = true;
            }
        }

        public bool isclientsAddedSet {
            get {
                return this.clientsAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the member name cloneName;
        /// getFieldAttribute likewise returns a nameless XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cloneName")]
        public CvEntitiesDataContract.ClientEntity cloneName {
            get {
                return this.cloneNameField;
            }
            set {
                this.cloneNameField = value;
                this.cloneNameFieldSpecified = true;
            }
        }

        public bool iscloneNameSet {
            get {
                return this.cloneNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ccpName")]
        public CvEntitiesDataContract.ClientEntity ccpName {
            get {
                return this.ccpNameField;
            }
            set {
                this.ccpNameField = value;
                this.ccpNameFieldSpecified = true;
            }
        }

        public bool isccpNameSet {
            get {
                return this.ccpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has its own flag, separate from clientsAdded, so one list can be specified while the
        /// other stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientsDeleted")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsDeleted {
            get {
                return this.clientsDeletedField;
            }
            set {
                this.clientsDeletedField = value;
                this.clientsDeletedFieldSpecified = true;
            }
        }

        public bool isclientsDeletedSet {
            get {
                return this.clientsDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like description. These two are the only fields for which
        /// getFieldAttribute answers aeXmlAttribute; every other field answers aeXmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="operation")]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appTypesDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AppTypes")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="appTypesDeleted")]
        public System.Collections.Generic.List<AppTypes> appTypesDeleted {
            get {
                return this.appTypesDeletedField;
            }
            set {
                this.appTypesDeletedField = value;
                this.appTypesDeletedFieldSpecified = true;
            }
        }

        public bool isappTypesDeletedSet {
            get {
                return this.appTypesDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appTypesAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AppTypes")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="appTypesAdded")]
        public System.Collections.Generic.List<AppTypes> appTypesAdded {
            get {
                return this.appTypesAddedField;
            }
            set {
                this.appTypesAddedField = value;
                this.appTypesAddedFieldSpecified = true;
            }
        }

        public bool isappTypesAddedSet {
            get {
                return this.appTypesAddedFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a numeric
        /// class id; the four classes here use the consecutive ids 218105898 to 218105901.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPoperationsReq", "BelriTra", 218105898);
        }

        
        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns that field's Specified
        /// flag. An id that matches no case leaves fieldValue untouched and returns false. That
        /// includes 0, which getNameToFieldId gives for an unknown name, and any negative id, whose
        /// remainder is negative and so matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int attrName;
            // Ids are first sorted into buckets by their last decimal digit. For example, 6418392
            // % 10 = 2 and 11720072 % 10 = 2, so clientsAdded and cloneName share case 2. A field
            // whose id changes must move to the bucket for its new last digit in every dispatch
            // method, and its id must stay the same in getNameToFieldId, getFieldDef and
            // getAllFields.
            attrName = fieldId % 10;
            switch (attrName) {
                case 1: {
                    switch (fieldId) {
                        case 13388321: {
                            // A null list comes back as a new empty list together with false, even
                            // if the property was explicitly set to null and the flag is true, so
                            // this method never hands out null for a list field.
                            if (appTypesDeleted == null) {
                            	fieldValue = new System.Collections.Generic.List<AppTypes>();
                            	return false;
                            }
                            fieldValue = appTypesDeleted;	
                            return appTypesDeletedFieldSpecified; 						 		
                        }
                    }
                }
                break;
            case 2: {
                    switch (fieldId) {
                        case 6418392: {
                            if (clientsAdded == null) {
                            	fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            	return false;
                            }
                            fieldValue = clientsAdded;	
                            return clientsAddedFieldSpecified; 						 		
                        }
                        case 11720072: {
                            // A null client entity gets the same treatment: a newly constructed
                            // ClientEntity comes back with false, so the return value, not
                            // fieldValue, tells whether real data is present.
                            if ( cloneName == null) {
                            	fieldValue = new CvEntitiesDataContract.ClientEntity();
                            	return false;
                            }
                            fieldValue = cloneName;	
                            return cloneNameFieldSpecified; 						 		
                        }
                    }
                }
                break;
            case 3: {
                    switch (fieldId) {
                        case 4712123: {
                            if ( ccpName == null) {
                            	fieldValue = new CvEntitiesDataContract.ClientEntity();
                            	return false;
                            }
                            fieldValue = ccpName;	
                            return ccpNameFieldSpecified; 						 		
                        }
                        case 8251633: {
                            if (clientsDeleted == null) {
                            	fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            	return false;
                            }
                            fieldValue = clientsDeleted;	
                            return clientsDeletedFieldSpecified; 						 		
                        }
                    }
                }
                break;
            case 6: {
                    switch (fieldId) {
                        case 3507196: {
                            // Strings pass through with no null check, so a null description comes
                            // back as null alongside whatever its flag holds.
                            fieldValue = description;	
                            return descriptionFieldSpecified; 						 		
                        }
                    }
                }
                break;
            case 7: {
                    switch (fieldId) {
                        case 1758567: {
                            // The uint is boxed into fieldValue; an operation that was never set
                            // reads as 0 together with false.
                            fieldValue = operation;	
                            return operationFieldSpecified; 						 		
                        }
                    }
                }
                break;
            case 8: {
                    switch (fieldId) {
                        case 3595528: {
                            if (appTypesAdded == null) {
                            	fieldValue = new System.Collections.Generic.List<AppTypes>();
                            	return false;
                            }
                            fieldValue = appTypesAdded;	
                            return appTypesAddedFieldSpecified; 						 		
                        }
                    }
                }
                break;
        }
        return false;
	}
    
    /// <summary>
    /// Reverses getFieldValue: it casts fieldValue to the field's declared type and assigns it
    /// through the property, which raises the Specified flag. An unknown id is ignored without any
    /// error. A value of the wrong type throws InvalidCastException. Null is accepted for the
    /// reference-typed fields and still marks them as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

          int attrName;
          attrName = fieldId %10;
          switch(attrName) {
            case 1:  {
                switch(fieldId) {
                    case 13388321: {
                        appTypesDeleted = (System.Collections.Generic.List<AppTypes>) fieldValue;						
                    }
                    break;
                }
            }
            break;
            case 2:  {
                switch(fieldId) {
                    case 6418392: {
                        clientsAdded = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;						
                    }
                    break;
                    case 11720072: {
                        cloneName = (CvEntitiesDataContract.ClientEntity) fieldValue;						
                    }
                    break;
                }
            }
            break;
            case 3:  {
                switch(fieldId) {
                    case 4712123: {
                        ccpName = (CvEntitiesDataContract.ClientEntity) fieldValue;						
                    }
                    break;
                    case 8251633: {
                        clientsDeleted = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;						
                    }
                    break;
                }
            }
            break;
            case 6:  {
                switch(fieldId) {
                    case 3507196: {
                        description = (string) fieldValue;						
                    }
                    break;
                }
            }
            break;
            case 7:  {
                switch(fieldId) {
                    case 1758567: {
                        // Unboxing needs exactly a boxed uint: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        operation = (uint) fieldValue;						
                    }
                    break;
                }
            }
            break;
            case 8:  {
                switch(fieldId) {
                    case 3595528: {
                        appTypesAdded = (System.Collections.Generic.List<AppTypes>) fieldValue;						
                    }
                    break;
                }
            }
            break;
          }
    }
    
    /// <summary>
    /// Returns a new empty element object for the four list fields: AppTypes for appTypesDeleted
    /// and appTypesAdded, and ClientEntity for clientsAdded and clientsDeleted. Every other id,
    /// including the single-valued cloneName and ccpName, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
         int attrName;
         attrName = fieldId %10;
         switch(attrName) {
            case 1: {
                switch(fieldId) {
                    case 13388321: {
                        return new AppTypes();
                    }
                }
            }
            break;
            case 2: {
                switch(fieldId) {
                    case 6418392: {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                }
            }
            break;
            case 3: {
                switch(fieldId) {
                    // ccpName (4712123) also ends in 3, but it is not a list, so it has no case
                    // here and falls through to return null.
                    case 8251633: {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                }
            }
            break;
            case 8: {
                switch(fieldId) {
                    case 3595528: {
                        return new AppTypes();
                    }
                }
            }
            break;
         }
         return null;    
     }
     /// <summary>
     /// Maps a property name to its field id using C#'s exact, case-sensitive string matching; any
     /// other name, including null, returns 0. No field here has id 0, so a 0 result means the name
     /// is unknown, and passing it on to the other lookups gives false or null.
     /// </summary>
     public override int getNameToFieldId( string fieldName) {
		switch(fieldName) {
		  // These names match the DataMember names on the properties, not the backing-field names.
		  case "description" : {
			return 3507196;
		  }
		  case "clientsAdded" : {
			return 6418392;
		  }
		  case "cloneName" : {
			return 11720072;
		  }
		  case "ccpName" : {
			return 4712123;
		  }
		  case "clientsDeleted" : {
			return 8251633;
		  }
		  case "operation" : {
			return 1758567;
		  }
		  case "appTypesDeleted" : {
			return 13388321;
		  }
		  case "appTypesAdded" : {
			return 3595528;
		  }
		 }       
     	return 0;
     }	
	
    /// <summary>
    /// Builds a new Fdef for one id, holding the field's name, primitive type and id. The fourth
    /// constructor argument is true for exactly the four list fields, and the fifth is false for
    /// every field in this file; an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int attrName;
        attrName = fieldId % 10;
        switch(attrName) {
            case 1: {
                switch (fieldId) {
                    case 13388321: {
                        // ptComplex is used for every list and client-entity field, ptString only
                        // for description, and ptUInt only for operation.
                        return new XmlManagedMsg.Fdef("appTypesDeleted",XmlManagedMsg.PrimitiveType.ptComplex, 13388321,true,false);
                    }
                }
            }
            break;
            case 2: {
                switch (fieldId) {
                    case 6418392: {
                        return new XmlManagedMsg.Fdef("clientsAdded",XmlManagedMsg.PrimitiveType.ptComplex, 6418392,true,false);
                    }
                    case 11720072: {
                        return new XmlManagedMsg.Fdef("cloneName",XmlManagedMsg.PrimitiveType.ptComplex, 11720072,false,false);
                    }
                }
            }
            break;
            case 3: {
                switch (fieldId) {
                    case 4712123: {
                        return new XmlManagedMsg.Fdef("ccpName",XmlManagedMsg.PrimitiveType.ptComplex, 4712123,false,false);
                    }
                    case 8251633: {
                        return new XmlManagedMsg.Fdef("clientsDeleted",XmlManagedMsg.PrimitiveType.ptComplex, 8251633,true,false);
                    }
                }
            }
            break;
            case 6: {
                switch (fieldId) {
                    case 3507196: {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.ptString, 3507196,false,false);
                    }
                }
            }
            break;
            case 7: {
                switch (fieldId) {
                    case 1758567: {
                        return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ptUInt, 1758567,false,false);
                    }
                }
            }
            break;
            case 8: {
                switch (fieldId) {
                    case 3595528: {
                        return new XmlManagedMsg.Fdef("appTypesAdded",XmlManagedMsg.PrimitiveType.ptComplex, 3595528,true,false);
                    }
                }
            }
            break;
        }
        return null;       
	}

    /// <summary>
    /// Returns a new Fdef for each of the eight fields, built with the same arguments getFieldDef
    /// uses. The two attribute-mapped fields, description and operation, come first, followed by
    /// the element fields in property order, so code that walks this list sees an order different
    /// from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add( new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.ptString, 3507196,false,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ptUInt, 1758567,false,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("clientsAdded",XmlManagedMsg.PrimitiveType.ptComplex, 6418392,true,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("cloneName",XmlManagedMsg.PrimitiveType.ptComplex, 11720072,false,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("ccpName",XmlManagedMsg.PrimitiveType.ptComplex, 4712123,false,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("clientsDeleted",XmlManagedMsg.PrimitiveType.ptComplex, 8251633,true,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("appTypesDeleted",XmlManagedMsg.PrimitiveType.ptComplex, 13388321,true,false));
        fieldDefs.Add( new XmlManagedMsg.Fdef("appTypesAdded",XmlManagedMsg.PrimitiveType.ptComplex, 3595528,true,false));
        return fieldDefs;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attribute of the requested kind for one field, again
    /// dispatching by fieldId % 10 and then by exact id. Every field answers aeIMWSDataMember, and
    /// aeListAttribute is answered only for the four list fields. Any other kind, such as
    /// aeListAttribute for cloneName or aeXmlAttribute for a list, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           int attrName;
           attrName = fieldId %10;
           switch(attrName) {
            case 1: {
                switch (fieldId) {
                    case 13388321: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                // List fields get an XmlElementAttribute with an explicit name,
                                // matching the element name on their property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("appTypesDeleted") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeListAttribute : 
                                // This list type name uses the EVGuiMsg namespace, while the
                                // property attribute uses BelriTra.AppTypes.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
            case 2: {
                switch (fieldId) {
                    case 6418392: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("clientsAdded") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeListAttribute : 
                                // Like the AppTypes lists, this type name uses the CvEntitiesMsg
                                // namespace, while the property attribute names
                                // CvEntitiesDataContract.ClientEntity.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    case 11720072: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
            case 3: {
                switch (fieldId) {
                    case 4712123: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    case 8251633: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("clientsDeleted") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeListAttribute : 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
            case 6: {
                switch (fieldId) {
                    case 3507196: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute : 
                                // A new XmlAttributeAttribute with no name is returned, matching
                                // the property attribute, so the attribute name is taken from the
                                // member name description.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
            case 7: {
                switch (fieldId) {
                    case 1758567: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
            case 8: {
                switch (fieldId) {
                    case 3595528: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("appTypesAdded") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeListAttribute : 
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
         }
          return null;	
	}

    /// <summary>
    /// Returns new instances of the class-level attributes: IMWSDataContract, Serializable, and an
    /// XmlRoot whose element name is EVGui_AppCCPoperationsReq, with an empty namespace and
    /// IsNullable false, as on the class declaration. Any other requested kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.aeIMWSDataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aeSerializable : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aeXmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPoperationsReq") { Namespace="", IsNullable=false };
          }
          return null;
     }

	}


    /// <summary>
    /// Request with one optional userId attribute; it uses the same flag and dispatch scheme as
    /// AppCCPoperationsReq, reduced to a single field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCCPListReq : CSMessageBase {
        
        /// <summary>
        /// An unset userId reads as 0, so only userIdFieldSpecified tells a real 0 apart from a
        /// missing value.
        /// </summary>
        private uint userIdField;

        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userId")]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, the setter ignores its value, so this reports the
        /// flag but cannot change it.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 218105899 is the next one after AppCCPoperationsReq's 218105898.
            return new XmlManagedMsg.Cdef("AppCCPListReq", "BelriTra", 218105899);
        }

        
        /// <summary>
        /// With a single field, only bucket 4 has a case, since 2829894 % 10 = 4; every other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int attrName;
            attrName = fieldId % 10;
            switch (attrName) {
                case 4: {
                    switch (fieldId) {
                        case 2829894: {
                            fieldValue = userId;	
                            return userIdFieldSpecified; 						 		
                        }
                    }
                }
                break;
        }
        return false;
	}
    
    public override void setFieldValue(int fieldId, object fieldValue) {

          int attrName;
          attrName = fieldId %10;
          switch(attrName) {
            case 4:  {
                switch(fieldId) {
                    case 2829894: {
                        // Unboxing requires a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. On
                        // success, the setter raises the flag.
                        userId = (uint) fieldValue;						
                    }
                    break;
                }
            }
            break;
          }
    }
    
    /// <summary>
    /// The switch has no cases because userId is not a list, so this method always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
         int attrName;
         attrName = fieldId %10;
         switch(attrName) {
         }
         return null;    
     }
     /// <summary>
     /// Only the exact name userId maps to 2829894; every other name, null included, gives 0.
     /// </summary>
     public override int getNameToFieldId( string fieldName) {
		switch(fieldName) {
		  case "userId" : {
			return 2829894;
		  }
		 }       
     	return 0;
     }	
	
    /// <summary>
    /// userId is described as ptUInt and not a list, with the same arguments that getAllFields
    /// uses.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int attrName;
        attrName = fieldId % 10;
        switch(attrName) {
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ptUInt, 2829894,false,false);
                    }
                }
            }
            break;
        }
        return null;       
	}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add( new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ptUInt, 2829894,false,false));
        return fieldDefs;
    }
    /// <summary>
    /// userId is an XML attribute, so it answers aeXmlAttribute and aeIMWSDataMember; aeXmlElement,
    /// aeListAttribute and any other kind return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           int attrName;
           attrName = fieldId %10;
           switch(attrName) {
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
         }
          return null;	
	}

    /// <summary>
    /// The XmlRoot rebuilt here names EVGui_AppCCPListReq with an empty namespace, matching the
    /// attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.aeIMWSDataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aeSerializable : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aeXmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListReq") { Namespace="", IsNullable=false };
          }
          return null;
     }

	}


    /// <summary>
    /// Response that holds the ccpList list of ccpClientObject entries. Its only field id, 4660430,
    /// ends in 0, so every lookup in this class goes through the case 0 bucket.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCCPListResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ccpClientObject> ccpListField;

        public bool ccpListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ccpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ccpClientObject")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ccpList")]
        public System.Collections.Generic.List<ccpClientObject> ccpList {
            get {
                return this.ccpListField;
            }
            set {
                // The caller's list reference is stored without copying, so entries added to that
                // list later still appear in the message.
                this.ccpListField = value;
                this.ccpListFieldSpecified = true;
            }
        }

        public bool isccpListSet {
            get {
                return this.ccpListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPListResp", "BelriTra", 218105900);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int attrName;
            attrName = fieldId % 10;
            switch (attrName) {
                case 0: {
                    switch (fieldId) {
                        case 4660430: {
                            // A null ccpList is reported as a new empty list with false, even when
                            // the flag was raised by assigning null.
                            if (ccpList == null) {
                            	fieldValue = new System.Collections.Generic.List<ccpClientObject>();
                            	return false;
                            }
                            fieldValue = ccpList;	
                            return ccpListFieldSpecified; 						 		
                        }
                    }
                }
                break;
        }
        return false;
	}
    
    public override void setFieldValue(int fieldId, object fieldValue) {

          int attrName;
          attrName = fieldId %10;
          switch(attrName) {
            case 0:  {
                switch(fieldId) {
                    case 4660430: {
                        // A value that is not a List of ccpClientObject throws
                        // InvalidCastException; null is accepted and marks ccpList as specified.
                        ccpList = (System.Collections.Generic.List<ccpClientObject>) fieldValue;						
                    }
                    break;
                }
            }
            break;
          }
    }
    
    /// <summary>
    /// Returns a new ccpClientObject for the ccpList id, the only field here whose elements need to
    /// be created; any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
         int attrName;
         attrName = fieldId %10;
         switch(attrName) {
            case 0: {
                switch(fieldId) {
                    case 4660430: {
                        return new ccpClientObject();
                    }
                }
            }
            break;
         }
         return null;    
     }
     public override int getNameToFieldId( string fieldName) {
		switch(fieldName) {
		  case "ccpList" : {
			return 4660430;
		  }
		 }       
     	return 0;
     }	
	
    /// <summary>
    /// Marked ptComplex with the list flag true, the same as the list fields of
    /// AppCCPoperationsReq.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int attrName;
        attrName = fieldId % 10;
        switch(attrName) {
            case 0: {
                switch (fieldId) {
                    case 4660430: {
                        return new XmlManagedMsg.Fdef("ccpList",XmlManagedMsg.PrimitiveType.ptComplex, 4660430,true,false);
                    }
                }
            }
            break;
        }
        return null;       
	}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add( new XmlManagedMsg.Fdef("ccpList",XmlManagedMsg.PrimitiveType.ptComplex, 4660430,true,false));
        return fieldDefs;
    }
    /// <summary>
    /// ccpList answers aeXmlElement (named ccpList), aeListAttribute and aeIMWSDataMember;
    /// aeXmlAttribute and any other kind return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           int attrName;
           attrName = fieldId %10;
           switch(attrName) {
            case 0: {
                switch (fieldId) {
                    case 4660430: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("ccpList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeListAttribute : 
                                // This uses the EVGuiMsg namespace, while the property attribute
                                // uses BelriTra.ccpClientObject.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ccpClientObject");
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
         }
          return null;	
	}

    /// <summary>
    /// The XmlRoot here names EVGui_AppCCPListResp, matching the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.aeIMWSDataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aeSerializable : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aeXmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListResp") { Namespace="", IsNullable=false };
          }
          return null;
     }

	}


    /// <summary>
    /// Carries a single userId attribute with the same field id 2829894 and the same dispatch as
    /// AppCCPListReq; only the class name, the class id 218105901 and the root element name tell
    /// the two classes apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppCCPgetAvailAppTypesReq : CSMessageBase {
        
        private uint userIdField;

        /// <summary>
        /// Starts false and is raised by the userId setter, including when userId is assigned 0.
        /// </summary>
        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userId")]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPgetAvailAppTypesReq", "BelriTra", 218105901);
        }

        
        /// <summary>
        /// Only ids ending in 4 reach the inner switch, and only 2829894 matches there; everything
        /// else returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int attrName;
            attrName = fieldId % 10;
            switch (attrName) {
                case 4: {
                    switch (fieldId) {
                        case 2829894: {
                            fieldValue = userId;	
                            return userIdFieldSpecified; 						 		
                        }
                    }
                }
                break;
        }
        return false;
	}
    
    /// <summary>
    /// Assigning through the property raises userIdFieldSpecified; an unknown id is ignored, and a
    /// non-uint value throws during unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

          int attrName;
          attrName = fieldId %10;
          switch(attrName) {
            case 4:  {
                switch(fieldId) {
                    case 2829894: {
                        userId = (uint) fieldValue;						
                    }
                    break;
                }
            }
            break;
          }
    }
    
    /// <summary>
    /// Has no cases because the only field is a scalar, so it always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
         int attrName;
         attrName = fieldId %10;
         switch(attrName) {
         }
         return null;    
     }
     public override int getNameToFieldId( string fieldName) {
		switch(fieldName) {
		  case "userId" : {
			return 2829894;
		  }
		 }       
     	return 0;
     }	
	
    /// <summary>
    /// Unknown ids, including the 0 returned for an unknown name, give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int attrName;
        attrName = fieldId % 10;
        switch(attrName) {
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ptUInt, 2829894,false,false);
                    }
                }
            }
            break;
        }
        return null;       
	}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefs.Add( new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ptUInt, 2829894,false,false));
        return fieldDefs;
    }
    /// <summary>
    /// As in AppCCPListReq, userId answers only aeXmlAttribute and aeIMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           int attrName;
           attrName = fieldId %10;
           switch(attrName) {
            case 4: {
                switch (fieldId) {
                    case 2829894: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.aeIMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
            }
            break;
         }
          return null;	
	}

    /// <summary>
    /// The XmlRoot here names EVGui_AppCCPgetAvailAppTypesReq, the detail that tells this class's
    /// XML apart from AppCCPListReq's.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.aeIMWSDataContract : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.aeSerializable : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.aeXmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesReq") { Namespace="", IsNullable=false };
          }
          return null;
     }

	}


}
