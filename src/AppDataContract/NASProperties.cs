/*
 * Holds seven settings as one serializable message. Each private backing field is paired with a
 * public Specified flag that the property setter raises, so a field counts as present only once it
 * has been assigned. The CSMessageBase overrides let generic code work with the class by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes the class and
 * properties declare. The id-based lookups switch on the id's last digit, then compare the full
 * id.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;


namespace AppDataContract {

  /// <summary>
  /// Root element App_NASProperties has an empty namespace; getClassAttribute rebuilds these same
  /// three class attributes on request.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_NASProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NASProperties : CSMessageBase
  {
    /// <summary>
    /// getFieldValue reports this nested account as absent whenever it is null, whatever its flag
    /// says.
    /// </summary>
    private CommonDataContract.UserPassword nasAccountField;
	 /// <summary>
	 /// The Specified flags are public fields, so other code may raise or clear them directly; the
	 /// property setters only ever raise them, and nothing in this class clears one.
	 /// </summary>
	 public bool nasAccountFieldSpecified = false;

    private string vendorField;
	 public bool vendorFieldSpecified = false;

    /// <summary>
    /// Starts at VendorType.NONE with its flag false, so a read before any assignment yields NONE
    /// while getFieldValue returns false for it.
    /// </summary>
    private VendorType vendorTypeField = VendorType.NONE;
	 public bool vendorTypeFieldSpecified = false;

    /// <summary>
    /// An unassigned id reads as 0; only the flag tells a stored 0 apart from a value that was
    /// never set.
    /// </summary>
    private int credentialIdField;
	 public bool credentialIdFieldSpecified = false;

    private ulong listenPortField;
	 public bool listenPortFieldSpecified = false;

    private string credentialNameField;
	 public bool credentialNameFieldSpecified = false;

    private string firmwareRevisionField;
	 public bool firmwareRevisionFieldSpecified = false;
	 
	 //---------------------------------------------------------------------

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public VendorType vendorType
    {
      get
      {
        return this.vendorTypeField;
      }
      // Any assignment, including null for the string properties or the type's default value,
      // marks the field as specified.
      set
      {
        this.vendorTypeField = value;
        vendorTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the vendorType setter or
    /// the public field.
    /// </summary>
    public bool isvendorTypeSet
    { 
      get { return vendorTypeFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword nasAccount
    {
      get
      {
        return this.nasAccountField;
      }
      set
      {
        this.nasAccountField = value;
        nasAccountFieldSpecified = true;
      }
    }
    public bool isnasAccountSet
    { 
      get { return nasAccountFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string vendor
    {
      get
      {
        return this.vendorField;
      }
      set
      {
        this.vendorField = value;
        vendorFieldSpecified = true;
      }
    }
    public bool isvendorSet
    { 
      get { return vendorFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public int credentialId
    {
      get
      {
        return this.credentialIdField;
      }
      set
      {
        this.credentialIdField = value;
        credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet
    { 
      get { return credentialIdFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong listenPort
    {
      get
      {
        return this.listenPortField;
      }
      set
      {
        this.listenPortField = value;
        listenPortFieldSpecified = true;
      }
    }
    public bool islistenPortSet
    { 
      get { return listenPortFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string credentialName
    {
      get
      {
        return this.credentialNameField;
      }
      set
      {
        this.credentialNameField = value;
        credentialNameFieldSpecified = true;
      }
    }
    public bool iscredentialNameSet
    { 
      get { return credentialNameFieldSpecified; } 
      set { }
    }
	 
    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string firmwareRevision
    {
      get
      {
        return this.firmwareRevisionField;
      }
      set
      {
        this.firmwareRevisionField = value;
        firmwareRevisionFieldSpecified = true;
      }
    }
    public bool isfirmwareRevisionSet
    { 
      get { return firmwareRevisionFieldSpecified; } 
      set { }
    }
    
	 //---------------------------------------------------------------------
#region "CSMessageBase method overrides"

	 public override Cdef getClassDef() 
	 {
		 // Builds a new Cdef on each call, naming the class and its namespace for the
		 // CSMessageBase machinery.
		 return new Cdef("NASProperties", "AppDataContract", 516707923);
	 }

	 /// <summary>
	 /// Puts the current value into fieldValue and returns that field's Specified flag; for an
	 /// unknown id, fieldValue is left as passed in and the result is false. Example: 6472866 % 10
	 /// is 6, so case 6 tests 6472866 first and returns vendorType; 15297206 also ends in 6 and
	 /// reaches the second test, firmwareRevision.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue) 
	 {
	    bool getFieldValueReturn = false;

		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 15415250) 
				{
					fieldValue = this.credentialId;
					getFieldValueReturn = this.credentialIdFieldSpecified;
				}
				else if(fieldId == 16700290) 
				{
					fieldValue = this.credentialName;
					getFieldValueReturn = this.credentialNameFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 1:				
				if(fieldId == 11531501) 
				{
					// A null account yields a fresh empty UserPassword and false, so callers get a
					// non-null element for this id either way.
					if (this.nasAccount == null) {
						fieldValue = new CommonDataContract.UserPassword();
						getFieldValueReturn = false;
					} else {
						fieldValue = this.nasAccount;
						getFieldValueReturn = this.nasAccountFieldSpecified;
					}
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 2:				
				if(fieldId == 2008392) 
				{
					fieldValue = this.vendor;
					getFieldValueReturn = this.vendorFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 4:				
				if(fieldId == 1367784) 
				{
					fieldValue = this.listenPort;
					getFieldValueReturn = this.listenPortFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 6:				
				if(fieldId == 6472866) 
				{
					fieldValue = this.vendorType;
					getFieldValueReturn = this.vendorTypeFieldSpecified;
				}
				else if(fieldId == 15297206) 
				{
					fieldValue = this.firmwareRevision;
					getFieldValueReturn = this.firmwareRevisionFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			default:
				getFieldValueReturn = false;
			break;
		 }
	   return getFieldValueReturn;
	 }

	 /// <summary>
	 /// Assigns through the properties so the matching Specified flag is raised too, and ids that
	 /// match no branch are ignored. The casts unbox, so fieldValue must hold exactly the field's
	 /// type: a boxed long for credentialId or a boxed int for listenPort throws
	 /// InvalidCastException, and null throws for the int, ulong and enum fields.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue) 
	 {
		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 15415250) 
				{
					this.credentialId = ((int)(fieldValue));
				}
				else if(fieldId == 16700290) 
				{
					// A null string is accepted and still marks credentialName as specified.
					this.credentialName = ((string)(fieldValue));
				}
			break;
			case 1:				
				if(fieldId == 11531501) 
				{
					this.nasAccount = ((CommonDataContract.UserPassword)(fieldValue));
				}
			break;
			case 2:				
				if(fieldId == 2008392) 
				{
					this.vendor = ((string)(fieldValue));
				}
			break;
			case 4:				
				if(fieldId == 1367784) 
				{
					this.listenPort = ((ulong)(fieldValue));
				}
			break;
			case 6:				
				if(fieldId == 6472866) 
				{
					this.vendorType = ((VendorType)(fieldValue));
				}
				else if(fieldId == 15297206) 
				{
					this.firmwareRevision = ((string)(fieldValue));
				}
			break;
		 }
	 }


	 /// <summary>
	 /// The switch has no cases, so this returns null for every id, including nasAccount's.
	 /// </summary>
	 public override object getElementInstance(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
		 }
		 return null;
	 }


	 /// <summary>
	 /// Names are matched case-sensitively. Any other name returns 0; 0 % 10 is 0, which lands in
	 /// case 0 of the id-based methods but equals neither 15415250 nor 16700290, so lookups with it
	 /// find nothing.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName) 
	 {
		 switch(fieldName) 
		 {
			case "vendorType":
			  return 6472866;
			case "nasAccount":
			  return 11531501;
			case "vendor":
			  return 2008392;
			case "credentialId":
			  return 15415250;
			case "listenPort":
			  return 1367784;
			case "credentialName":
			  return 16700290;
			case "firmwareRevision":
			  return 15297206;
		 }
		 return 0;
	 }

	 /// <summary>
	 /// Returns a new Fdef equal to the one getAllFields lists for the id, or null when the id
	 /// matches no field.
	 /// </summary>
	 public override Fdef getFieldDef(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 15415250) 
				{
					return new Fdef("credentialId", PrimitiveType.Int32, 15415250, false, false);
				}
				else if(fieldId == 16700290) 
				{
					return new Fdef("credentialName", PrimitiveType.String, 16700290, false, false);
				}
			break;
			case 1:				
				if(fieldId == 11531501) 
				{
					return new Fdef("nasAccount", PrimitiveType.Element, 11531501, false, false);
				}
			break;
			case 2:				
				if(fieldId == 2008392) 
				{
					return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
				}
			break;
			case 4:				
				if(fieldId == 1367784) 
				{
					return new Fdef("listenPort", PrimitiveType.Uint64, 1367784, false, false);
				}
			break;
			case 6:				
				if(fieldId == 6472866) 
				{
					// vendorType is the only field whose last Fdef argument is true.
					return new Fdef("vendorType", PrimitiveType.Enumerated, 6472866, false, true);
				}
				else if(fieldId == 15297206) 
				{
					return new Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false);
				}
			break;
		 }
		 return null;
	 }

	 /// <summary>
	 /// Builds a new list on each call, with the XML attribute fields first and the nasAccount
	 /// element last; this is not the order in which getNameToFieldId checks names.
	 /// </summary>
	 public override List<Fdef> getAllFields() 
	 {
	   List<Fdef> returnData = new List<Fdef>();
		returnData.Add(new Fdef("vendorType", PrimitiveType.Enumerated, 6472866, false, true));
		returnData.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
		returnData.Add(new Fdef("credentialId", PrimitiveType.Int32, 15415250, false, false));
		returnData.Add(new Fdef("listenPort", PrimitiveType.Uint64, 1367784, false, false));
		returnData.Add(new Fdef("credentialName", PrimitiveType.String, 16700290, false, false));
		returnData.Add(new Fdef("firmwareRevision", PrimitiveType.String, 15297206, false, false));
		returnData.Add(new Fdef("nasAccount", PrimitiveType.Element, 11531501, false, false));

	   return returnData;
	 }

	 /// <summary>
	 /// Mirrors each property's serialization attributes. Attribute fields answer XmlAttribute,
	 /// nasAccount answers XmlElement with unqualified form, and all of them answer DataMember with
	 /// an IMWSDataMember. Any other request, such as XmlAttribute for 11531501, or an unknown id
	 /// returns null.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	 {
	    switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 15415250) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
				else if(fieldId == 16700290) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
			case 1:				
				if(fieldId == 11531501) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
			case 2:				
				if(fieldId == 2008392) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
			case 4:				
				if(fieldId == 1367784) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
			case 6:				
				if(fieldId == 6472866) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
				else if(fieldId == 15297206) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
		 }
	 	 return null;
	 }

	 /// <summary>
	 /// Rebuilds the class-level attributes, returning IMWSDataContract for DataContract; any other
	 /// attribute kind returns null.
	 /// </summary>
	 public override Attribute getClassAttribute(AttributeEnum attributeName) 
	 {
	    switch(attributeName) 
		 {
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_NASProperties") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
		 }
		 return null;
	 }


#endregion

  }
}
