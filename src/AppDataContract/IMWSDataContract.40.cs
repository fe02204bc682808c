/*
 * Defines five message classes derived from CSMessageBase. Each public property is paired with a
 * public bool presence flag, so a caller can tell a value that was never assigned from one
 * assigned as null or zero. Besides the XML and data-contract attributes on the declarations, each
 * class overrides the same set of lookups: its class definition, the numeric id for a field name,
 * an Fdef for one id or for all fields, and fresh copies of the attributes on the class and its
 * properties. Lookups by id switch first on fieldId % 10 and then on the exact id, so every id
 * must sit under the bucket of its last digit. getFieldValue and setFieldValue read and write
 * fields by id, and setFieldValue assigns through the property setters, so it also raises the
 * presence flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Xml;

namespace AppDataContract 
{
using System.Xml.Serialization;

/// <summary>
/// ExchangeCertificateReq holds a single message-object field, commcellMetadata. It uses field id
/// 9724861, the same id the other classes here use for a field of that name, so ids follow the
/// field name rather than the class.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateReq", Namespace="", IsNullable=false)]
[DataContract]
public class ExchangeCertificateReq : CSMessageBase {
    private CommcellMetadata commcellMetadataField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommcellMetadata commcellMetadata {
        get {
            return this.commcellMetadataField;
        }
        // Any assignment raises the flag, including an assignment of null. Once true, the flag
        // stays true, because nothing in this class lowers it.
        set {
            this.commcellMetadataField = value;
				this.commcellMetadataFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter discards its value, so this property only reports the flag. To change presence,
	/// write commcellMetadataFieldSpecified directly.
	/// </summary>
	public bool iscommcellMetadataSet {
		get {
			return this.commcellMetadataFieldSpecified;
		}
		set {
		}
	}

 	/// <summary>
 	/// Starts false and is raised by the commcellMetadata setter, which setFieldValue also uses. A
 	/// freshly built message therefore reports the field as unset.
 	/// </summary>
 	public bool commcellMetadataFieldSpecified = false;


	public ExchangeCertificateReq() : base() {
    }

	#region "ManagedMsg Methods"
	/// <summary>
	/// Builds a new Cdef on every call from the class name, the namespace string and this class's
	/// numeric id. Callers should not expect the same instance from one call to the next.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef result = new Cdef("ExchangeCertificateReq", 
			"AppDataContract", 
			510333098);
		return result;
	}




  
	/// <summary>
	/// Maps a field name to its id by exact, case-sensitive string match. Any other name, including
	/// "CommcellMetadata", yields 0, and 0 falls through every id-based switch in this class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "commcellMetadata":
			return 9724861;
		default:
			return 0;
		}
	}
			
	/// <summary>
	/// Worked example: 9724861 % 10 = 1, so the id lands in bucket 1 and then matches exactly. An
	/// id with the same last digit but a different value, such as 11, still returns null from the
	/// inner default.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {	
		case 1:
			switch (fieldId) {
			case 9724861:
				return new Fdef("commcellMetadata", 
					PrimitiveType.MESSAGEOBJ, 
					9724861,
					false,
					false);
			default:
				return null;				
			}
		default:
			return null;				
		}
	}
	
	/// <summary>
	/// Returns a fresh list on each call. Its entry must carry the same name, type and id as the
	/// one getFieldDef returns, because the two are kept in step by hand.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> result = new List<Fdef>();
		result.Add(new Fdef("commcellMetadata", 
			PrimitiveType.MESSAGEOBJ, 
			9724861,
			false,
			false));
		return result;
	}
	
	/// <summary>
	/// Returns new attribute objects matching those on the commcellMetadata property: an
	/// unqualified XmlElementAttribute and an IMWSDataMember. Any other attribute kind for that id
	/// returns null, and an unknown id breaks out of both switches to the final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
      switch (fieldId) {
      case 9724861:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
		}			
		return null;				
	}	
	
	/// <summary>
	/// Mirrors the class-level attributes. The root name and the empty namespace must be kept equal
	/// to the XmlRootAttribute on the declaration. Kinds without a case return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DSMWSDATACONTRACT:
		   return new IMWSDataContract();
		case AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
			return new System.SerializableAttribute();
		case AttributeEnum.SYSTEMXMLROOTELEMENTATTRIBUTE:
		   return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateReq") {
			Namespace = "", 
			IsNullable = false
		 };
		}
		return null;
	}
 	
 	/// <summary>
 	/// Returns whether the field counts as present, and passes the value out through fieldValue.
 	/// For an unknown id, fieldValue is left as the caller passed it and the result is false.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			// A null property is reported as absent even if its flag is true. For example, after
			// setFieldValue(9724861, null) the flag is true, yet this branch returns false and
			// hands back a new, empty CommcellMetadata instead of null.
			if (this.commcellMetadata == null) {
				fieldValue = new CommcellMetadata();
				return false; 
			}
			fieldValue = this.commcellMetadata;
			return this.commcellMetadataFieldSpecified; 
		default:
			return false; 
		}
		default:
				return false;
		}	
	}
	
	/// <summary>
	/// Writes through the property setter, so the presence flag is raised as a side effect. Ids
	/// that are unknown in either switch are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			// The cast throws InvalidCastException if fieldValue holds another type. A null passes
			// the cast and marks the field as set.
			this.commcellMetadata = (CommcellMetadata)fieldValue;
			break;
		default:
			break;
		}
		break;	
		}			
	}
	
	/* virtual class overridable */
	public override object getElementInstance(int fieldId) {
      // The case 1 label falls into default, so this returns null for every id.
      switch (fieldId % 10) {
      case 1:
		
		default:
			return null;
		}
	}
	
	

	#endregion

}


