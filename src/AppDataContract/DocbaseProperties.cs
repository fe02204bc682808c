/*
 * Holds the properties of a docbase as a message object whose eight values can be read and written
 * either through typed properties or generically by numeric field id. Each property setter records
 * in a matching public flag that the value was assigned, and the generic accessors return that
 * flag so callers can tell an assigned value from a default. The id-based methods all route the
 * same way: they switch on the id's last decimal digit and then compare the full id. The ids, the
 * names in getNameToFieldId and the descriptors in getFieldDef and getAllFields therefore have to
 * agree with one another.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element settings declared here are repeated in getClassAttribute, so a change to
    /// the element name or namespace has to be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_DocbaseProperties")]
    [DataContract]
    public class DocbaseProperties:CSMessageBase
	{
        #region variables declaration
        /// <summary>
        /// Backing fields for the eight properties; whether each one has been assigned is tracked
        /// separately by the FieldSpecified flags further down, not by comparing against its
        /// default value.
        /// </summary>
        private DatabaseType databaseTypeField;
        private List<AppDataContract.DocumentumFTI> ftiListField;
        private List<AppDataContract.DocumentumSA> saListField;
        private String docbaseVersionField;
        private ClientEntity dbClientField;
        private Boolean distributedField;
        private String docbaseIdField;
        private Boolean ftiEnabledField;
        
        [XmlAttribute()]
        [DataMember]
        public DatabaseType databaseType
        { 
        	get
        	{ 
        		return this.databaseTypeField; 
        	}
        	set
        	{
        		this.databaseTypeField = value; 
        	    // Every setter raises its flag unconditionally, even when the assigned value
        	    // equals the default, so writing false or null still counts as set; no property
        	    // ever clears a flag again.
        	    this.databaseTypeFieldSpecified = true;
        	}
        	
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so code
        /// writing this property cannot change whether the value counts as set.
        /// </summary>
        public Boolean isdatabaseTypeSet
        { 
            get
            { 
                return this.databaseTypeFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlElement("ftiList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DocumentumFTI")]
        [DataMember]
        public List<AppDataContract.DocumentumFTI> ftiList
        { 
        	get
        	{ 
        		return this.ftiListField; 
        	}
        	set
        	{
        		// The list reference is stored as given, not copied, so later changes to the
        		// caller's list show through ftiList.
        		this.ftiListField = value; 
        	    this.ftiListFieldSpecified = true;
        	}
        	
        }
        public Boolean isftiListSet
        { 
            get
            { 
                return this.ftiListFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlElement("saList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DocumentumSA")]
        [DataMember]
        public List<AppDataContract.DocumentumSA> saList
        { 
        	get
        	{ 
        		return this.saListField; 
        	}
        	set
        	{
        		this.saListField = value; 
        	    this.saListFieldSpecified = true;
        	}
        	
        }
        public Boolean issaListSet
        { 
            get
            { 
                return this.saListFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public String docbaseVersion
        { 
        	get
        	{ 
        		return this.docbaseVersionField; 
        	}
        	set
        	{
        		this.docbaseVersionField = value; 
        	    this.docbaseVersionFieldSpecified = true;
        	}
        	
        }
        public Boolean isdocbaseVersionSet
        { 
            get
            { 
                return this.docbaseVersionFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the property name is used; getFieldAttribute matches this
        /// by returning an unnamed XmlElementAttribute for dbClient.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity dbClient
        { 
        	get
        	{ 
        		return this.dbClientField; 
        	}
        	set
        	{
        		this.dbClientField = value; 
        	    this.dbClientFieldSpecified = true;
        	}
        	
        }
        public Boolean isdbClientSet
        { 
            get
            { 
                return this.dbClientFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public Boolean distributed
        { 
        	get
        	{ 
        		return this.distributedField; 
        	}
        	set
        	{
        		this.distributedField = value; 
        	    this.distributedFieldSpecified = true;
        	}
        	
        }
        public Boolean isdistributedSet
        { 
            get
            { 
                return this.distributedFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public String docbaseId
        { 
        	get
        	{ 
        		return this.docbaseIdField; 
        	}
        	set
        	{
        		this.docbaseIdField = value; 
        	    this.docbaseIdFieldSpecified = true;
        	}
        	
        }
        public Boolean isdocbaseIdSet
        { 
            get
            { 
                return this.docbaseIdFieldSpecified; 
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public Boolean ftiEnabled
        { 
        	get
        	{ 
        		return this.ftiEnabledField; 
        	}
        	set
        	{
        		this.ftiEnabledField = value; 
        	    this.ftiEnabledFieldSpecified = true;
        	}
        	
        }
        public Boolean isftiEnabledSet
        { 
            get
            { 
                return this.ftiEnabledFieldSpecified; 
            }
            set
            {
            }
        }
        #endregion //variable declaration
        
        
        #region Variables specified
        /// <summary>
        /// Public flags start false and are raised only by the property setters; they are the
        /// return values of getFieldValue, and because they are public fields, outside code can
        /// also reset them.
        /// </summary>
        public bool databaseTypeFieldSpecified = false;
        public bool ftiListFieldSpecified = false;
        public bool saListFieldSpecified = false;
        public bool docbaseVersionFieldSpecified = false;
        public bool dbClientFieldSpecified = false;
        public bool distributedFieldSpecified = false;
        public bool docbaseIdFieldSpecified = false;
        public bool ftiEnabledFieldSpecified = false;
        #endregion
        #region XmlManaged Methods
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("DocbaseProperties", "AppDataContract", 510403068); 
        }
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that value was explicitly assigned. For the value-typed fields the current value
        /// is boxed even when unset, so the return value, not fieldValue, decides whether it is
        /// meaningful. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The last decimal digit narrows the search before the exact comparison. For example,
        	// 10063001 and 9082531 both end in 1 and share case 1, while ids ending in 0, 4, 5 or
        	// 7 match no field and reach default.
        	switch(fieldId%10){
            
            case 1:
                if(fieldId == 10063001) // ftiList 
                {
            // A null list yields a new empty list instead of null, and false is returned even if
            // the flag is raised. After ftiList = null, the caller therefore sees an empty, unset
            // list.
            if(ftiList==null) { fieldValue = new List<DocumentumFTI>(); return false; }
            fieldValue = ftiList; return ftiListFieldSpecified;

                }

                else if(fieldId == 9082531) // distributed 
                {
            // The bool is boxed into fieldValue whether or not it was assigned; an unassigned
            // field reads as false together with a false result.
            fieldValue = distributed;
            return distributedFieldSpecified;

                }

                else
                {

            // Reached when the id ends in 1 but matches neither field, e.g. 10063011.
            return false; // Wrong Field id.

                }
            case 2:
                if(fieldId == 15264102) // ftiEnabled 
                {
            fieldValue = ftiEnabled;
            return ftiEnabledFieldSpecified;

                }

                else
                {

            return false; // Wrong Field id.

                }
            case 3:
                if(fieldId == 10870613) // databaseType 
                {
            fieldValue = databaseType;
            return databaseTypeFieldSpecified;

                }

                else if(fieldId == 9442793) // dbClient 
                {
            // Same null handling as the lists: a null dbClient produces a fresh ClientEntity and a
            // false result regardless of dbClientFieldSpecified.
            if(dbClient==null) {fieldValue=new ClientEntity();return false;}
            fieldValue = dbClient;return dbClientFieldSpecified;

                }

                else
                {

            return false; // Wrong Field id.

                }
            case 6:
                if(fieldId == 3037956) // docbaseId 
                {
            fieldValue = docbaseId;
            return docbaseIdFieldSpecified;

                }

                else
                {

            return false; // Wrong Field id.

                }
            case 8:
                if(fieldId == 12082188) // saList  
                {
            if(saList==null) { fieldValue = new List<DocumentumSA>(); return false; }
            fieldValue = saList; return saListFieldSpecified;

                }

                else
                {

            return false; // Wrong Field id.

                }
            case 9:
                if(fieldId == 4724879) // docbaseVersion 
                {
            fieldValue = docbaseVersion;
            return docbaseVersionFieldSpecified;

                }

                else
                {

            return false; // Wrong Field id.

                }
            // Ids ending in 0, 4, 5 or 7, including the 0 returned by getNameToFieldId for unknown
            // names, end here.
            default: return false;
        	}
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The value must already have the field's exact type: any other type makes
        /// the cast throw InvalidCastException, and a null for distributed, ftiEnabled or
        /// databaseType throws when unboxed. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        			switch(fieldId%10){
            
            case 1:
                if(fieldId == 10063001) // ftiList 
                {
            // A null list is accepted here and marks the field as set, yet getFieldValue will then
            // return false with an empty list.
            ftiList = (List<DocumentumFTI>)fieldValue;
            break;

                }

                else if(fieldId == 9082531) // distributed 
                {
            distributed = (Boolean)fieldValue; 
                    break;

                }
                // Reached when the id ends in 1 but matches neither field; nothing is assigned.
                break;
            case 2:
                if(fieldId == 15264102) // ftiEnabled 
                {
            ftiEnabled = (Boolean)fieldValue; 
                    break;

                }
                break;
            case 3:
                if(fieldId == 10870613) // databaseType 
                {
            databaseType = (DatabaseType)fieldValue; 
                    break;

                }

                else if(fieldId == 9442793) // dbClient 
                {
            dbClient = (ClientEntity)fieldValue; break;

                }
                break;
            case 6:
                if(fieldId == 3037956) // docbaseId 
                {
            docbaseId = (String)fieldValue; 
                    break;

                }
                break;
            case 8:
                if(fieldId == 12082188) // saList  
                {
            saList = (List<DocumentumSA>)fieldValue;
            break;

                }
                break;
            case 9:
                if(fieldId == 4724879) // docbaseVersion 
                {
            docbaseVersion = (String)fieldValue; 
                    break;

                }
                break;
        	}
        }
        /// <summary>
        /// Creates a new element of the item type for the two list fields only; scalar fields,
        /// dbClient and unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId%10){
            case 1:
                if(fieldId == 10063001) // ftiList 
                {
            return new DocumentumFTI(); 
        
                }
                break;
            case 8:
                if(fieldId == 12082188) // saList  
                {
            return new DocumentumSA(); 
        
                }
                break;
            
        	}
        	return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. An unknown
        /// name returns 0, which ends in 0 and so falls into the default branch of every id switch,
        /// giving false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName){
        case "databaseType":
            return 10870613;
        case "ftiList":
            return 10063001;
        case "saList":
            return 12082188;
        case "docbaseVersion":
            return 4724879;
        case "dbClient":
            return 9442793;
        case "distributed":
            return 9082531;
        case "docbaseId":
            return 3037956;
        case "ftiEnabled":
            return 15264102;
            default: return 0;
        	}
        }
        /// <summary>
        /// Builds a new field descriptor on each call from the name, a primitive kind, the id and
        /// two flags. The first flag is true only for ftiList and saList, the second only for
        /// databaseType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        		        switch(fieldId%10){
            
            case 1:
                if(fieldId == 10063001) // ftiList 
                {
            return new Fdef("ftiList", PrimitiveType.Entity, 10063001, true, false);

                }

                else if(fieldId == 9082531) // distributed 
                {
            return new Fdef("distributed", PrimitiveType.Boolean, 9082531, false,false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            case 2:
                if(fieldId == 15264102) // ftiEnabled 
                {
            return new Fdef("ftiEnabled", PrimitiveType.Boolean, 15264102, false,false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            case 3:
                if(fieldId == 10870613) // databaseType 
                {
            // databaseType is the only field described as a NamedConstant and the only one whose
            // second flag is true.
            return new Fdef("databaseType", PrimitiveType.NamedConstant, 10870613, false,true);

                }

                else if(fieldId == 9442793) // dbClient 
                {
            return new Fdef("dbClient", PrimitiveType.Entity, 9442793, false,false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            case 6:
                if(fieldId == 3037956) // docbaseId 
                {
            return new Fdef("docbaseId", PrimitiveType.String, 3037956, false,false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            case 8:
                if(fieldId == 12082188) // saList  
                {
            return new Fdef("saList", PrimitiveType.Entity, 12082188, true, false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            case 9:
                if(fieldId == 4724879) // docbaseVersion 
                {
            return new Fdef("docbaseVersion", PrimitiveType.String, 4724879, false,false);

                }

                else
                {

            return null; // Wrong Field id.

                }
            default: return null;
        	}
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The attribute-mapped
        /// fields come first and the entity fields last, which differs from the declaration order,
        /// and each entry repeats the descriptor getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _Fdef = new List<Fdef>();
            _Fdef.Add( new Fdef("databaseType", PrimitiveType.NamedConstant, 10870613, false,true));
            _Fdef.Add( new Fdef("docbaseVersion", PrimitiveType.String, 4724879, false,false));
            _Fdef.Add( new Fdef("distributed", PrimitiveType.Boolean, 9082531, false,false));
            _Fdef.Add( new Fdef("docbaseId", PrimitiveType.String, 3037956, false,false));
            _Fdef.Add( new Fdef("ftiEnabled", PrimitiveType.Boolean, 15264102, false,false));
            _Fdef.Add( new Fdef("ftiList", PrimitiveType.Entity, 10063001, true, false));
            _Fdef.Add( new Fdef("saList", PrimitiveType.Entity, 12082188, true, false));
            _Fdef.Add( new Fdef("dbClient", PrimitiveType.Entity, 9442793, false,false));
            return _Fdef;
        	}
        /// <summary>
        /// Returns a new attribute of the requested kind that matches the declaration on the
        /// field's property; kinds the property does not carry, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10){
            case 1:
                if(fieldId == 10063001) // ftiList 
                {
            	// Only the two list fields answer IMWSListAttribute; their XmlElementAttribute
            	// carries the same explicit name and unqualified form as the property declaration.
            	switch(attributeName){
            	case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("ftiList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            	case AttributeEnum.IMWSListAttribute: return new ListAttribute("AppMsg.DocumentumFTI");
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }

                else if(fieldId == 9082531) // distributed 
                {
            	switch(attributeName){
            	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                // An id ending in 1 that is neither field leaves the switch here, and the method
                // returns null at the end.
                break;
            case 2:
                if(fieldId == 15264102) // ftiEnabled 
                {
            	switch(attributeName){
            	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                break;
            case 3:
                if(fieldId == 10870613) // databaseType 
                {
            	switch(attributeName){
            	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }

                else if(fieldId == 9442793) // dbClient 
                {
            	switch(attributeName){
            	// Unnamed, as on the dbClient property, so the element name stays the property
            	// name.
            	case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                break;
            case 6:
                if(fieldId == 3037956) // docbaseId 
                {
            	switch(attributeName){
            	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                break;
            case 8:
                if(fieldId == 12082188) // saList  
                {
            	switch(attributeName){
            	case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("saList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            	case AttributeEnum.IMWSListAttribute: return new ListAttribute("AppMsg.DocumentumSA");
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                break;
            case 9:
                if(fieldId == 4724879) // docbaseVersion 
                {
            	switch(attributeName){
            	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            	case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            	default: return null;
            	}

                }
                break;
            }
        	return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes declared on the class; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch(attributeName){
        	case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute
        		{
        			 Namespace="", IsNullable=false, ElementName="App_DocbaseProperties" 
        		};
        	}
        	return null;
        }
        #endregion //XmlManaged Methods
    }
}
