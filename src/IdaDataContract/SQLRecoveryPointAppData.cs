/*
 * Describes the SQL application data of a recovery point. It holds source and mount instances and
 * clients, a list of physical file paths, two database names, a user account and a clone flag.
 * Each of the nine fields has a property whose setter also turns on a matching public flag, and an
 * empty-setter property that reads that flag. The overrides reach the same nine fields by numeric
 * id: they branch on the id's last digit, buckets 2, 3, 6 and 8, and then compare the full id. For
 * message and list fields that were never assigned, getFieldValue hands back a fresh empty object
 * with false, while string and bool fields come back as stored.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;
namespace IdaDataContract {



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_SQLRecoveryPointAppData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SQLRecoveryPointAppData : CSMessageBase {
    
    /// <summary>
    /// Nested entity messages stay null until assigned; getFieldValue substitutes an empty one when
    /// they are null.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
    
    private CvEntitiesDataContract.ClientEntity sourceClientField;
    
    /// <summary>
    /// The only list-valued field, null until assigned; its element type is also what
    /// getElementInstance creates.
    /// </summary>
    private List<SQLPhyscialFilePath> filepathField;
    
    private string sourceDatabaseField;
    
    private CvEntitiesDataContract.InstanceEntity mountInstanceField;
    
    private CommonDataContract.UserPassword sqlUserAccountField;
    
    /// <summary>
    /// Starts false, so reads of isClone give false before any assignment, and only
    /// isCloneFieldSpecified shows that it was never set.
    /// </summary>
    private bool isCloneField = false;
    
    private CvEntitiesDataContract.ClientEntity mountClientField;
    
    private string mountDatabaseField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        set {
            this.sourceInstanceField = value;
            // Every setter in this class follows the same pattern: it stores the value and turns
            // the flag on, even for null or default values.
            this.sourceInstanceFieldSpecified = true;
        }
    }
    
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        // Writes to these is...Set properties are discarded; a flag changes only through its
        // value's setter or through the public ...FieldSpecified field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity sourceClient {
        get {
            return this.sourceClientField;
        }
        set {
            this.sourceClientField = value;
            this.sourceClientFieldSpecified = true;
        }
    }
    
    public bool issourceClientSet {
        get {
            return this.sourceClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element name filepath is given explicitly, and the same name appears in the attribute
    /// that getFieldAttribute builds for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaDataContract.SQLPhyscialFilePath")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<SQLPhyscialFilePath> filepath {
        get {
            return this.filepathField;
        }
        set {
            this.filepathField = value;
            this.filepathFieldSpecified = true;
        }
    }
    
    public bool isfilepathSet {
        get {
            return this.filepathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// sourceDatabase, isClone and mountDatabase are the three fields written as XML attributes;
    /// the other six are written as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceDatabase {
        get {
            return this.sourceDatabaseField;
        }
        set {
            this.sourceDatabaseField = value;
            this.sourceDatabaseFieldSpecified = true;
        }
    }
    
    public bool issourceDatabaseSet {
        get {
            return this.sourceDatabaseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity mountInstance {
        get {
            return this.mountInstanceField;
        }
        set {
            this.mountInstanceField = value;
            this.mountInstanceFieldSpecified = true;
        }
    }
    
    public bool ismountInstanceSet {
        get {
            return this.mountInstanceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword sqlUserAccount {
        get {
            return this.sqlUserAccountField;
        }
        set {
            this.sqlUserAccountField = value;
            this.sqlUserAccountFieldSpecified = true;
        }
    }
    
    public bool issqlUserAccountSet {
        get {
            return this.sqlUserAccountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool with no nullable form, so an unset isClone and an explicit false hold the same value
    /// and differ only in isCloneFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isClone {
        get {
            return this.isCloneField;
        }
        set {
            this.isCloneField = value;
            this.isCloneFieldSpecified = true;
        }
    }
    
    public bool isisCloneSet {
        get {
            return this.isCloneFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity mountClient {
        get {
            return this.mountClientField;
        }
        set {
            this.mountClientField = value;
            this.mountClientFieldSpecified = true;
        }
    }
    
    public bool ismountClientSet {
        get {
            return this.mountClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountDatabase {
        get {
            return this.mountDatabaseField;
        }
        set {
            this.mountDatabaseField = value;
            this.mountDatabaseFieldSpecified = true;
        }
    }
    
    public bool ismountDatabaseSet {
        get {
            return this.mountDatabaseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// These flags are public and start false; clearing one drops its field from the set ones while
    /// the stored value stays in place.
    /// </summary>
    public bool sourceInstanceFieldSpecified = false;
    
    public bool sourceClientFieldSpecified = false;
    
    public bool filepathFieldSpecified = false;
    
    public bool sourceDatabaseFieldSpecified = false;
    
    public bool mountInstanceFieldSpecified = false;
    
    public bool sqlUserAccountFieldSpecified = false;
    
    public bool isCloneFieldSpecified = false;
    
    public bool mountClientFieldSpecified = false;
    
    public bool mountDatabaseFieldSpecified = false;


    public override Cdef getClassDef()
    {
	Cdef cdef = new Cdef("SQLRecoveryPointAppData", "IdaDataContract", 378057918); 
	return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// Buckets by last digit: 6525622, 714052 and 6981812 end in 2; 3488673 and 9341523 end in 3;
	// 6457286 ends in 6; 13702608, 14158798 and 11028788 end in 8.
	switch(fieldId % 10)
	{
	    case 2: 
                if(fieldId == 6525622) // internal fieldName is sourceDatabase, keeping a list of isSetfields
                {
                    // Strings are returned as stored, so an unset sourceDatabase yields null here,
                    // unlike the message fields below.
                    fieldValue = this.sourceDatabase;
                    return sourceDatabaseFieldSpecified; // its true or false
                }
                
                else if(fieldId == 714052) // internal fieldName is mountClient, keeping a list of isSetfields
                {
                    // A null entity yields a fresh empty ClientEntity with false, so the caller
                    // gets a non-null object even when mountClient was set to null.
                    if( this.mountClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.mountClient;
                    return mountClientFieldSpecified; // its true or false
                }
                
                else if(fieldId == 6981812) // internal fieldName is mountDatabase, keeping a list of isSetfields
                {
                    fieldValue = this.mountDatabase;
                    return mountDatabaseFieldSpecified; // its true or false
                }
                
		break;
	    case 3: 
                if(fieldId == 3488673) // internal fieldName is filepath, keeping a list of isSetfields
                {
                    if( this.filepath == null)
                    {
                        // A null list yields a new empty list with false, so the caller can always
                        // iterate the result.
                        fieldValue = new List<SQLPhyscialFilePath>();
                        return false;
                    }
                    fieldValue = this.filepath;
                    return filepathFieldSpecified; // its true or false
                }
                
                else if(fieldId == 9341523) // internal fieldName is isClone, keeping a list of isSetfields
                {
                    // The bool is boxed into fieldValue; an unset isClone gives false with a false
                    // result.
                    fieldValue = this.isClone;
                    return isCloneFieldSpecified; // its true or false
                }
                
		break;
	    case 6: 
                if(fieldId == 6457286) // internal fieldName is sourceClient, keeping a list of isSetfields
                {
                    if( this.sourceClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceClient;
                    return sourceClientFieldSpecified; // its true or false
                }
                
		break;
	    case 8: 
                if(fieldId == 13702608) // internal fieldName is sourceInstance, keeping a list of isSetfields
                {
                    if( this.sourceInstance == null)
                    {
                        fieldValue = new InstanceEntity();
                        return false;
                    }
                    fieldValue = this.sourceInstance;
                    return sourceInstanceFieldSpecified; // its true or false
                }
                
                else if(fieldId == 14158798) // internal fieldName is mountInstance, keeping a list of isSetfields
                {
                    if( this.mountInstance == null)
                    {
                        fieldValue = new InstanceEntity();
                        return false;
                    }
                    fieldValue = this.mountInstance;
                    return mountInstanceFieldSpecified; // its true or false
                }
                
                else if(fieldId == 11028788) // internal fieldName is sqlUserAccount, keeping a list of isSetfields
                {
                    if( this.sqlUserAccount == null)
                    {
                        // The same substitution applies to the account: a null gives a new empty
                        // UserPassword and false.
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.sqlUserAccount;
                    return sqlUserAccountFieldSpecified; // its true or false
                }
                
		break;
	    default : 
		// Ids ending in 0, 1, 4, 5, 7 or 9 belong to no field and return false with fieldValue
		// left as passed.
		return false;
	} 
	return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
	    case 2: 
		if(fieldId == 6525622)  // internal fieldName is sourceDatabase
		{
                    // A reference cast, so null is accepted and stored as given, while a
                    // non-string throws InvalidCastException.
                    this.sourceDatabase = (string) fieldValue;
                    break;
		}
		else if(fieldId == 714052)  // internal fieldName is mountClient
		{
                    this.mountClient = (ClientEntity) fieldValue;
                    break;
		}
		else if(fieldId == 6981812)  // internal fieldName is mountDatabase
		{
                    this.mountDatabase = (string) fieldValue;
                    break;
		}
		break;
	    case 3: 
		if(fieldId == 3488673)  // internal fieldName is filepath
		{
                    // Stores the list object passed in, not a copy, so later changes to that list
                    // show through filepath.
                    this.filepath = (List<SQLPhyscialFilePath>) fieldValue;
                    break;
		}
		else if(fieldId == 9341523)  // internal fieldName is isClone
		{
                    // Unboxing to bool: null throws NullReferenceException and any other type
                    // throws InvalidCastException.
                    this.isClone = (bool) fieldValue;
                    break;
		}
		break;
	    case 6: 
		if(fieldId == 6457286)  // internal fieldName is sourceClient
		{
                    this.sourceClient = (ClientEntity) fieldValue;
                    break;
		}
		break;
	    case 8: 
		if(fieldId == 13702608)  // internal fieldName is sourceInstance
		{
                    this.sourceInstance = (InstanceEntity) fieldValue;
                    break;
		}
		else if(fieldId == 14158798)  // internal fieldName is mountInstance
		{
                    this.mountInstance = (InstanceEntity) fieldValue;
                    break;
		}
		else if(fieldId == 11028788)  // internal fieldName is sqlUserAccount
		{
                    this.sqlUserAccount = (UserPassword) fieldValue;
                    break;
		}
		break;
	    default : 
		// Ids that match no field are ignored without any error.
		break;
	}
    }

    /// <summary>
    /// Each call creates a new SQLPhyscialFilePath for the filepath id, so every list element gets
    /// its own instance; every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10)
	{
	    case 3: 
		if(fieldId == 3488673)  // internal fieldName is filepath
		{
                    return new SQLPhyscialFilePath();
		}
		break;
	    default:
		break;
	}
	return null;
    } 

    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	    case "sourceInstance":return 13702608;
	    case "sourceClient":return 6457286;
	    case "filepath":return 3488673;
	    case "sourceDatabase":return 6525622;
	    case "mountInstance":return 14158798;
	    case "sqlUserAccount":return 11028788;
	    case "isClone":return 9341523;
	    case "mountClient":return 714052;
	    // The match is exact and case-sensitive; an unknown name gives 0, and 0 % 10 = 0 matches
	    // no case in the id-keyed methods.
	    case "mountDatabase":return 6981812;
	}
	return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	    case 2 : 
		if(fieldId == 6525622) // internalName is sourceDatabase
                {
		    // CHAR is used for the two string fields, BOOL for isClone and MESSAGE for the nested
		    // entities and the list.
		    return new Fdef("sourceDatabase", PrimitiveType.CHAR, 6525622, false, false); // optional field
                }
		else if(fieldId == 714052) // internalName is mountClient
                {
		    return new Fdef("mountClient", PrimitiveType.MESSAGE, 714052, false, false); // optional field
                }
		else if(fieldId == 6981812) // internalName is mountDatabase
                {
		    return new Fdef("mountDatabase", PrimitiveType.CHAR, 6981812, false, false); // optional field
                }
		break;
	    case 3 : 
		if(fieldId == 3488673) // internalName is filepath
                {
		    // The fourth argument is true only for filepath, the one field marked as a list; every
		    // other field passes false.
		    return new Fdef("filepath", PrimitiveType.MESSAGE, 3488673, true, false); // list field
                }
		else if(fieldId == 9341523) // internalName is isClone
                {
		    return new Fdef("isClone", PrimitiveType.BOOL, 9341523, false, false); // optional field
                }
		break;
	    case 6 : 
		if(fieldId == 6457286) // internalName is sourceClient
                {
		    return new Fdef("sourceClient", PrimitiveType.MESSAGE, 6457286, false, false); // optional field
                }
		break;
	    case 8 : 
		if(fieldId == 13702608) // internalName is sourceInstance
                {
		    return new Fdef("sourceInstance", PrimitiveType.MESSAGE, 13702608, false, false); // optional field
                }
		else if(fieldId == 14158798) // internalName is mountInstance
                {
		    return new Fdef("mountInstance", PrimitiveType.MESSAGE, 14158798, false, false); // optional field
                }
		else if(fieldId == 11028788) // internalName is sqlUserAccount
                {
		    return new Fdef("sqlUserAccount", PrimitiveType.MESSAGE, 11028788, false, false); // optional field
                }
		break;
	}
	return null;
    }

    /// Number of taglib fields = 9
    public override List<Fdef> getAllFields()
    {
	// Lists the three attribute-valued fields first and then the six element-valued ones, which is
	// not the order in which the properties are declared; a new list is built on each call.
	List<Fdef> allFields = new List<Fdef>();
	allFields.Add(new Fdef("sourceDatabase", PrimitiveType.CHAR, 6525622, false, false)); // optional field
	allFields.Add(new Fdef("isClone", PrimitiveType.BOOL, 9341523, false, false)); // optional field
	allFields.Add(new Fdef("mountDatabase", PrimitiveType.CHAR, 6981812, false, false)); // optional field
	allFields.Add(new Fdef("sourceInstance", PrimitiveType.MESSAGE, 13702608, false, false)); // optional field
	allFields.Add(new Fdef("sourceClient", PrimitiveType.MESSAGE, 6457286, false, false)); // optional field
	allFields.Add(new Fdef("filepath", PrimitiveType.MESSAGE, 3488673, true, false)); // list field
	allFields.Add(new Fdef("mountInstance", PrimitiveType.MESSAGE, 14158798, false, false)); // optional field
	allFields.Add(new Fdef("sqlUserAccount", PrimitiveType.MESSAGE, 11028788, false, false)); // optional field
	allFields.Add(new Fdef("mountClient", PrimitiveType.MESSAGE, 714052, false, false)); // optional field
	return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
	switch (fieldId % 10)
	{
	    case 2 : {
		    if(fieldId == 6525622)  // sourceDatabase
                    {
			switch ( attributeName )
			{
			    // Attribute-valued fields answer only XmlAttribute and IMWSDataMember; asking for
			    // XmlElement on them gives null.
			    case AttributeEnum.XmlAttribute : 
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 714052)  // mountClient
                    {
			switch ( attributeName )
			{
			    // Element-valued fields answer XmlElement with unqualified form and
			    // IMWSDataMember, matching the attributes on their properties.
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 6981812)  // mountDatabase
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlAttribute : 
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	    case 3 : {
		    if(fieldId == 3488673)  // filepath
                    {
			switch ( attributeName )
			{
			    // filepath is the only field that answers AttributeEnum.List, in addition to its
			    // named XmlElement and IMWSDataMember.
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute("filepath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.List :
                                return new ListAttribute("IdaMsg.SQLPhyscialFilePath");
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 9341523)  // isClone
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlAttribute : 
                                return new XmlAttributeAttribute();
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	    case 6 : {
		    if(fieldId == 6457286)  // sourceClient
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	    case 8 : {
		    if(fieldId == 13702608)  // sourceInstance
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 14158798)  // mountInstance
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		    else if(fieldId == 11028788)  // sqlUserAccount
                    {
			switch ( attributeName )
			{
			    case AttributeEnum.XmlElement :
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
			    default :
				break;
			}
		    }
		}
		break;
	}
	// Unknown ids, and attribute kinds that a field does not answer, end here with null.
	return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName)
	{
	    case AttributeEnum.Serializable :
		{
                    return new System.SerializableAttribute();
		    
		}
	    case AttributeEnum.XmlRoot :
		{
		    // Must match the XmlRoot name on the class, since both describe the same element.
		    return new XmlRootAttribute("Ida_SQLRecoveryPointAppData"){Namespace="", IsNullable=false};
		}
	    case AttributeEnum.IMWSDataContract :
		{
		    return new IMWSDataContract();
		}
	    // There is no StoredProcedure case, so that kind and any other kind not listed give null.
	    default :
		{
		    return null;
		}
	}

    }

}
}