/// <summary>
/// ExchangeCertificateResp holds two message-object fields: commcellMetadata (id 9724861, bucket 1)
/// and error (id 12898824, bucket 4). Each field has its own presence flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp", Namespace="", IsNullable=false)]
[DataContract]
public class ExchangeCertificateResp : CSMessageBase {
    private CommcellMetadata commcellMetadataField;
    
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommcellMetadata commcellMetadata {
        get {
            return this.commcellMetadataField;
        }
        set {
            this.commcellMetadataField = value;
				this.commcellMetadataFieldSpecified = true;
        }
    }
	
	public bool iscommcellMetadataSet {
		get {
			return this.commcellMetadataFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            // As with commcellMetadata, assigning null here still raises errorFieldSpecified.
            this.errorField = value;
				this.errorFieldSpecified = true;
        }
    }
	
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}

 	/// <summary>
 	/// Both flags start false and move independently, so a response can report error as set while
 	/// commcellMetadata is unset.
 	/// </summary>
 	public bool commcellMetadataFieldSpecified = false;
 	public bool errorFieldSpecified = false;


	public ExchangeCertificateResp() : base() {
    }

	#region "ManagedMsg Methods"
	/// <summary>
	/// This is the same Cdef shape as the request class, with its own name and a distinct class id.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef result = new Cdef("ExchangeCertificateResp", 
			"AppDataContract", 
			519505220);
		return result;
	}




  
	/// <summary>
	/// Returns 0 for names other than the two listed.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "commcellMetadata":
			return 9724861;
		case "error":
			return 12898824;
		default:
			return 0;
		}
	}
			
	/// <summary>
	/// Worked example: 12898824 % 10 = 4, which selects bucket 4. The commcellMetadata id still
	/// resolves through bucket 1.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {	
		case 1:
			switch (fieldId) {
			case 9724861:
				return new Fdef("commcellMetadata", 
					PrimitiveType.MESSAGEOBJ, 
					9724861,
					false,
					false);
			default:
				return null;				
			}
		case 4:
			switch (fieldId) {
			case 12898824:
				return new Fdef("error", 
					PrimitiveType.MESSAGEOBJ, 
					12898824,
					false,
					false);
			default:
				return null;				
			}
		default:
			return null;				
		}
	}
	
	/// <summary>
	/// Lists commcellMetadata before error, the same order in which the properties are declared.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> result = new List<Fdef>();
		result.Add(new Fdef("commcellMetadata", 
			PrimitiveType.MESSAGEOBJ, 
			9724861,
			false,
			false));
		result.Add(new Fdef("error", 
			PrimitiveType.MESSAGEOBJ, 
			12898824,
			false,
			false));
		return result;
	}
	
	/// <summary>
	/// The bucket 1 and bucket 4 branches are the same shape, each returning the element and
	/// data-member attributes for its own id. Both fall to the trailing null for unmatched ids or
	/// attribute kinds.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
      switch (fieldId) {
      case 9724861:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 4:
      switch (fieldId) {
      case 12898824:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
		}			
		return null;				
	}	
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DSMWSDATACONTRACT:
		   return new IMWSDataContract();
		case AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
			return new System.SerializableAttribute();
		case AttributeEnum.SYSTEMXMLROOTELEMENTATTRIBUTE:
		   return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp") {
			Namespace = "", 
			IsNullable = false
		 };
		}
		return null;
	}
 	
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			// A missing commcellMetadata comes back as an empty instance with a false result, so
			// callers should test the return value rather than check fieldValue for null.
			if (this.commcellMetadata == null) {
				fieldValue = new CommcellMetadata();
				return false; 
			}
			fieldValue = this.commcellMetadata;
			return this.commcellMetadataFieldSpecified; 
		default:
			return false; 
		}
      case 4:
		switch(fieldId) {
		case 12898824:
			// The same substitution applies to error: a null error yields a new GenericResp and
			// false.
			if (this.error == null) {
				fieldValue = new GenericResp();
				return false; 
			}
			fieldValue = this.error;
			return this.errorFieldSpecified; 
		default:
			return false; 
		}
		default:
				return false;
		}	
	}
	
	/// <summary>
	/// Each recognised id casts to its declared type before assigning. A mismatched object throws
	/// InvalidCastException, while null is accepted and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			this.commcellMetadata = (CommcellMetadata)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 4:
		switch(fieldId) {
		case 12898824:
			this.error = (GenericResp)fieldValue;
			break;
		default:
			break;
		}
		break;	
		}			
	}
	
	/* virtual class overridable */
	public override object getElementInstance(int fieldId) {
      // The case 1 and case 4 labels both fall into default, so every id returns null.
      switch (fieldId % 10) {
      case 1:
		
		case 4:
		
		default:
			return null;
		}
	}
	
	

	#endregion

}


