/*
 * Message classes that carry a few typed fields each, annotated for XmlSerializer and DataContract
 * serialization, with a boolean "specified" flag beside every field. Besides plain properties,
 * each class overrides the same CSMessageBase hooks, so generic code can handle a message by field
 * id rather than by reflection. getNameToFieldId turns a member name into an id; getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then act on that id. Every
 * id-based hook branches first on the id's last decimal digit and then on the exact id, so an
 * unknown id ends in false, null or no action. Property setters raise the flag that getFieldValue
 * returns, which is how callers tell an assigned value from a default one.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response carrying two nested data-contract objects, the Mongo connection info and an error,
    /// each written as an unqualified child element under the root element
    /// Api_GetMongoConnInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoConnInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null value as absent even when the flag
        /// below is true.
        /// </summary>
        private MongoDBConnectionInfo mongoConnInfoField;

        private GenericResp errorField;

        /// <summary>
        /// Only the mongoConnInfo setter sets this to true, and nothing in this class clears it, so
        /// it stays true even after null is assigned; being public, outside code can still reset
        /// it.
        /// </summary>
        public bool mongoConnInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConnectionInfo mongoConnInfo {
            get {
                return this.mongoConnInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.mongoConnInfoField = value;
                mongoConnInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the value property's setter or the public field.
        /// </summary>
        public bool ismongoConnInfoSet {
            get { return mongoConnInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as mongoConnInfo: assigning null still counts as specified.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        #region IMessage Members

        /// <summary>
        /// Returns a new Cdef on every call, holding this class's name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoConnInfoResp",  "ApiDataContract", 1995618152);
        }

        /// <summary>
        /// Copies a field into fieldValue and reports whether it counts as set. fieldId % 10 picks
        /// a group and the exact id then picks the field; both ids here end in 4 (16147214 % 10 =
        /// 4, 12898824 % 10 = 4). An unknown id returns false and leaves fieldValue as the caller
        /// passed it, because it is a ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 4:
                switch (fieldId) {
        
                case 16147214:
                    // A null object yields a new empty MongoDBConnectionInfo together with false.
                    // Callers always receive an object, so they must check the return value before
                    // treating it as real data.
                    if(mongoConnInfo == null)
                    {
                        fieldValue = new MongoDBConnectionInfo();
                        return false;
                    }
                    fieldValue = mongoConnInfo;
                    // Returns the flag rather than true, because the public flag can be cleared
                    // while the object is still held.
                    return mongoConnInfoFieldSpecified;
                
                case 12898824:
                    if(error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// Stores a value by id through the property setters, so the matching flag is raised. The
        /// cast throws if the value has another type. Null is accepted for these reference fields
        /// and still marks them specified. Ids that are not listed are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 4:
                switch (fieldId) {
        
                case 16147214:
                    this.mongoConnInfo = (MongoDBConnectionInfo)fieldValue;
                    break;
                
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// No field of this class is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            default:
                return null;
            }
        }
        /// <summary>
        /// Reverse of the id table. It matches the member name case-sensitively and returns the id
        /// the other hooks expect; an unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "mongoConnInfo":
                return 16147214;
            
            case "error":
                return 12898824;

            default:
                return 0;
            }

        }
        /// <summary>
        /// Describes one field with a new Fdef. Both fields are nested data contracts, and both
        /// pass false as the fourth and fifth Fdef arguments; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 4:
                switch (fieldId) {
        
                case 16147214:
                    return new Fdef("mongoConnInfo", PrimitiveType.DtDataContractType, 16147214, false, false);
                
                case 12898824:
                    return new Fdef("error", PrimitiveType.DtDataContractType, 12898824, false, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists every field in declaration order. Each entry repeats what getFieldDef returns for
        /// that id, argument for argument, so a change to one belongs in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("mongoConnInfo", PrimitiveType.DtDataContractType, 16147214, false, false));
            
            fieldDefs.Add(new Fdef("error", PrimitiveType.DtDataContractType, 12898824, false, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property: an unqualified
        /// XmlElementAttribute and an IMWSDataMember marker. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 4:
                switch (fieldId) {
        
                case 16147214:
                    switch (attributeName) {
		            case AttributeEnum.XmlElementId:
		            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                case 12898824:
                    switch (attributeName) {
		            case AttributeEnum.XmlElementId:
		            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Returns new instances that mirror the class-level declarations. The XmlRootAttribute
        /// gets the same element name, empty namespace and IsNullable false as above. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }


    /// <summary>
    /// Request whose only payload is a list of NameValue entries. Because XmlElementAttribute is on
    /// a collection, the entries are written as repeated featuresList elements directly under
    /// Api_FeatureListRequest, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureListRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no list is created by default.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> featuresListField;

        public bool featuresListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("featuresList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> featuresList {
            get {
                return this.featuresListField;
            }
            set {
                // Replacing the list marks it specified. Adding items to the list returned by the
                // getter does not touch the flag.
                this.featuresListField = value;
                featuresListFieldSpecified = true;
            }
        }
        public bool isfeaturesListSet {
            get { return featuresListFieldSpecified; }
            set { }
        }
        #region IMessage Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FeatureListRequest",  "ApiDataContract", 1991778139);
        }

        /// <summary>
        /// The only field id, 1745531, ends in 1, so only group 1 is searched. For example, 1745541
        /// also ends in 1 but matches no inner case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    if(featuresList == null)
                    {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check; that empty list is not stored back into
                        // the object.
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = featuresList;
                    return featuresListFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// Stores the given list object itself through the property and sets the flag. A value of
        /// any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    this.featuresList = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// For the list field id, returns a new blank NameValue, the element type of featuresList;
        /// every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    return new CvEntitiesDataContract.NameValue();
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "featuresList":
                return 1745531;

            default:
                return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    // The fourth Fdef argument is true here and false for every non-list field in
                    // this file.
                    return new Fdef("featuresList", PrimitiveType.DtDataContractType, 1745531, true, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("featuresList", PrimitiveType.DtDataContractType, 1745531, true, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Besides the element attribute, the list field answers ElementAttributesId with a
        /// ListAttribute built from the type name written below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    switch (attributeName) {
		            case AttributeEnum.XmlElementId:
		            	return new System.Xml.Serialization.XmlElementAttribute("featuresList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.ElementAttributesId:
		            	return new ListAttribute("CvEntitiesMsg.NameValue");

		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }


    /// <summary>
    /// Same shape as FeatureListRequest, but with its own root name, Api_FeatureListResponse, and
    /// its own class integer; the featuresList field keeps the same id, 1745531.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FeatureListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureListResponse : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> featuresListField;

        public bool featuresListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("featuresList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> featuresList {
            get {
                return this.featuresListField;
            }
            set {
                this.featuresListField = value;
                // As in the request class, replacing the list sets the flag, while editing the
                // returned list in place does not.
                featuresListFieldSpecified = true;
            }
        }
        public bool isfeaturesListSet {
            get { return featuresListFieldSpecified; }
            set { }
        }
        #region IMessage Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FeatureListResponse",  "ApiDataContract", 1987281141);
        }

        /// <summary>
        /// Same lookup as the request class: 1745531 % 10 = 1 selects group 1, and the exact id
        /// then matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    if(featuresList == null)
                    {
                        // An absent list comes back as a new empty list with false; that list is
                        // not attached to this object.
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = featuresList;
                    return featuresListFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// Keeps the caller's list object itself, not a copy, and sets the flag; any id other than
        /// 1745531 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    this.featuresList = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// Returns a blank NameValue for the featuresList id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    return new CvEntitiesDataContract.NameValue();
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "featuresList":
                return 1745531;

            default:
                return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    // The Fdef for the list field, with its fourth argument true as in the request
                    // class.
                    return new Fdef("featuresList", PrimitiveType.DtDataContractType, 1745531, true, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("featuresList", PrimitiveType.DtDataContractType, 1745531, true, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Answers the same three attribute kinds as the request's list field; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 1:
                switch (fieldId) {
        
                case 1745531:
                    switch (attributeName) {
		            case AttributeEnum.XmlElementId:
		            	return new System.Xml.Serialization.XmlElementAttribute("featuresList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.ElementAttributesId:
		            	return new ListAttribute("CvEntitiesMsg.NameValue");

		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Returns the class-level attributes with the root name Api_FeatureListResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_FeatureListResponse"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }

    /// <summary>
    /// Request with three scalar fields. XmlAttributeAttribute writes them as attributes on the
    /// Api_UpdateMongoDBCatalogReq root element instead of as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMongoDBCatalogReq : CSMessageBase
    {
        /// <summary>
        /// The int fields start at 0 and dbName at null; only the flags tell an explicit 0 from an
        /// unassigned one.
        /// </summary>
        private int clientIdField;

        private string dbNameField;

        /// <summary>
        /// Held as an int, not a bool, and this class applies no range check to it.
        /// </summary>
        private int enableDRBackupField;

        public bool clientIdFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool enableDRBackupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableDRBackup {
            get {
                return this.enableDRBackupField;
            }
            set {
                this.enableDRBackupField = value;
                enableDRBackupFieldSpecified = true;
            }
        }
        public bool isenableDRBackupSet {
            get { return enableDRBackupFieldSpecified; }
            set { }
        }
        #region IMessage Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateMongoDBCatalogReq",  "ApiDataContract", 1990318574);
        }

        /// <summary>
        /// Branches on the last digit. clientId, 2438726, ends in 6; dbName, 3050537, and
        /// enableDRBackup, 5847667, both end in 7 and share the second group. The ints are boxed
        /// into fieldValue even when unassigned, so a false return comes with a 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
        
                case 3050537:
                    // dbName may be null and is passed through unchanged, with no placeholder
                    // string.
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                
                case 5847667:
                    fieldValue = enableDRBackup;
                    return enableDRBackupFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// The int fields unbox fieldValue, so it must be a boxed int: null, or a boxed long, makes
        /// the cast throw. dbName accepts null and still marks itself specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
        
                case 3050537:
                    this.dbName = (string)fieldValue;
                    break;
                
                case 5847667:
                    this.enableDRBackup = (int)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns 2438726, 3050537 or 5847667. Any other name, including one cased differently
        /// such as ClientId, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "clientId":
                return 2438726;
            
            case "dbName":
                return 3050537;
            
            case "enableDRBackup":
                return 5847667;

            default:
                return 0;
            }

        }
        /// <summary>
        /// PrimitiveType records each field's value type: DtInt for the two ints and DtString for
        /// dbName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false);
                
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
        
                case 3050537:
                    return new Fdef("dbName", PrimitiveType.DtString, 3050537, false, false);
                
                case 5847667:
                    return new Fdef("enableDRBackup", PrimitiveType.DtInt, 5847667, false, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Entries run clientId, dbName, enableDRBackup, the same order as the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false));
            
            fieldDefs.Add(new Fdef("dbName", PrimitiveType.DtString, 3050537, false, false));
            
            fieldDefs.Add(new Fdef("enableDRBackup", PrimitiveType.DtInt, 5847667, false, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Each of the three fields answers XmlAttributeAttributeId with a plain
        /// XmlAttributeAttribute, matching its property, and IMWSDataMemberId with a marker; none
        /// of them returns an element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
        
                case 3050537:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                case 5847667:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Class-level attributes with the root name Api_UpdateMongoDBCatalogReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }

    /// <summary>
    /// Request pairing a client id with a usageMap string, both written as attributes of
    /// Api_UpdateMongoDBClientMapReq; this class keeps usageMap as a plain string and does not
    /// parse it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMongoDBClientMapReq : CSMessageBase
    {
        /// <summary>
        /// clientId uses id 2438726 here as well, the same id the catalog request and
        /// GetMongoDBClientMapReq use for it.
        /// </summary>
        private int clientIdField;

        private string usageMapField;

        public bool clientIdFieldSpecified = false;

        public bool usageMapFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usageMap {
            get {
                return this.usageMapField;
            }
            set {
                this.usageMapField = value;
                usageMapFieldSpecified = true;
            }
        }
        public bool isusageMapSet {
            get { return usageMapFieldSpecified; }
            set { }
        }
        #region IMessage Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateMongoDBClientMapReq",  "ApiDataContract", 1980505910);
        }

        /// <summary>
        /// clientId falls in group 6. usageMap, 11976699, ends in 9, so it has a group of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
        
                case 11976699:
                    // A null usageMap is returned as null together with whatever the flag says.
                    fieldValue = usageMap;
                    return usageMapFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// usageMap accepts null through the string cast, while clientId needs a boxed int; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
        
                case 11976699:
                    this.usageMap = (string)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; a name that matches neither field returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "clientId":
                return 2438726;
            
            case "usageMap":
                return 11976699;

            default:
                return 0;
            }

        }
        /// <summary>
        /// clientId is described as DtInt and usageMap as DtString; ids outside these two return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false);
                
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
        
                case 11976699:
                    return new Fdef("usageMap", PrimitiveType.DtString, 11976699, false, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Same two definitions as getFieldDef, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false));
            
            fieldDefs.Add(new Fdef("usageMap", PrimitiveType.DtString, 11976699, false, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Both fields return XmlAttributeAttribute and IMWSDataMember, as their properties
        /// declare; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
        
                case 11976699:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Class-level attributes with the root name Api_UpdateMongoDBClientMapReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }

    /// <summary>
    /// Request that names a client by clientId alone, written as an attribute of
    /// Api_GetMongoDBClientMapReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoDBClientMapReq : CSMessageBase
    {
        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        #region IMessage Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoDBClientMapReq",  "ApiDataContract", 1994680265);
        }

        /// <summary>
        /// Only one id is recognised. 2438726 % 10 = 6 reaches the inner switch, where the exact
        /// match boxes clientId. An id such as 2438716 also ends in 6 but falls to the inner
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    // Returns 0 with false when clientId was never assigned. Read the return
                    // value, not the 0, to decide whether a client was given.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                
                default:
                    return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// fieldValue must be a boxed int for clientId, or the unboxing cast throws; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// No list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            default:
                return null;
            }
        }
        /// <summary>
        /// Only the exact name clientId maps to 2438726; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
            case "clientId":
                return 2438726;

            default:
                return 0;
            }

        }
        /// <summary>
        /// Describes clientId as DtInt with the fourth and fifth arguments false; other ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false);
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.DtInt, 2438726, false, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// clientId answers XmlAttributeAttributeId and IMWSDataMemberId; any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
    
            case 6:
                switch (fieldId) {
        
                case 2438726:
                    switch (attributeName) {
		            case AttributeEnum.XmlAttributeAttributeId:
		            	return new System.Xml.Serialization.XmlAttributeAttribute();


		            case AttributeEnum.IMWSDataMemberId:
		            	return new IMWSDataMember();

		            default:
		            	return null;
		            }
                
                default:
                    return null;
                }
            default:
                return null;
            }

        }
        /// <summary>
        /// Class-level attributes with the root name Api_GetMongoDBClientMapReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName) {
		    case AttributeEnum.IMWSDataContractId:
		    	return new IMWSDataContract();

            case AttributeEnum.SerializableId:
            	return new System.SerializableAttribute();


            case AttributeEnum.XmlRootId:
            	return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapReq"){ Namespace="", IsNullable=false};

		    default:
		    	return null;
		    }

        }
        #endregion
    }
}
