/*
 * Carries a list of AppDataContract.SQLDatabaseInfo entries and an optional GenericResp object,
 * serialized as sqlDatabase and genericerror elements, with a flag per field recording explicit
 * assignment. The id-keyed overrides from CSMessageBase dispatch the two field ids by their last
 * digit, 5 and 7, then confirm the full id. getFieldValue hands back new empty objects in place of
 * nulls and reports them as unset. getElementInstance creates items only for the list field, so
 * only sqlDatabase gets a new element from it.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLBrowseResponse : CSMessageBase
    {
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> sqlDatabaseField;

        private GenericResp genericerrorField;

        [System.Xml.Serialization.XmlElementAttribute("sqlDatabase", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> sqlDatabase
        {
            get
            {
                return this.sqlDatabaseField;
            }
            set
            {
                this.sqlDatabaseField = value;
                // As in every setter here, assigning null still marks the field as specified.
                this.sqlDatabaseFieldSpecified = true;
            }
        }

        public bool issqlDatabaseSet
        {
        	get {
        		return this.sqlDatabaseFieldSpecified;
        	}
        	set {
        		// does nothing!
        	}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        public bool isgenericerrorSet
        {
        	get {
        		return this.genericerrorFieldSpecified;
        	}
        	set {
        		// does nothing!
        	}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SQLBrowseResponse", "ApiDataContract", 1992915513);
		      return cd;
	    }
	
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // 9012585 % 10 is 5 and 11228817 % 10 is 7. When the digit matches but the full id
		    // does not, the break lets the id fall through to the final return false, leaving
		    // fieldValue untouched.
		    switch (fieldId % 10) {
			    case 5:
				    if ((fieldId == 9012585)) {
					    // A null list yields a new empty list and false, whatever the flag says.
					    if ((this.sqlDatabase == null)) {
						    fieldValue = new System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
						    return false;
					    }
					    fieldValue = this.sqlDatabase;
					    return this.sqlDatabaseFieldSpecified;
				    }
				    break;
			    case 7:
				    if ((fieldId == 11228817)) {
					    // Casting to object forces a plain reference comparison, so any ==
					    // operator that GenericResp may define plays no part in this null test.
					    if (((object)this.genericerror == null)) {
						    // A new GenericResp replaces the missing one so the caller gets a
						    // non-null object, while the false result marks it as not present.
						    fieldValue = new GenericResp();
						    return false;
					    }
					    fieldValue = this.genericerror;
					    return this.genericerrorFieldSpecified;
				    }
				    break;
		    }
		    return false;
	    }
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
			    case 5:
				    if ((fieldId == 9012585)) {
					    // These are reference casts: null is stored and flags the field, and a
					    // value of the wrong type throws InvalidCastException.
					    this.sqlDatabase = ((System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)(fieldValue));
				    }
				    break;
			    case 7:
				    if ((fieldId == 11228817)) {
					    this.genericerror = ((GenericResp)(fieldValue));
				    }
				    break;
		    }
	    }
	
	    public override object getElementInstance(int fieldId) {
		    // Only the list field has an element type. The genericerror id has no case here and,
		    // like any unknown id, gets null.
		    switch (fieldId % 10) {
			    case 5:
				    if ((fieldId == 9012585)) {
					    return new AppDataContract.SQLDatabaseInfo();
				    }
				    return null;
		    }
		    return null;
	    }
	
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "sqlDatabase":
				    return 9012585;
			    case "genericerror":
				    return 11228817;
		    }
		    return 0;
	    }
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			    case 5:
				    if ((fieldId == 9012585)) {
					    return new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.message_t, 9012585, true, false);
				    }
				    break;
			    case 7:
				    if ((fieldId == 11228817)) {
					    // The fourth argument is false here and true for sqlDatabase. List and
					    // single-valued fields differ in this way throughout these classes.
					    return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.message_t, 11228817, false, false);
				    }
				    break;
		    }
		    return null;
	    }
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVect.Add(new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.message_t, 9012585, true, false));
		    retVect.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.message_t, 11228817, false, false));
		    return retVect;
	    }
	
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			    case 5:
				    if ((fieldId == 9012585)) {
					    switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute("sqlDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.List:
							    return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
				    }
				    return null;
			    case 7:
				    if ((fieldId == 11228817)) {
					    switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    // No element name is given here, matching the property's own
							    // attribute. For that attribute, XmlSerializer uses the member
							    // name genericerror.
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
				    }
				    return null;
		    }
		    return null;
	    }
	
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseResponse") { Namespace = "", IsNullable = false };
		    }
		    return null;
	    }

	    /// <summary>
	    /// Both flags are public and can be changed without the setters; the is...Set properties
	    /// and getFieldValue report their current values.
	    /// </summary>
	    public bool sqlDatabaseFieldSpecified = false;

	    public bool genericerrorFieldSpecified = false;
    }
}
