using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract {
/// <summary> 
/// GetOffice365OneDriveV2MemberServerReq
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetOffice365OneDriveV2MemberServerReq : CSMessageBase {
    /// <summary>
    /// The backing fields start at the type defaults (0 and false). A false Specified flag is the
    /// only way to tell "never set" apart from a real 0 or false.
    /// </summary>
    private int clientIdField;
    private bool isCiMemberServersField;

    #region XML Properties
    /// <id> 2438726</id>

    /// <summary>
    ///     clientId
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public int clientId
    {
        get {
            return this.clientIdField;
        }
        set {
            // Any assignment through the property marks the field as set, including one that
            // stores 0. The flag is never cleared here.
            this.clientIdField = value;
			clientIdFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field clientId has been set
    /// </summary>
	public bool isclientIdSet {
		get {
			return this.clientIdFieldSpecified;
		}
		// Assignments are ignored, so only the clientId setter can turn this flag on.
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 5632070</id>

    /// <summary>
    ///     isCiMemberServers
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public bool isCiMemberServers
    {
        get {
            return this.isCiMemberServersField;
        }
        set {
            this.isCiMemberServersField = value;
			isCiMemberServersFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field isCiMemberServers has been set
    /// </summary>
	public bool isisCiMemberServersSet {
		get {
			return this.isCiMemberServersFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    #endregion

#region Description

	/// <summary>
	///     Get class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The class name and namespace must match the declared type. The number is passed through
		// as given.
		return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2MemberServerReq", "IdaDataContract", 384166113);
	}

	/// <summary>
	///     Get field value
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="fieldValue">If the field Id is valid, set fieldValue to the value of the field</param>
    /// <returns>True if the field Id is valid, and field value is not null. False otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last decimal digit, and the inner switch then matches the
        // exact id. For example, 5632070 % 10 = 0 and 2438726 % 10 = 6. A new field must go under
        // the case for its own last digit, or it will never be found.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            // fieldValue is filled even when the field was never set, so the caller receives false
            // alongside a default value. The return value is the Specified flag, not a null check.
            case 5632070: //isCiMemberServers
				fieldValue = isCiMemberServers;
				return isCiMemberServersFieldSpecified;
            default: 
				return false;
            }
        case 6: 
            switch (fieldId) {
            case 2438726: //clientId
				fieldValue = clientId;
				return clientIdFieldSpecified;
            default: 
				return false;
            }
        default: 
			// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
			// fieldValue untouched and return false.
			return false;
        }
    }

	/// <summary>
	///     Set field value
    /// </summary>
	/// <param name="fieldId">Field id to set</param>
	/// <param name="fieldValue">Value to set the field to</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so every successful set also marks the field as
        // specified. Unknown ids are silently ignored.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 5632070: //isCiMemberServers
				// Unboxing requires a boxed bool. Any other type throws InvalidCastException, and
				// null throws NullReferenceException.
				isCiMemberServers = (bool)fieldValue;
                break;
            }
            break;
        case 6: 
            switch (fieldId) {
            case 2438726: //clientId
				// Unboxing requires a boxed int exactly. A boxed long or short throws
				// InvalidCastException even when the value would fit.
				clientId = (int)fieldValue;
                break;
            }
            break;
        }
    }

	/// <summary>
    ///     Get an instance of the element class of a list/dictionary field
    /// </summary>
	/// <param name="fieldId">Field id</param>
	public override object getElementInstance(int fieldId) {
		// This class has no list or dictionary fields, so every id yields null.
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	///     Get field id from field name
	/// </summary>
	/// <param name="fieldName">Name of the field</param>
    /// <returns>Zero if the field name is invalid. Field id otherwise</returns>
    public override int getNameToFieldId(string fieldName) {
		// These names are case-sensitive and must equal the property names. Any other string
		// returns 0, which no field uses as an id.
		switch (fieldName) {
		case "clientId":
			return 2438726;
		case "isCiMemberServers":
			return 5632070;
		default:
			return 0;
		}
	}

	/// <summary>
    ///     Get field description
    /// </summary>
	/// <param name="fieldId">Field id</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // This uses the same last-digit bucketing as getFieldValue. An unknown id returns null
        // rather than throwing.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 5632070: //isCiMemberServers
				return new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.Boolean, 5632070, false, false);
            }
            break;
        case 6: 
            switch (fieldId) {
            case 2438726: //clientId
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
            }
            break;
        }
		return null;
    }

	/// <summary>
	///    Get all fields
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Callers that walk the fields see them in this order. Each entry must carry the same
		// name, type and id as the matching case in getFieldDef.
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.Boolean, 5632070, false,
			false));
		return fields;
	}

	/// <summary>
	///     Get field attribute according to attributeName
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="attributeName">Attribute name to extract from the field</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Only the attributes actually placed on each property are reported. Asking for any other
        // kind returns null.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 5632070: //isCiMemberServers
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 6: 
            switch (fieldId) {
            case 2438726: //clientId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
	///     Get class attribute according to attributeName
	/// </summary>
	/// <param name="attributeName">Attribute name to extract from the class</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// The XmlRootAttribute built here must repeat the root name, namespace and nullability
		// declared on the class.
		switch (attributeName) {
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerReq"){Namespace = "", IsNullable = false};
		case AttributeEnum.StoredProcedure:
			// The stored procedure name is reported only for request classes. Response classes
			// return null for this kind.
			return new XmlManagedMsg.StoredProcedureAttribute(){name = "GetOffice365OneDriveV2MemberServer"};
		default:
			return null;
		}
	}

	#endregion

    /// <summary>
    /// These flags are public fields, so code that writes them directly bypasses the property
    /// setters and can mark a field unset again.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    public bool isCiMemberServersFieldSpecified = false;

    public GetOffice365OneDriveV2MemberServerReq() {
    }
}