/// <summary>
/// ExchangeMetadataReq has the same shape and field id as ExchangeCertificateReq. It differs only
/// in class name, root element name and class id, so code that picks a message type must key on the
/// class definition, not on the field ids.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq", Namespace="", IsNullable=false)]
[DataContract]
public class ExchangeMetadataReq : CSMessageBase {
    private CommcellMetadata commcellMetadataField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommcellMetadata commcellMetadata {
        get {
            return this.commcellMetadataField;
        }
        set {
            this.commcellMetadataField = value;
				this.commcellMetadataFieldSpecified = true;
        }
    }
	
	public bool iscommcellMetadataSet {
		get {
			return this.commcellMetadataFieldSpecified;
		}
		set {
		}
	}

 	public bool commcellMetadataFieldSpecified = false;


	public ExchangeMetadataReq() : base() {
    }

	#region "ManagedMsg Methods"
	/// <summary>
	/// A distinct class id distinguishes this message from ExchangeCertificateReq, whose field
	/// layout is the same.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef result = new Cdef("ExchangeMetadataReq", 
			"AppDataContract", 
			513540268);
		return result;
	}




  
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "commcellMetadata":
			return 9724861;
		default:
			return 0;
		}
	}
			
	/// <summary>
	/// There is only one bucket. 9724861 ends in 1, and every other last digit returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {	
		case 1:
			switch (fieldId) {
			case 9724861:
				return new Fdef("commcellMetadata", 
					PrimitiveType.MESSAGEOBJ, 
					9724861,
					false,
					false);
			default:
				return null;				
			}
		default:
			return null;				
		}
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> result = new List<Fdef>();
		result.Add(new Fdef("commcellMetadata", 
			PrimitiveType.MESSAGEOBJ, 
			9724861,
			false,
			false));
		return result;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
      switch (fieldId) {
      case 9724861:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
		}			
		return null;				
	}	
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DSMWSDATACONTRACT:
		   return new IMWSDataContract();
		case AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
			return new System.SerializableAttribute();
		case AttributeEnum.SYSTEMXMLROOTELEMENTATTRIBUTE:
		   return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq") {
			Namespace = "", 
			IsNullable = false
		 };
		}
		return null;
	}
 	
 	/// <summary>
 	/// A null commcellMetadata is replaced by an empty instance with a false result, as in the
 	/// other classes.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			if (this.commcellMetadata == null) {
				fieldValue = new CommcellMetadata();
				return false; 
			}
			fieldValue = this.commcellMetadata;
			return this.commcellMetadataFieldSpecified; 
		default:
			return false; 
		}
		default:
				return false;
		}	
	}
	
	/// <summary>
	/// Assigning through the property raises commcellMetadataFieldSpecified even when the value
	/// passed is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1:
		switch(fieldId) {
		case 9724861:
			this.commcellMetadata = (CommcellMetadata)fieldValue;
			break;
		default:
			break;
		}
		break;	
		}			
	}
	
	/* virtual class overridable */
	public override object getElementInstance(int fieldId) {
      // The case 1 label falls into default, so every id returns null.
      switch (fieldId % 10) {
      case 1:
		
		default:
			return null;
		}
	}
	

	#endregion

}


