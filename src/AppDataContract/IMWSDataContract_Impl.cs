// ----------------------------------------------------------
// Generated Code by XmlManagedMsgSpec. Not to be manually edited
// ----------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
// ----------------------------------------- 
// AppDataContract.HadoopAppsConfig
// ----------------------------------------- 
[Serializable]
[XmlRootAttribute("App_HadoopAppsConfig", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HadoopAppsConfig : CSMessageBase {
	private KuduConfig kuduConfigField;
	private HadoopAppType hadoopAppTypeField;
	private HiveConfig hiveConfigField;
	private HBaseConfig hBaseConfigField;
	private DataAccessNodes dataAccessNodesField;

	// ----------------------------------------- 
	// Properties
	// ----------------------------------------- 
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public KuduConfig kuduConfig {
		get { return(this.kuduConfigField); }
		// Any assignment raises kuduConfigFieldSpecified, even an assignment of null. Nothing in
		// this class sets the flag back to false, so the only way to mark the field unset again is
		// to write the public flag field directly.
		set { this.kuduConfigField = value; this.kuduConfigFieldSpecified = true; }
	}
	/// <summary>
	/// This is a read-only view of the specified flag. The empty setter discards assignments, so
	/// iskuduConfigSet = false leaves kuduConfigFieldSpecified unchanged.
	/// </summary>
	public bool iskuduConfigSet {
		get { return(this.kuduConfigFieldSpecified); }
		set { }
	}
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public HadoopAppType hadoopAppType {
		get { return(this.hadoopAppTypeField); }
		set { this.hadoopAppTypeField = value; this.hadoopAppTypeFieldSpecified = true; }
	}
	public bool ishadoopAppTypeSet {
		get { return(this.hadoopAppTypeFieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public HiveConfig hiveConfig {
		get { return(this.hiveConfigField); }
		set { this.hiveConfigField = value; this.hiveConfigFieldSpecified = true; }
	}
	public bool ishiveConfigSet {
		get { return(this.hiveConfigFieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public HBaseConfig hBaseConfig {
		get { return(this.hBaseConfigField); }
		set { this.hBaseConfigField = value; this.hBaseConfigFieldSpecified = true; }
	}
	public bool ishBaseConfigSet {
		get { return(this.hBaseConfigFieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public DataAccessNodes dataAccessNodes {
		get { return(this.dataAccessNodesField); }
		set { this.dataAccessNodesField = value; this.dataAccessNodesFieldSpecified = true; }
	}
	public bool isdataAccessNodesSet {
		get { return(this.dataAccessNodesFieldSpecified); }
		set { }
	}
	// ----------------------------------------- 
	// Cdef methods
	// ----------------------------------------- 
	public override Cdef getClassDef() {
		// Each call builds a new Cdef from the class name, the namespace and a fixed numeric class
		// id. Nothing here derives the id; it is a literal.
		return( new Cdef(
					"HadoopAppsConfig",
					"AppDataContract",
					517742201));
	}
	// ----------------------------------------- 
	// Field get/set methods
	// ----------------------------------------- 
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Field ids are first sorted into buckets by their last decimal digit, then compared
		// exactly. For example, 13373085 % 10 = 5 lands in case 5, and the if-chain then picks
		// kuduConfig. An id whose digit has no case, or that matches no id inside its case, falls
		// through to return false.
		switch (fieldId % 10) {
			case 5 :
				 if (fieldId == 13373085)
					{ 
					  // When an object-typed field is null, the caller gets a fresh empty instance
					  // and the result false. The result is false even if the flag is true because
					  // null was assigned, so the caller always receives a non-null object.
					  if (this.kuduConfig == null) { 
					      fieldValue = new KuduConfig();
					      return(false);
					  }
					  fieldValue = this.kuduConfig; 
					  // For a non-null field the result is the specified flag. A value that was
					  // placed in the field without going through the setter reports false.
					  return(this.kuduConfigFieldSpecified); 
					  } 
				 else if (fieldId == 6737915)
					{ 
					  if (this.hBaseConfig == null) { 
					      fieldValue = new HBaseConfig();
					      return(false);
					  }
					  fieldValue = this.hBaseConfig; 
					  return(this.hBaseConfigFieldSpecified); 
					  } 
				 else if (fieldId == 6051235)
					{ 
					  if (this.dataAccessNodes == null) { 
					      fieldValue = new DataAccessNodes();
					      return(false);
					  }
					  fieldValue = this.dataAccessNodes; 
					  return(this.dataAccessNodesFieldSpecified); 
					  } 
				  break;
			case 6 :
				 if (fieldId == 13503766)
					{ 
					// There is no null check for the enum. When it is unset, fieldValue receives
					// the enum's default value boxed, and the result is false.
					fieldValue = this.hadoopAppType;
					return(this.hadoopAppTypeFieldSpecified);
					} 
				  break;
			
			case 8 :
				 if (fieldId == 2882258)
					{ 
					  if (this.hiveConfig == null) { 
					      fieldValue = new HiveConfig();
					      return(false);
					  }
					  fieldValue = this.hiveConfig; 
					  return(this.hiveConfigFieldSpecified); 
					  } 
				  break;
		}
		// Unknown ids reach this line, including 0, which getNameToFieldId returns for an unknown
		// name. 0 % 10 = 0 has no case in this class. fieldValue is left exactly as the caller
		// passed it in.
		return(false);
	}

	/// <summary>
	/// Writes go through the public properties, so each successful set also raises the matching
	/// specified flag. A fieldValue of the wrong type throws InvalidCastException. Ids that match
	/// nothing are ignored without any error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 5 :
				 if (fieldId == 13373085)
				 { this.kuduConfig = (KuduConfig) fieldValue; }
				 else if (fieldId == 6737915)
				 { this.hBaseConfig = (HBaseConfig) fieldValue; }
				 else if (fieldId == 6051235)
				 { this.dataAccessNodes = (DataAccessNodes) fieldValue; }
				  break;
			case 6 :
				 if (fieldId == 13503766)
				 { this.hadoopAppType = (HadoopAppType) fieldValue; }
				  break;
			
			case 8 :
				 if (fieldId == 2882258)
				 { this.hiveConfig = (HiveConfig) fieldValue; }
				  break;
		}
	}
	/// <summary>
	/// Every case simply breaks, so this returns null for all ids. No field of this class is
	/// flagged as a list in getAllFields.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 5 :
		break;
			case 6 :
		break;
			
			case 8 :
		break;
		}
		return (null);
	}
	/// <summary>
	/// This maps the exact, case-sensitive property names to the ids used by the other methods, for
	/// example "hiveConfig" to 2882258. Names differing only in case, or unknown names, give 0, and
	/// no field of this class uses 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    			      case "kuduConfig":
			      return 13373085;
			      case "hadoopAppType":
			      return 13503766;
			      case "hiveConfig":
			      return 2882258;
			      case "hBaseConfig":
			      return 6737915;
			      case "dataAccessNodes":
			      return 6051235;
	    default :
	       return 0;
	    }
	}
	
 	// ----------------------------------------- 
	// CDisplay related methods
	// ----------------------------------------- 
	
	public override Fdef getFieldDef(int fieldId) {
		// This uses the same last-digit bucketing as getFieldValue. It returns a new Fdef holding
		// the name, the PrimitiveType, the id and two flags, or null when the id matches nothing.
		switch (fieldId % 10) {
			case 5 :
		        if (fieldId == 13373085) { return(new Fdef(
	     				"kuduConfig", 
	     				PrimitiveType.cdefT, 
	     				13373085, 
	     				false, 
	     				false)); }
				  // These checks sit in the same bucket as the kuduConfig check above. Because
				  // each matching branch returns at once, plain if statements behave here like the
				  // else-if chain in getFieldValue.
				  if (fieldId == 6737915) { return(new Fdef(
	     				"hBaseConfig", 
	     				PrimitiveType.cdefT, 
	     				6737915, 
	     				false, 
	     				false)); }
				  if (fieldId == 6051235) { return(new Fdef(
	     				"dataAccessNodes", 
	     				PrimitiveType.cdefT, 
	     				6051235, 
	     				false, 
	     				false)); }
				  break;
			case 6 :
		        if (fieldId == 13503766) { return(new Fdef(
	     				"hadoopAppType", 
	     				PrimitiveType.Enum, 
	     				13503766, 
	     				false, 
	     				true)); }
				  break;
			
			case 8 :
		        if (fieldId == 2882258) { return(new Fdef(
	     				"hiveConfig", 
	     				PrimitiveType.cdefT, 
	     				2882258, 
	     				false, 
	     				false)); }
				  break;
		}
		return(null);
	}
	
	/// <summary>
	/// The list holds the attribute-mapped field first, then the element fields in declaration
	/// order, not in property order. Among these entries the fifth Fdef argument is true only for
	/// the enum field hadoopAppType.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fdef = new List<Fdef>();
		fdef.Add(new Fdef(
	     				"hadoopAppType", 
	     				PrimitiveType.Enum, 
	     				13503766, 
	     				false, 
	     				true));
		fdef.Add(new Fdef(
	     				"kuduConfig", 
	     				PrimitiveType.cdefT, 
	     				13373085, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"hiveConfig", 
	     				PrimitiveType.cdefT, 
	     				2882258, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"hBaseConfig", 
	     				PrimitiveType.cdefT, 
	     				6737915, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"dataAccessNodes", 
	     				PrimitiveType.cdefT, 
	     				6051235, 
	     				false, 
	     				false));
		return(fdef);
	}

	/// <summary>
	/// Each call returns a fresh attribute object that mirrors the attribute on the matching
	/// property. Element-mapped fields answer xmlElementAttr and attribute-mapped fields answer
	/// xmlAttributeAttr. Asking a field for the other kind, or for any unlisted enum value, returns
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 5 :
		        if (fieldId == 13373085) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				 if (fieldId == 6737915) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				 if (fieldId == 6051235) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			case 6 :
		        // hadoopAppType is the only field here that answers xmlAttributeAttr. It gives
		        // null for xmlElementAttr, which matches its [XmlAttributeAttribute] property.
		        if (fieldId == 13503766) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlAttributeAttr :
		                 return(new XmlAttributeAttribute());
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			
			case 8 :
		        if (fieldId == 2882258) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
		}
		return (null);
	}
	
    /// <summary>
    /// This rebuilds the class-level attributes on request. The XmlRoot name and settings match the
    /// class declaration. Enum values without a case, including any request for the DataContract
    /// attribute, give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
	          case AttributeEnum.imwsDataContractAttr :
	              return(new IMWSDataContract());
	          case AttributeEnum.serializableAttr :
	              return(new SerializableAttribute());
			  case AttributeEnum.xmlRootAttr :
				  return(new XmlRootAttribute("App_HadoopAppsConfig") { Namespace = "", IsNullable = false });
	          default : 
	              return(null);
	      }
	}
	/// <summary>
	/// These public flags start false. In this class they are raised only by the property setters,
	/// and they are read by getFieldValue and the is...Set properties. Because they are public,
	/// outside code can also reset them.
	/// </summary>
	public bool kuduConfigFieldSpecified = false ;
	public bool hadoopAppTypeFieldSpecified = false ;
	public bool hiveConfigFieldSpecified = false ;
	public bool hBaseConfigFieldSpecified = false ;
	public bool dataAccessNodesFieldSpecified = false ;
}
// ----------------------------------------- 
// AppDataContract.HiveConfig
// ----------------------------------------- 
[Serializable]
[XmlRootAttribute("App_HiveConfig", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HiveConfig : CSMessageBase {
	/// <summary>
	/// The string-typed fields connectionString and reserved2 are null until assigned. Unlike the
	/// object fields, getFieldValue passes them through without substituting a placeholder.
	/// </summary>
	private string connectionStringField;
	private CvEntitiesDataContract.CredentialEntity hiveCMCredInfoField;
	private CommonDataContract.UserPassword hiveUserField;
	private string reserved2Field;
	/// <summary>
	/// reserved1 defaults to 0. An unset field and an explicit 0 differ only by
	/// reserved1FieldSpecified.
	/// </summary>
	private int reserved1Field;
	private StagingDetails stagingField;

	// ----------------------------------------- 
	// Properties
	// ----------------------------------------- 
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string connectionString {
		get { return(this.connectionStringField); }
		// connectionString is an XML attribute. Assigning null still raises
		// connectionStringFieldSpecified.
		set { this.connectionStringField = value; this.connectionStringFieldSpecified = true; }
	}
	public bool isconnectionStringSet {
		get { return(this.connectionStringFieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.CredentialEntity hiveCMCredInfo {
		get { return(this.hiveCMCredInfoField); }
		set { this.hiveCMCredInfoField = value; this.hiveCMCredInfoFieldSpecified = true; }
	}
	public bool ishiveCMCredInfoSet {
		get { return(this.hiveCMCredInfoFieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CommonDataContract.UserPassword hiveUser {
		get { return(this.hiveUserField); }
		set { this.hiveUserField = value; this.hiveUserFieldSpecified = true; }
	}
	public bool ishiveUserSet {
		get { return(this.hiveUserFieldSpecified); }
		set { }
	}
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string reserved2 {
		get { return(this.reserved2Field); }
		set { this.reserved2Field = value; this.reserved2FieldSpecified = true; }
	}
	public bool isreserved2Set {
		get { return(this.reserved2FieldSpecified); }
		set { }
	}
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int reserved1 {
		get { return(this.reserved1Field); }
		set { this.reserved1Field = value; this.reserved1FieldSpecified = true; }
	}
	public bool isreserved1Set {
		get { return(this.reserved1FieldSpecified); }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public StagingDetails staging {
		get { return(this.stagingField); }
		set { this.stagingField = value; this.stagingFieldSpecified = true; }
	}
	public bool isstagingSet {
		get { return(this.stagingFieldSpecified); }
		set { }
	}
	// ----------------------------------------- 
	// Cdef methods
	// ----------------------------------------- 
	public override Cdef getClassDef() {
		return( new Cdef(
					"HiveConfig",
					"AppDataContract",
					519952114));
	}
	// ----------------------------------------- 
	// Field get/set methods
	// ----------------------------------------- 
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Two ids can share a bucket. 3469590 and 9689610 both end in 0, so case 0 checks them in
		// turn. 9689609 ends in 9 and gets its own case, even though it differs from 9689610 by
		// only one.
		switch (fieldId % 10) {
			case 0 :
				 if (fieldId == 3469590)
					{ 
					  if (this.hiveCMCredInfo == null) { 
					      // A null credential entity is replaced in fieldValue by a new empty
					      // CredentialEntity, and the result is false. The new object is not
					      // stored back into this instance.
					      fieldValue = new CvEntitiesDataContract.CredentialEntity();
					      return(false);
					  }
					  fieldValue = this.hiveCMCredInfo; 
					  return(this.hiveCMCredInfoFieldSpecified); 
					  } 
				 else if (fieldId == 9689610)
					{ 
					// The string is returned as is, so fieldValue can be null while the result is
					// true, if null was assigned through the setter.
					fieldValue = this.reserved2;
					return(this.reserved2FieldSpecified);
					} 
				  break;
			case 3 :
				 if (fieldId == 15079483)
					{ 
					  if (this.staging == null) { 
					      fieldValue = new StagingDetails();
					      return(false);
					  }
					  fieldValue = this.staging; 
					  return(this.stagingFieldSpecified); 
					  } 
				  break;
			case 5 :
				 if (fieldId == 16516955)
					{ 
					  if (this.hiveUser == null) { 
					      fieldValue = new CommonDataContract.UserPassword();
					      return(false);
					  }
					  fieldValue = this.hiveUser; 
					  return(this.hiveUserFieldSpecified); 
					  } 
				  break;
			
			case 7 :
				 if (fieldId == 13610127)
					{ 
					fieldValue = this.connectionString;
					return(this.connectionStringFieldSpecified);
					} 
				  break;
			case 9 :
				 if (fieldId == 9689609)
					{ 
					// The int is boxed into fieldValue. When it is unset this gives a boxed 0 and
					// false.
					fieldValue = this.reserved1;
					return(this.reserved1FieldSpecified);
					} 
				  break;
		}
		// Ids in buckets 1, 2, 4, 6 and 8 have no case in this class and always reach this line.
		return(false);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0 :
				 // The case 0 checks for setFieldValue mirror those in getFieldValue. An id of 0
				 // enters this bucket but equals neither 3469590 nor 9689610, so it changes
				 // nothing.
				 if (fieldId == 3469590)
				 { this.hiveCMCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue; }
				 else if (fieldId == 9689610)
				 { this.reserved2 = (string) fieldValue; }
				  break;
			case 3 :
				 if (fieldId == 15079483)
				 { this.staging = (StagingDetails) fieldValue; }
				  break;
			case 5 :
				 if (fieldId == 16516955)
				 { this.hiveUser = (CommonDataContract.UserPassword) fieldValue; }
				  break;
			
			case 7 :
				 if (fieldId == 13610127)
				 { this.connectionString = (string) fieldValue; }
				  break;
			case 9 :
				 // This is an unboxing cast. A null fieldValue throws NullReferenceException, and
				 // a boxed value of another numeric type, such as a long, throws
				 // InvalidCastException.
				 if (fieldId == 9689609)
				 { this.reserved1 = (int) fieldValue; }
				  break;
		}
	}
	/// <summary>
	/// All five buckets just break, so every id yields null. None of these fields is a list.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 0 :
		break;
			case 3 :
		break;
			case 5 :
		break;
			
			case 7 :
		break;
			case 9 :
		break;
		}
		return (null);
	}
	/// <summary>
	/// Unknown names return 0. Traced through the other methods, 0 falls into case 0 but matches
	/// neither id there, so getFieldValue returns false and getFieldDef returns null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    			      case "connectionString":
			      return 13610127;
			      case "hiveCMCredInfo":
			      return 3469590;
			      case "hiveUser":
			      return 16516955;
			      case "reserved2":
			      return 9689610;
			      case "reserved1":
			      return 9689609;
			      case "staging":
			      return 15079483;
	    default :
	       return 0;
	    }
	}
	
 	// ----------------------------------------- 
	// CDisplay related methods
	// ----------------------------------------- 
	
	public override Fdef getFieldDef(int fieldId) {
		// The bucket and id pairs must stay in step with getFieldValue, setFieldValue and
		// getNameToFieldId. Changing an id in one place only would make that field invisible to
		// the other methods.
		switch (fieldId % 10) {
			case 0 :
		        if (fieldId == 3469590) { return(new Fdef(
	     				"hiveCMCredInfo", 
	     				PrimitiveType.cdefT, 
	     				3469590, 
	     				false, 
	     				false)); }
				  if (fieldId == 9689610) { return(new Fdef(
	     				"reserved2", 
	     				PrimitiveType.stringT, 
	     				9689610, 
	     				false, 
	     				false)); }
				  break;
			case 3 :
		        if (fieldId == 15079483) { return(new Fdef(
	     				"staging", 
	     				PrimitiveType.cdefT, 
	     				15079483, 
	     				false, 
	     				false)); }
				  break;
			case 5 :
		        if (fieldId == 16516955) { return(new Fdef(
	     				"hiveUser", 
	     				PrimitiveType.cdefT, 
	     				16516955, 
	     				false, 
	     				false)); }
				  break;
			
			case 7 :
		        if (fieldId == 13610127) { return(new Fdef(
	     				"connectionString", 
	     				PrimitiveType.stringT, 
	     				13610127, 
	     				false, 
	     				false)); }
				  break;
			case 9 :
		        if (fieldId == 9689609) { return(new Fdef(
	     				"reserved1", 
	     				PrimitiveType.intT, 
	     				9689609, 
	     				false, 
	     				false)); }
				  break;
		}
		return(null);
	}
	
	/// <summary>
	/// The three attribute-mapped fields (connectionString, reserved2, reserved1) come first,
	/// followed by the three element fields. Both the fourth and the fifth Fdef arguments are false
	/// for every entry.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fdef = new List<Fdef>();
		fdef.Add(new Fdef(
	     				"connectionString", 
	     				PrimitiveType.stringT, 
	     				13610127, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"reserved2", 
	     				PrimitiveType.stringT, 
	     				9689610, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"reserved1", 
	     				PrimitiveType.intT, 
	     				9689609, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"hiveCMCredInfo", 
	     				PrimitiveType.cdefT, 
	     				3469590, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"hiveUser", 
	     				PrimitiveType.cdefT, 
	     				16516955, 
	     				false, 
	     				false));
		fdef.Add(new Fdef(
	     				"staging", 
	     				PrimitiveType.cdefT, 
	     				15079483, 
	     				false, 
	     				false));
		return(fdef);
	}

	/// <summary>
	/// Fields in the same bucket can answer different attribute kinds. In case 0, hiveCMCredInfo
	/// answers xmlElementAttr, while reserved2 answers xmlAttributeAttr instead.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0 :
		        if (fieldId == 3469590) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				 if (fieldId == 9689610) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlAttributeAttr :
		                 return(new XmlAttributeAttribute());
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			case 3 :
		        if (fieldId == 15079483) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			case 5 :
		        if (fieldId == 16516955) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 return(new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			
			case 7 :
		        if (fieldId == 13610127) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlAttributeAttr :
		                 return(new XmlAttributeAttribute());
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
			case 9 :
		        if (fieldId == 9689609) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlAttributeAttr :
		                 return(new XmlAttributeAttribute());
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
		}
		return (null);
	}
	
    /// <summary>
    /// Only the root element name differs from the other classes. Unlisted enum values again give
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
	          case AttributeEnum.imwsDataContractAttr :
	              return(new IMWSDataContract());
	          case AttributeEnum.serializableAttr :
	              return(new SerializableAttribute());
			  case AttributeEnum.xmlRootAttr :
				  return(new XmlRootAttribute("App_HiveConfig") { Namespace = "", IsNullable = false });
	          default : 
	              return(null);
	      }
	}
	public bool connectionStringFieldSpecified = false ;
	public bool hiveCMCredInfoFieldSpecified = false ;
	public bool hiveUserFieldSpecified = false ;
	public bool reserved2FieldSpecified = false ;
	public bool reserved1FieldSpecified = false ;
	public bool stagingFieldSpecified = false ;
}
// ----------------------------------------- 
// AppDataContract.HadoopAppsConfigWrapper
// ----------------------------------------- 
[Serializable]
[XmlRootAttribute("App_HadoopAppsConfigWrapper", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HadoopAppsConfigWrapper : CSMessageBase {
	/// <summary>
	/// The single list field is null until a list is assigned.
	/// </summary>
	private List<HadoopAppsConfig> appConfigsField;

	// ----------------------------------------- 
	// Properties
	// ----------------------------------------- 
	[XmlElementAttribute("appConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.HadoopAppsConfig")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<HadoopAppsConfig> appConfigs {
		get { return(this.appConfigsField); }
		// The setter stores the given list reference, and the flag is raised only by assignment.
		// Adding items to a list already held does not pass through the setter, and while
		// appConfigs is null the getter just returns null.
		set { this.appConfigsField = value; this.appConfigsFieldSpecified = true; }
	}
	public bool isappConfigsSet {
		get { return(this.appConfigsFieldSpecified); }
		set { }
	}
	// ----------------------------------------- 
	// Cdef methods
	// ----------------------------------------- 
	public override Cdef getClassDef() {
		return( new Cdef(
					"HadoopAppsConfigWrapper",
					"AppDataContract",
					514225114));
	}
	// ----------------------------------------- 
	// Field get/set methods
	// ----------------------------------------- 
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 3247120 % 10 = 0, so this class only has a case 0. Every id not ending in 0 returns
		// false straight away.
		switch (fieldId % 10) {
			case 0 :
				 if (fieldId == 3247120)
					{ 
					  if (this.appConfigs == null) { 
					      // When the list is null, the caller gets a new empty list that is not
					      // stored in appConfigs. Items added to it do not change this object
					      // unless the list is passed back through setFieldValue.
					      fieldValue = new List<HadoopAppsConfig>();
					      return(false);
					  }
					  fieldValue = this.appConfigs; 
					  return(this.appConfigsFieldSpecified); 
					  } 
				  break;
		}
		return(false);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0 :
				 if (fieldId == 3247120)
				 { this.appConfigs = (List<HadoopAppsConfig>) fieldValue; }
				  break;
		}
	}
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 0 :
				 // For the list field this returns a new, empty HadoopAppsConfig, the list's
				 // element type. Any other id ending in 0 gets null, and ids with other last
				 // digits reach the final return null.
				 if (fieldId == 3247120) { return(new HadoopAppsConfig()); } else { return (null); };
		}
		return (null);
	}
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    			      case "appConfigs":
			      return 3247120;
	    default :
	       return 0;
	    }
	}
	
 	// ----------------------------------------- 
	// CDisplay related methods
	// ----------------------------------------- 
	
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0 :
		        // The fourth Fdef argument is true here. appConfigs is the only field in these
		        // classes with that value, and it is also the only List-typed field.
		        if (fieldId == 3247120) { return(new Fdef(
	     				"appConfigs", 
	     				PrimitiveType.cdefT, 
	     				3247120, 
	     				true, 
	     				false)); }
				  break;
		}
		return(null);
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> fdef = new List<Fdef>();
		fdef.Add(new Fdef(
	     				"appConfigs", 
	     				PrimitiveType.cdefT, 
	     				3247120, 
	     				true, 
	     				false));
		return(fdef);
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0 :
		        if (fieldId == 3247120) { 
		          switch(attributeName) {
		               case AttributeEnum.xmlElementAttr :
		                 // Unlike the other classes' element attributes, this one passes the
		                 // element name "appConfigs" explicitly, matching the attribute on the
		                 // property.
		                 return(new XmlElementAttribute("appConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  });
		               case AttributeEnum.listAttr :
		                 return(new ListAttribute("AppMsg.HadoopAppsConfig"));
		               case AttributeEnum.imwsDataMemberAttr :
		                 return(new IMWSDataMember());
		          default : 
		               return (null);
		          }
		       }
				  break;
		}
		return (null);
	}
	
    /// <summary>
    /// The class-level attributes are built the same way as in the other two classes. The only
    /// difference is the XmlRoot name, "App_HadoopAppsConfigWrapper".
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
	          case AttributeEnum.imwsDataContractAttr :
	              return(new IMWSDataContract());
	          case AttributeEnum.serializableAttr :
	              return(new SerializableAttribute());
			  case AttributeEnum.xmlRootAttr :
				  return(new XmlRootAttribute("App_HadoopAppsConfigWrapper") { Namespace = "", IsNullable = false });
	          default : 
	              return(null);
	      }
	}
	/// <summary>
	/// This is raised only by the appConfigs setter in this class. It stays false if items are
	/// added to a list obtained elsewhere without assigning that list.
	/// </summary>
	public bool appConfigsFieldSpecified = false ;
}
} // end of namespace