/// <summary> 
/// GetOffice365OneDriveV2MemberServerResp
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetOffice365OneDriveV2MemberServerResp : CSMessageBase {
    /// <summary>
    /// Reference-typed fields start as null until assigned.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientEntityField;
    private string errorMessageField;
    private int errorCodeField;
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;

    #region XML Properties
    /// <id> 8052174</id>

    /// <summary>
    ///     subclientEntity
    /// </summary>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public CvEntitiesDataContract.SubClientEntity subclientEntity 
    {
        get {
            return this.subclientEntityField;
        }
        set {
            this.subclientEntityField = value;
			// Assigning null still marks the field as specified. getFieldValue reports false in
			// that case anyway.
			subclientEntityFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field subclientEntity has been set
    /// </summary>
	public bool issubclientEntitySet {
		get {
			return this.subclientEntityFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 12053727</id>

    /// <summary>
    ///     To send in the error message for the request
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public string errorMessage
    {
        get {
            return this.errorMessageField;
        }
        set {
            // A null message is not written as an attribute by XmlSerializer, but the Specified
            // flag still becomes true.
            this.errorMessageField = value;
			errorMessageFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field errorMessage has been set
    /// </summary>
	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 10268693</id>

    /// <summary>
    ///     To send in the error code for the request
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public int errorCode
    {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
			errorCodeFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field errorCode has been set
    /// </summary>
	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 2065814</id>

    /// <summary>
    ///     memberServers
    /// </summary>
	[XmlElement("memberServers", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers 
    {
        get {
            return this.memberServersField;
        }
        set {
            this.memberServersField = value;
			// The list reference is stored as given, not copied, so later changes to the caller's
			// list show through this message.
			memberServersFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field memberServers has been set
    /// </summary>
	public bool ismemberServersSet {
		get {
			return this.memberServersFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    #endregion

#region Description

	/// <summary>
	///     Get class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The class definition names this response type. The number is passed through as given.
		return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2MemberServerResp", "IdaDataContract", 383202285);
	}

	/// <summary>
	///     Get field value
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="fieldValue">If the field Id is valid, set fieldValue to the value of the field</param>
    /// <returns>True if the field Id is valid, and field value is not null. False otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last-digit buckets: 10268693 → 3, 8052174 and 2065814 → 4, 12053727 → 7. Two fields
        // share bucket 4, so the inner switch must list both.
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
            default: 
				return false;
            }
        case 4: 
            switch (fieldId) {
            case 8052174: //subclientEntity
				fieldValue = subclientEntity;
				// A null entity is replaced by a fresh empty instance and reported as false, so
				// callers never receive null here, even after null was explicitly assigned.
				if (subclientEntity == null) {
					fieldValue = new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				return subclientEntityFieldSpecified;
            case 2065814: //memberServers
				fieldValue = memberServers;
				// A null list is returned as a new empty list with false, so callers can enumerate
				// the result without a null check. That empty list is not attached to the message.
				if (memberServers == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
					return false;
				}
				return memberServersFieldSpecified;
            default: 
				return false;
            }
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				// A string may be handed back as null here while still returning true if null was
				// assigned.
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
            default: 
				return false;
            }
        default: 
			return false;
        }
    }

	/// <summary>
	///     Set field value
    /// </summary>
	/// <param name="fieldId">Field id to set</param>
	/// <param name="fieldValue">Value to set the field to</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				// Unboxing requires a boxed int. A null value throws.
				errorCode = (int)fieldValue;
                break;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 8052174: //subclientEntity
				// A reference cast accepts null, which stores null and still marks the field as
				// specified.
				subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                break;
            case 2065814: //memberServers
				// The list must be exactly this generic List type. Other collection types throw
				// InvalidCastException.
				memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				errorMessage = (string)fieldValue;
                break;
            }
            break;
        }
    }

	/// <summary>
    ///     Get an instance of the element class of a list/dictionary field
    /// </summary>
	/// <param name="fieldId">Field id</param>
	public override object getElementInstance(int fieldId) {
		// Only the memberServers list has an element type. Generic readers use the returned
		// instance to build list items one at a time.
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 2065814 :
				return new CvEntitiesDataContract.ClientEntity();
			}
			break;
		}
		return null;
	}

	/// <summary>
	///     Get field id from field name
	/// </summary>
	/// <param name="fieldName">Name of the field</param>
    /// <returns>Zero if the field name is invalid. Field id otherwise</returns>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "subclientEntity":
			return 8052174;
		case "errorMessage":
			return 12053727;
		case "errorCode":
			return 10268693;
		case "memberServers":
			return 2065814;
		default:
			return 0;
		}
	}

	/// <summary>
    ///     Get field description
    /// </summary>
	/// <param name="fieldId">Field id</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // An unknown id returns null. The list field is the one built with true as its fourth
        // argument.
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false);
            }
            break;
        case 4: 
            switch (fieldId) {
            case 8052174: //subclientEntity
				return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.ConfiguredType, 8052174, false, false);
            case 2065814: //memberServers
				return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ConfiguredType, 2065814, true, false);
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
            }
            break;
        }
		return null;
    }

	/// <summary>
	///    Get all fields
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// This order differs from the property order in the class. Callers that walk the fields
		// see errorMessage first.
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.ConfiguredType, 8052174, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ConfiguredType, 2065814, true,
			false));
		return fields;
	}

	/// <summary>
	///     Get field attribute according to attributeName
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="attributeName">Attribute name to extract from the field</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For the element fields, asking for XmlAttribute returns null, and for the attribute
        // fields, asking for XmlElement returns null. This mirrors how each property is
        // serialized.
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 4: 
            switch (fieldId) {
            case 8052174: //subclientEntity
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            case 2065814: //memberServers
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					// The element name is given explicitly, so each list item is written as a
					// repeated memberServers element with no wrapper.
					return new System.Xml.Serialization.XmlElementAttribute("memberServers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
	///     Get class attribute according to attributeName
	/// </summary>
	/// <param name="attributeName">Attribute name to extract from the class</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// There is no StoredProcedure case for this response type, so that kind returns null.
		switch (attributeName) {
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2MemberServerResp"){Namespace = "", IsNullable = false};
		default:
			return null;
		}
	}

	#endregion

    /// <summary>
    /// These are public flags, and direct writes bypass the setters.
    /// </summary>
    public bool subclientEntityFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool memberServersFieldSpecified = false;

    public GetOffice365OneDriveV2MemberServerResp() {
    }
}