/// <summary>
/// ExchangeMetadataResp holds three fields. IdpMetadata is a CompanySAMLMetadata message object,
/// hubServerUrl is a string carried as an XML attribute, and error is a GenericResp. Their ids land
/// in buckets 8, 5 and 4.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp", Namespace="", IsNullable=false)]
[DataContract]
public class ExchangeMetadataResp : CSMessageBase {
    private CompanySAMLMetadata IdpMetadataField;
    
    private string hubServerUrlField;
    
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CompanySAMLMetadata IdpMetadata {
        get {
            return this.IdpMetadataField;
        }
        set {
            this.IdpMetadataField = value;
				this.IdpMetadataFieldSpecified = true;
        }
    }
	
	public bool isIdpMetadataSet {
		get {
			return this.IdpMetadataFieldSpecified;
		}
		set {
		}
	}

    /// <summary>
    /// Unlike the other fields, this one is declared as an XML attribute, so getFieldAttribute
    /// answers for it with an XmlAttributeAttribute rather than an XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string hubServerUrl {
        get {
            return this.hubServerUrlField;
        }
        set {
            this.hubServerUrlField = value;
				this.hubServerUrlFieldSpecified = true;
        }
    }
	
	public bool ishubServerUrlSet {
		get {
			return this.hubServerUrlFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
				this.errorFieldSpecified = true;
        }
    }
	
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}

 	/// <summary>
 	/// Three independent flags, all false on construction. Assigning through a property or through
 	/// setFieldValue raises only the flag for that field.
 	/// </summary>
 	public bool IdpMetadataFieldSpecified = false;
 	public bool hubServerUrlFieldSpecified = false;
 	public bool errorFieldSpecified = false;


	public ExchangeMetadataResp() : base() {
    }

	#region "ManagedMsg Methods"
	public override Cdef getClassDef() {
		Cdef result = new Cdef("ExchangeMetadataResp", 
			"AppDataContract", 
			518264194);
		return result;
	}




  
	/// <summary>
	/// Maps each of the three names to its id. Worked buckets: 14653668 % 10 = 8, 8094135 % 10 = 5,
	/// and 12898824 % 10 = 4. Unknown names give 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "IdpMetadata":
			return 14653668;
		case "hubServerUrl":
			return 8094135;
		case "error":
			return 12898824;
		default:
			return 0;
		}
	}
			
	/// <summary>
	/// The buckets are 4 for error, 5 for hubServerUrl and 8 for IdpMetadata. hubServerUrl is typed
	/// PrimitiveType.STR while the other two are MESSAGEOBJ, and getAllFields has to repeat that
	/// typing.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {	
		case 4:
			switch (fieldId) {
			case 12898824:
				return new Fdef("error", 
					PrimitiveType.MESSAGEOBJ, 
					12898824,
					false,
					false);
			default:
				return null;				
			}
		case 5:
			switch (fieldId) {
			case 8094135:
				return new Fdef("hubServerUrl", 
					PrimitiveType.STR, 
					8094135,
					false,
					false);
			default:
				return null;				
			}
		case 8:
			switch (fieldId) {
			case 14653668:
				return new Fdef("IdpMetadata", 
					PrimitiveType.MESSAGEOBJ, 
					14653668,
					false,
					false);
			default:
				return null;				
			}
		default:
			return null;				
		}
	}
	
	/// <summary>
	/// The list order here is hubServerUrl, IdpMetadata, error, which differs from the declaration
	/// order. Code that depends on field order sees this sequence.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> result = new List<Fdef>();
		result.Add(new Fdef("hubServerUrl", 
			PrimitiveType.STR, 
			8094135,
			false,
			false));
		result.Add(new Fdef("IdpMetadata", 
			PrimitiveType.MESSAGEOBJ, 
			14653668,
			false,
			false));
		result.Add(new Fdef("error", 
			PrimitiveType.MESSAGEOBJ, 
			12898824,
			false,
			false));
		return result;
	}
	
	/// <summary>
	/// For hubServerUrl, only SYSTEMXMLATTRIBUTEATTRIBUTE and DSMWSDATAMEMBER are answered. Asking
	/// for SYSTEMXMLELEMENTATTRIBUTE on id 8094135 returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
      case 12898824:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 5:
      switch (fieldId) {
      case 8094135:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 8:
      switch (fieldId) {
      case 14653668:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLELEMENTATTRIBUTE:
				return new System.Xml.Serialization.XmlElementAttribute() {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
		}			
		return null;				
	}	
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DSMWSDATACONTRACT:
		   return new IMWSDataContract();
		case AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
			return new System.SerializableAttribute();
		case AttributeEnum.SYSTEMXMLROOTELEMENTATTRIBUTE:
		   return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp") {
			Namespace = "", 
			IsNullable = false
		 };
		}
		return null;
	}
 	
 	/// <summary>
 	/// The two message-object fields substitute an empty instance for null. The string field does
 	/// not.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 4:
		switch(fieldId) {
		case 12898824:
			if (this.error == null) {
				fieldValue = new GenericResp();
				return false; 
			}
			fieldValue = this.error;
			return this.errorFieldSpecified; 
		default:
			return false; 
		}
      case 5:
		switch(fieldId) {
		case 8094135:
			// A null hubServerUrl is passed back as null, and the result is whatever its flag
			// holds. So after hubServerUrl = null, the call returns true with a null value.
			fieldValue = this.hubServerUrl;
			return this.hubServerUrlFieldSpecified; 
		default:
			return false; 
		}
      case 8:
		switch(fieldId) {
		case 14653668:
			if (this.IdpMetadata == null) {
				fieldValue = new CompanySAMLMetadata();
				return false; 
			}
			fieldValue = this.IdpMetadata;
			return this.IdpMetadataFieldSpecified; 
		default:
			return false; 
		}
		default:
				return false;
		}	
	}
	
	/// <summary>
	/// Dispatches by bucket to the three property setters, each of which raises its own flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:
		switch(fieldId) {
		case 12898824:
			this.error = (GenericResp)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 5:
		switch(fieldId) {
		case 8094135:
			// The string cast accepts null. A non-string object throws InvalidCastException.
			this.hubServerUrl = (string)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 8:
		switch(fieldId) {
		case 14653668:
			this.IdpMetadata = (CompanySAMLMetadata)fieldValue;
			break;
		default:
			break;
		}
		break;	
		}			
	}
	
	/* virtual class overridable */
	public override object getElementInstance(int fieldId) {
      // The case 1 label falls into default. No field here has an id ending in 1, and every id
      // returns null.
      switch (fieldId % 10) {
      case 1:
		
		default:
			return null;
		}
	}
	
	

	#endregion

}