/// <summary> 
/// GetV2CloudAppsPseudoClientsReq
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetV2CloudAppsPseudoClientsReq : CSMessageBase {
    /// <summary>
    /// forLicensingField is declared further down, next to its Specified flag, with an explicit
    /// initializer of 0.
    /// </summary>
    private int instanceTypeField;

    #region XML Properties
    /// <id> 542063</id>

    /// <summary>
    ///     instanceType
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public int instanceType
    {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
			instanceTypeFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field instanceType has been set
    /// </summary>
	public bool isinstanceTypeSet {
		get {
			return this.instanceTypeFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 16284149</id>

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public int forLicensing
    {
        // The forLicensing backing field defaults to 0, and forLicensingFieldSpecified tells an
        // explicit 0 apart from an unset value.
        get {
            return this.forLicensingField;
        }
        set {
            this.forLicensingField = value;
			forLicensingFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field forLicensing has been set
    /// </summary>
	public bool isforLicensingSet {
		get {
			return this.forLicensingFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    #endregion

#region Description

	/// <summary>
	///     Get class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The class definition names this request type. The number is passed through as given.
		return new XmlManagedMsg.Cdef("GetV2CloudAppsPseudoClientsReq", "IdaDataContract", 384436745);
	}

	/// <summary>
	///     Get field value
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="fieldValue">If the field Id is valid, set fieldValue to the value of the field</param>
    /// <returns>True if the field Id is valid, and field value is not null. False otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last-digit buckets: 542063 → 3 and 16284149 → 9.
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 542063: //instanceType
				fieldValue = instanceType;
				return instanceTypeFieldSpecified;
            default: 
				return false;
            }
        case 9: 
            switch (fieldId) {
            case 16284149: //forLicensing
				// The value is returned even when unset, in which case it is 0 and the method
				// returns false.
				fieldValue = forLicensing;
				return forLicensingFieldSpecified;
            default: 
				return false;
            }
        default: 
			return false;
        }
    }

	/// <summary>
	///     Set field value
    /// </summary>
	/// <param name="fieldId">Field id to set</param>
	/// <param name="fieldValue">Value to set the field to</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 542063: //instanceType
				instanceType = (int)fieldValue;
                break;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 16284149: //forLicensing
				// Both fields are ints, so the value must be a boxed int. Otherwise the unboxing
				// throws.
				forLicensing = (int)fieldValue;
                break;
            }
            break;
        }
    }

	/// <summary>
    ///     Get an instance of the element class of a list/dictionary field
    /// </summary>
	/// <param name="fieldId">Field id</param>
	public override object getElementInstance(int fieldId) {
		// This class has no list fields, so the result is always null.
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	///     Get field id from field name
	/// </summary>
	/// <param name="fieldName">Name of the field</param>
    /// <returns>Zero if the field name is invalid. Field id otherwise</returns>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "instanceType":
			return 542063;
		case "forLicensing":
			return 16284149;
		default:
			return 0;
		}
	}

	/// <summary>
    ///     Get field description
    /// </summary>
	/// <param name="fieldId">Field id</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 542063: //instanceType
				return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Integer, 542063, false, false);
            }
            break;
        case 9: 
            switch (fieldId) {
            case 16284149: //forLicensing
				return new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.Integer, 16284149, false, false);
            }
            break;
        }
		return null;
    }

	/// <summary>
	///    Get all fields
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Callers that walk the fields see them in this order, which must stay consistent with
		// getFieldDef.
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Integer, 542063, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.Integer, 16284149, false,
			false));
		return fields;
	}

	/// <summary>
	///     Get field attribute according to attributeName
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="attributeName">Attribute name to extract from the field</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3: 
            switch (fieldId) {
            case 542063: //instanceType
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 9: 
            switch (fieldId) {
            case 16284149: //forLicensing
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
	///     Get class attribute according to attributeName
	/// </summary>
	/// <param name="attributeName">Attribute name to extract from the class</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsReq"){Namespace = "", IsNullable = false};
		case AttributeEnum.StoredProcedure:
			// This is the stored procedure name reported for this request type.
			return new XmlManagedMsg.StoredProcedureAttribute(){name = "GetV2CloudAppsPseudoClients"};
		default:
			return null;
		}
	}

	#endregion

    public bool instanceTypeFieldSpecified = false;
    /// <summary>
    /// This is initialized explicitly to 0, the same as the type default. Only the Specified flag
    /// marks it as set.
    /// </summary>
    private int forLicensingField = 0;
    public bool forLicensingFieldSpecified = false;

    public GetV2CloudAppsPseudoClientsReq() {
    }
}

/// <summary> 
/// GetV2CloudAppsPseudoClientsResp
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetV2CloudAppsPseudoClientsResp : CSMessageBase {
    /// <summary>
    /// The list starts as null, and getFieldValue substitutes an empty list for it.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> pseudoClientsField;
    private string errorMessageField;
    private int errorCodeField;

    #region XML Properties
    /// <id> 13453930</id>

    /// <summary>
    /// list of pseudoclient instance detail
    /// </summary>
	[XmlElement("pseudoClients", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.InstanceEntity")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> pseudoClients 
    {
        get {
            return this.pseudoClientsField;
        }
        set {
            this.pseudoClientsField = value;
			// The list is stored by reference and not copied.
			pseudoClientsFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field pseudoClients has been set
    /// </summary>
	public bool ispseudoClientsSet {
		get {
			return this.pseudoClientsFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 12053727</id>

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public string errorMessage
    {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
			errorMessageFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field errorMessage has been set
    /// </summary>
	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    /// <id> 10268693</id>

    /// <summary>
    ///     To send in the error code for the request
    /// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
    public int errorCode
    {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
			errorCodeFieldSpecified = true;
        }
    }

	/// <summary>
    ///     Check if field errorCode has been set
    /// </summary>
	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		set {
			//Do nothing, readonly
		}
	}

    #endregion

#region Description

	/// <summary>
	///     Get class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The class definition names this response type. The number is passed through as given.
		return new XmlManagedMsg.Cdef("GetV2CloudAppsPseudoClientsResp", "IdaDataContract", 374814661);
	}

	/// <summary>
	///     Get field value
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="fieldValue">If the field Id is valid, set fieldValue to the value of the field</param>
    /// <returns>True if the field Id is valid, and field value is not null. False otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last-digit buckets: 13453930 → 0, 10268693 → 3 and 12053727 → 7.
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 13453930: //pseudoClients
				fieldValue = pseudoClients;
				// A null list is returned as a fresh empty list with false. That new list is not
				// stored back on the message.
				if (pseudoClients == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
					return false;
				}
				return pseudoClientsFieldSpecified;
            default: 
				return false;
            }
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
            default: 
				return false;
            }
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
            default: 
				return false;
            }
        default: 
			return false;
        }
    }

	/// <summary>
	///     Set field value
    /// </summary>
	/// <param name="fieldId">Field id to set</param>
	/// <param name="fieldValue">Value to set the field to</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 13453930: //pseudoClients
				// The value must be exactly this List type or null. A null value is stored and
				// marked as specified.
				pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)fieldValue;
                break;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				errorCode = (int)fieldValue;
                break;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				errorMessage = (string)fieldValue;
                break;
            }
            break;
        }
    }

	/// <summary>
    ///     Get an instance of the element class of a list/dictionary field
    /// </summary>
	/// <param name="fieldId">Field id</param>
	public override object getElementInstance(int fieldId) {
		// Only pseudoClients has an element type. Every other id returns null.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 13453930 :
				return new CvEntitiesDataContract.InstanceEntity();
			}
			break;
		}
		return null;
	}

	/// <summary>
	///     Get field id from field name
	/// </summary>
	/// <param name="fieldName">Name of the field</param>
    /// <returns>Zero if the field name is invalid. Field id otherwise</returns>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "pseudoClients":
			return 13453930;
		case "errorMessage":
			return 12053727;
		case "errorCode":
			return 10268693;
		default:
			return 0;
		}
	}

	/// <summary>
    ///     Get field description
    /// </summary>
	/// <param name="fieldId">Field id</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 13453930: //pseudoClients
				return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.ConfiguredType, 13453930, true, false);
            }
            break;
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false);
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
            }
            break;
        }
		return null;
    }

	/// <summary>
	///    Get all fields
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// errorMessage comes first in this order, not pseudoClients, which differs from the
		// property order.
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false,
			false));
		fields.Add(new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.ConfiguredType, 13453930, true,
			false));
		return fields;
	}

	/// <summary>
	///     Get field attribute according to attributeName
    /// </summary>
	/// <param name="fieldId">Field id</param>
	/// <param name="attributeName">Attribute name to extract from the field</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 13453930: //pseudoClients
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					// The explicit element name writes each list item as a repeated pseudoClients
					// element with no wrapper.
					return new System.Xml.Serialization.XmlElementAttribute("pseudoClients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 3: 
            switch (fieldId) {
            case 10268693: //errorCode
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
				    return null;
				}
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: //errorMessage
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
	///     Get class attribute according to attributeName
	/// </summary>
	/// <param name="attributeName">Attribute name to extract from the class</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// There is no StoredProcedure case for this response type, so that kind returns null.
		switch (attributeName) {
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp"){Namespace = "", IsNullable = false};
		default:
			return null;
		}
	}

	#endregion

    /// <summary>
    /// These are public flags, and writing them directly bypasses the setters.
    /// </summary>
    public bool pseudoClientsFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;

    public GetV2CloudAppsPseudoClientsResp() {
    }
}

}