/// <summary>
/// CompanySAMLMetadata carries six values, all declared as XML attributes: five strings and a uint
/// flags field. Each value has a presence flag. ExchangeMetadataResp nests it as IdpMetadata.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata", Namespace="", IsNullable=false)]
[DataContract]
public class CompanySAMLMetadata : CSMessageBase {
    
    private string commservNameField;
    
    private string redirectUrlField;
    
    private string companyNameField;
    
    private string certificateField;
    
    /// <summary>
    /// Starts at 0, so reading flags cannot by itself tell an explicit 0 from an unset value.
    /// Consult flagsFieldSpecified for that.
    /// </summary>
    private uint flagsField = 0;
    
    private string companyGuidField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string commservName {
        get {
            return this.commservNameField;
        }
        set {
            this.commservNameField = value;
				this.commservNameFieldSpecified = true;
        }
    }
	
	public bool iscommservNameSet {
		get {
			return this.commservNameFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string redirectUrl {
        get {
            return this.redirectUrlField;
        }
        set {
            this.redirectUrlField = value;
				this.redirectUrlFieldSpecified = true;
        }
    }
	
	public bool isredirectUrlSet {
		get {
			return this.redirectUrlFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
				this.companyNameFieldSpecified = true;
        }
    }
	
	public bool iscompanyNameSet {
		get {
			return this.companyNameFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
				this.certificateFieldSpecified = true;
        }
    }
	
	public bool iscertificateSet {
		get {
			return this.certificateFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            // Assigning 0 still raises flagsFieldSpecified, so presence reports true while the
            // value matches the unset default.
            this.flagsField = value;
				this.flagsFieldSpecified = true;
        }
    }
	
	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]

    public string companyGuid {
        get {
            return this.companyGuidField;
        }
        set {
            this.companyGuidField = value;
				this.companyGuidFieldSpecified = true;
        }
    }
	
	public bool iscompanyGuidSet {
		get {
			return this.companyGuidFieldSpecified;
		}
		set {
		}
	}

 	/// <summary>
 	/// Six flags, all false until the matching setter runs.
 	/// </summary>
 	public bool commservNameFieldSpecified = false;
 	public bool redirectUrlFieldSpecified = false;
 	public bool companyNameFieldSpecified = false;
 	public bool certificateFieldSpecified = false;
 	public bool flagsFieldSpecified = false;
 	public bool companyGuidFieldSpecified = false;


	public CompanySAMLMetadata() : base() {
    }

	#region "ManagedMsg Methods"
	public override Cdef getClassDef() {
		Cdef result = new Cdef("CompanySAMLMetadata", 
			"AppDataContract", 
			510987161);
		return result;
	}




  
	/// <summary>
	/// Exact, case-sensitive name-to-id mapping. Any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "commservName":
			return 7186125;
		case "redirectUrl":
			return 7403507;
		case "companyName":
			return 11510952;
		case "certificate":
			return 6242711;
		case "flags":
			return 13627015;
		case "companyGuid":
			return 11321510;
		default:
			return 0;
		}
	}
			
	/// <summary>
	/// Worked buckets: 11321510 % 10 = 0, 6242711 % 10 = 1, 11510952 % 10 = 2, 7403507 % 10 = 7.
	/// Both 7186125 and 13627015 end in 5, so bucket 5 holds two inner cases. redirectUrl and
	/// certificate are typed STR while the other strings are STRING; keep each pairing identical in
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {	
		case 0:
			switch (fieldId) {
			case 11321510:
				return new Fdef("companyGuid", 
					PrimitiveType.STRING, 
					11321510,
					false,
					false);
			default:
				return null;				
			}
		case 1:
			switch (fieldId) {
			case 6242711:
				return new Fdef("certificate", 
					PrimitiveType.STR, 
					6242711,
					false,
					false);
			default:
				return null;				
			}
		case 2:
			switch (fieldId) {
			case 11510952:
				return new Fdef("companyName", 
					PrimitiveType.STRING, 
					11510952,
					false,
					false);
			default:
				return null;				
			}
		case 5:
			switch (fieldId) {
			case 7186125:
				return new Fdef("commservName", 
					PrimitiveType.STRING, 
					7186125,
					false,
					false);
			// flags is the only UINT32 field. It shares bucket 5 with commservName and is told
			// apart from it by the inner exact match.
			case 13627015:
				return new Fdef("flags", 
					PrimitiveType.UINT32, 
					13627015,
					false,
					false);
			default:
				return null;				
			}
		case 7:
			switch (fieldId) {
			case 7403507:
				return new Fdef("redirectUrl", 
					PrimitiveType.STR, 
					7403507,
					false,
					false);
			default:
				return null;				
			}
		default:
			return null;				
		}
	}
	
	/// <summary>
	/// Entries follow the declaration order: commservName, redirectUrl, companyName, certificate,
	/// flags, companyGuid.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> result = new List<Fdef>();
		result.Add(new Fdef("commservName", 
			PrimitiveType.STRING, 
			7186125,
			false,
			false));
		result.Add(new Fdef("redirectUrl", 
			PrimitiveType.STR, 
			7403507,
			false,
			false));
		result.Add(new Fdef("companyName", 
			PrimitiveType.STRING, 
			11510952,
			false,
			false));
		result.Add(new Fdef("certificate", 
			PrimitiveType.STR, 
			6242711,
			false,
			false));
		result.Add(new Fdef("flags", 
			PrimitiveType.UINT32, 
			13627015,
			false,
			false));
		result.Add(new Fdef("companyGuid", 
			PrimitiveType.STRING, 
			11321510,
			false,
			false));
		return result;
	}
	
	/// <summary>
	/// Every field here answers SYSTEMXMLATTRIBUTEATTRIBUTE and DSMWSDATAMEMBER, matching its
	/// property declaration. A request for SYSTEMXMLELEMENTATTRIBUTE returns null for all six.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
      switch (fieldId) {
      case 11321510:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 1:
      switch (fieldId) {
      case 6242711:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 2:
      switch (fieldId) {
      case 11510952:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 5:
      switch (fieldId) {
      case 7186125:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		// This is the second id in bucket 5. Its attributes mirror the flags property.
		case 13627015:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
      case 7:
      switch (fieldId) {
      case 7403507:
         switch (attributeName) {
			case AttributeEnum.SYSTEMXMLATTRIBUTEATTRIBUTE:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DSMWSDATAMEMBER:
				return new IMWSDataMember();
         default:
            return null;
         }
		default:
			break;
		}
		break;	
		}			
		return null;				
	}	
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.DSMWSDATACONTRACT:
		   return new IMWSDataContract();
		case AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
			return new System.SerializableAttribute();
		case AttributeEnum.SYSTEMXMLROOTELEMENTATTRIBUTE:
		   return new System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata") {
			Namespace = "", 
			IsNullable = false
		 };
		}
		return null;
	}
 	
 	/// <summary>
 	/// None of these fields substitutes a default. A null string is passed back as null with its
 	/// flag as the result, and an unknown id returns false without touching fieldValue.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
		switch(fieldId) {
		case 11321510:
			fieldValue = this.companyGuid;
			return this.companyGuidFieldSpecified; 
		default:
			return false; 
		}
      case 1:
		switch(fieldId) {
		case 6242711:
			fieldValue = this.certificate;
			return this.certificateFieldSpecified; 
		default:
			return false; 
		}
      case 2:
		switch(fieldId) {
		case 11510952:
			fieldValue = this.companyName;
			return this.companyNameFieldSpecified; 
		default:
			return false; 
		}
      case 5:
		switch(fieldId) {
		case 7186125:
			fieldValue = this.commservName;
			return this.commservNameFieldSpecified; 
		case 13627015:
			// The uint is boxed into fieldValue. When the field is unset this yields a boxed 0 and
			// a false result.
			fieldValue = this.flags;
			return this.flagsFieldSpecified; 
		default:
			return false; 
		}
      case 7:
		switch(fieldId) {
		case 7403507:
			fieldValue = this.redirectUrl;
			return this.redirectUrlFieldSpecified; 
		default:
			return false; 
		}
		default:
				return false;
		}	
	}
	
	/// <summary>
	/// Strings are cast and assigned through their setters, which raises their flags even for null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
		switch(fieldId) {
		case 11321510:
			this.companyGuid = (string)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 1:
		switch(fieldId) {
		case 6242711:
			this.certificate = (string)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 2:
		switch(fieldId) {
		case 11510952:
			this.companyName = (string)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 5:
		switch(fieldId) {
		case 7186125:
			this.commservName = (string)fieldValue;
			break;
		case 13627015:
			// Unboxing needs a boxed uint exactly. Null throws NullReferenceException, and a boxed
			// int or long throws InvalidCastException, so callers must box a uint.
			this.flags = (uint)fieldValue;
			break;
		default:
			break;
		}
		break;	
      case 7:
		switch(fieldId) {
		case 7403507:
			this.redirectUrl = (string)fieldValue;
			break;
		default:
			break;
		}
		break;	
		}			
	}
	
	/* virtual class overridable */
	public override object getElementInstance(int fieldId) {
      // The case 1 label falls into default, so every id returns null.
      switch (fieldId % 10) {
      case 1:
		
		default:
			return null;
		}
	}
	
	

	#endregion

}
}
