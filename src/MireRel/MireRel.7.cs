/*
 * Defines four message classes whose values can be reached three ways: through their properties,
 * through XML or data-contract serialization, and by numeric field id through the CSMessageBase
 * overrides. Each value sits in a private backing field paired with a public Specified flag, which
 * the property setter raises and the is...Set property reads back. Generic code turns a name into
 * an id with getNameToFieldId, describes fields with getFieldDef or getAllFields, moves values
 * with getFieldValue and setFieldValue, and gets attribute objects that mirror the declarations
 * from getFieldAttribute and getClassAttribute. Every id-based method first picks a bucket by
 * fieldId % 10 and then compares the full id, so an id that fits no bucket falls through to false,
 * null or no action.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MireRel
{
    #region Messages
    /// <summary>
    /// Reply carrying an error string, an unsigned error code and a list of ArchChunkInfo entries.
    /// Under XmlSerializer it becomes the root element
    /// DM2ContentIndexing_IGAppMgrArchChunkInfoList, with the two scalars as attributes and the
    /// list entries as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class IGAppMgrArchChunkInfoList : CSMessageBase 
    {
	private string errorStringField;
	private uint errorCodeField;
	/// <summary>
	/// Stays null until a list is assigned; getFieldValue puts an empty list in place of null
	/// rather than handing null to callers.
	/// </summary>
	private List<ArchChunkInfo> archChunkInfoListField;

	/// <summary>
	/// Turns true on the first assignment through errorString, even when the value is null, and
	/// nothing in this class sets it back to false. getFieldValue returns this flag to say whether
	/// the value was supplied.
	/// </summary>
	public bool errorStringFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  string errorString
	{
	  get { return this.errorStringField; }
	  set {
		this.errorStringField = value;
		this.errorStringFieldSpecified = true;
	  }
	}
	/// <summary>
	/// Read-only view of the flag: the empty setter discards any assignment, so callers cannot
	/// clear or raise the flag through this property.
	/// </summary>
	public bool iserrorStringSet
	{
	  get { return errorStringFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Separates an errorCode that was never assigned from one assigned 0, since the uint backing
	/// field holds 0 in both cases.
	/// </summary>
	public bool errorCodeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  uint errorCode
	{
	  get { return this.errorCodeField; }
	  set {
		this.errorCodeField = value;
		this.errorCodeFieldSpecified = true;
	  }
	}
	public bool iserrorCodeSet
	{
	  get { return errorCodeFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Starts false with a null list. Assigning null through the property still sets it true, which
	/// is why getFieldValue tests the list for null before it looks at this flag.
	/// </summary>
	public bool archChunkInfoListFieldSpecified = false;
	/// <summary>
	/// XmlElementAttribute on a List makes XmlSerializer write one unqualified archChunkInfoList
	/// element per entry, with no wrapper element. ListAttribute carries the element type name as a
	/// string for the XmlManagedMsg layer.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("MireRel.ArchChunkInfo")]
	[DataMember]
	public  List<ArchChunkInfo> archChunkInfoList
	{
	  get { return this.archChunkInfoListField; }
	  set {
		this.archChunkInfoListField = value;
		this.archChunkInfoListFieldSpecified = true;
	  }
	}
	public bool isarchChunkInfoListSet
	{
	  get { return archChunkInfoListFieldSpecified; }
	  set { }
	}

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by its type name, its namespace string
        /// and a fixed number. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("IGAppMgrArchChunkInfoList", "MireRel", 235648206);
        }

        /// <summary>
        /// Writes the field's boxed value into fieldValue and returns its Specified flag, so the
        /// caller gets both the value and whether it was supplied. Example: 10268693 % 10 = 3
        /// enters case 3, matches errorCode, and returns the boxed uint with
        /// errorCodeFieldSpecified. An id that matches nothing leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparison inside each case selects
            // the field. The trailing comments number the buckets in order.
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // errorString (13334585) and archChunkInfoList (14444355) both end in 5, so this
                // bucket tests the two ids in turn.
                case 5: // 1
                    if(fieldId == 13334585) // errorString
                    {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if(fieldId == 14444355) // archChunkInfoList
                    {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null here. This holds even when the flag is true because
                        // null was assigned.
                        if (archChunkInfoList == null)
                        {
                            fieldValue = new List<ArchChunkInfo>();
                            return false;
                        }
                        fieldValue = archChunkInfoList;
                        return this.archChunkInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's Specified flag. The cast must match the declared type exactly: a boxed int
        /// passed for errorCode throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException on unboxing. Null is accepted for errorString and for the list.
        /// Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5: // 1
                    if(fieldId == 13334585) // errorString
                    {
                        this.errorString = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 14444355) // archChunkInfoList
                    {
                        this.archChunkInfoList = (List<ArchChunkInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns a new ArchChunkInfo for the list field's id, so generic code can create and fill
        /// one element at a time. Any other id, including the two scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // 1
                    if(fieldId == 14444355) // archChunkInfoList
                    {
                        return new ArchChunkInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and is case-sensitive. A null name, or one that
        /// differs only in case, returns 0, and 0 % 10 = 0 hits no case in the id-based methods, so
        /// they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "archChunkInfoList":
                    return 14444355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id from the same name, type and id that getAllFields uses,
        /// and returns null for unknown ids. The fourth argument is true only for
        /// archChunkInfoList, the one list-valued field, whose type is TYPE_MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        return new Fdef("errorCode", PrimitiveType.TYPE_UINT, 10268693, false, false);
                    }
                    break;
                case 5: // 1
                    if(fieldId == 13334585) // errorString
                    {
                        return new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false);
                    }
                    if(fieldId == 14444355) // archChunkInfoList
                    {
                        return new Fdef("archChunkInfoList", PrimitiveType.TYPE_MESSAGE, 14444355, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls. Its entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false));
            fdefs.Add(new Fdef("errorCode", PrimitiveType.TYPE_UINT, 10268693, false, false));
            fdefs.Add(new Fdef("archChunkInfoList", PrimitiveType.TYPE_MESSAGE, 14444355, true, false));
            return fdefs;
        }

        /// <summary>
        /// Answers attribute queries per field without reflection, returning a new attribute object
        /// for each listed combination and null otherwise. Example: asking errorCode for
        /// XmlElementAttribute returns null, because only XmlAttributeAttribute and IMWSDataMember
        /// are listed for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if (fieldId == 10268693) // errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // 1
                    if (fieldId == 13334585) // errorString
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14444355) // archChunkInfoList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // archChunkInfoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("archChunkInfoList")
                                               {
                                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                               };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ArchChunkInfo");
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
        /// Returns new instances for class-level queries. The XmlRootAttribute repeats the root
        /// name, empty namespace and IsNullable false from the declaration, and any other enum
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }

    }



    /// <summary>
    /// Request carrying two signed ids, cloudId and pseudoClientId, both written as XML attributes.
    /// It has no list fields, so its getElementInstance has nothing to create.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class IGAppMgrCloudServerClientNameReq : CSMessageBase 
    {
	private int cloudIdField;
	private int pseudoClientIdField;

	/// <summary>
	/// As with the other flags, this separates an unset cloudId from one set to 0, since both leave
	/// the int backing field at 0.
	/// </summary>
	public bool cloudIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int cloudId
	{
	  get { return this.cloudIdField; }
	  set {
		this.cloudIdField = value;
		this.cloudIdFieldSpecified = true;
	  }
	}
	public bool iscloudIdSet
	{
	  get { return cloudIdFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Raised by the pseudoClientId setter and reported back by getFieldValue for id 14417444.
	/// </summary>
	public bool pseudoClientIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int pseudoClientId
	{
	  get { return this.pseudoClientIdField; }
	  set {
		this.pseudoClientIdField = value;
		this.pseudoClientIdFieldSpecified = true;
	  }
	}
	public bool ispseudoClientIdSet
	{
	  get { return pseudoClientIdFieldSpecified; }
	  set { }
	}

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and its own
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("IGAppMgrCloudServerClientNameReq", "MireRel", 245805285);
        }

        /// <summary>
        /// pseudoClientId gives 14417444 % 10 = 4 and cloudId gives 10956336 % 10 = 6, so each
        /// bucket holds one field. cloudId has the same id here as in
        /// IGAppMgrAnalyticsPermissionCheckReq; in this file a field name always maps to the same
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // 0
                    if(fieldId == 14417444) // pseudoClientId
                    {
                        fieldValue = pseudoClientId;
                        return this.pseudoClientIdFieldSpecified;
                    }
                    break;
                case 6: // 1
                    if(fieldId == 10956336) // cloudId
                    {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields are int, so a boxed uint or long passed here throws InvalidCastException
        /// instead of converting. A matching write raises the field's flag through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // 0
                    if(fieldId == 14417444) // pseudoClientId
                    {
                        this.pseudoClientId = (int)fieldValue;
                    }
                    break;
                case 6: // 1
                    if(fieldId == 10956336) // cloudId
                    {
                        this.cloudId = (int)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// With no list fields the switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names map to 0, which no id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
                case "pseudoClientId":
                    return 14417444;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are TYPE_INT with a false fourth argument, the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // 0
                    if(fieldId == 14417444) // pseudoClientId
                    {
                        return new Fdef("pseudoClientId", PrimitiveType.TYPE_INT, 14417444, false, false);
                    }
                    break;
                case 6: // 1
                    if(fieldId == 10956336) // cloudId
                    {
                        return new Fdef("cloudId", PrimitiveType.TYPE_INT, 10956336, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows property declaration: cloudId, then pseudoClientId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("cloudId", PrimitiveType.TYPE_INT, 10956336, false, false));
            fdefs.Add(new Fdef("pseudoClientId", PrimitiveType.TYPE_INT, 14417444, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember, which mirrors their
        /// XmlAttribute declarations. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // 0
                    if (fieldId == 14417444) // pseudoClientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // 1
                    if (fieldId == 10956336) // cloudId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level attributes with this class's own root element name, built the same way as in
        /// the other messages.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }

    }



    /// <summary>
    /// Response carrying errorString, clientName and an unsigned errorCode, all written as XML
    /// attributes of the DM2ContentIndexing_IGAppMgrCloudServerClientNameResp root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class IGAppMgrCloudServerClientNameResp : CSMessageBase 
    {
	private string errorStringField;
	/// <summary>
	/// Stays null until assigned. Unlike the list in IGAppMgrArchChunkInfoList, getFieldValue
	/// passes a null name back as null.
	/// </summary>
	private string clientNameField;
	private uint errorCodeField;

	public bool errorStringFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  string errorString
	{
	  get { return this.errorStringField; }
	  set {
		this.errorStringField = value;
		this.errorStringFieldSpecified = true;
	  }
	}
	public bool iserrorStringSet
	{
	  get { return errorStringFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Raised by any assignment to clientName, including null, so a true flag does not mean the
	/// name is non-null.
	/// </summary>
	public bool clientNameFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  string clientName
	{
	  get { return this.clientNameField; }
	  set {
		this.clientNameField = value;
		this.clientNameFieldSpecified = true;
	  }
	}
	public bool isclientNameSet
	{
	  get { return clientNameFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Lets callers tell a supplied errorCode of 0 from one that was never set.
	/// </summary>
	public bool errorCodeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  uint errorCode
	{
	  get { return this.errorCodeField; }
	  set {
		this.errorCodeField = value;
		this.errorCodeFieldSpecified = true;
	  }
	}
	public bool iserrorCodeSet
	{
	  get { return errorCodeFieldSpecified; }
	  set { }
	}

        public override Cdef getClassDef()
        { 
            return new Cdef("IGAppMgrCloudServerClientNameResp", "MireRel", 237988969);
        }

        /// <summary>
        /// Each id ends in a different digit: errorCode 10268693 gives 3, clientName 11732214 gives
        /// 4, errorString 13334585 gives 5, so every bucket tests exactly one id. Each branch
        /// returns the boxed value together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4: // 1
                    if(fieldId == 11732214) // clientName
                    {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5: // 2
                    if(fieldId == 13334585) // errorString
                    {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Null is accepted for the two strings. A null or non-uint value for errorCode throws
        /// during the unboxing cast, before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 4: // 1
                    if(fieldId == 11732214) // clientName
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 5: // 2
                    if(fieldId == 13334585) // errorString
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// No list fields, so there are no cases and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The three names map to the same ids they carry in the other messages here; anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "clientName":
                    return 11732214;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clientName is described with a numeric PrimitiveType cast rather than a named member.
        /// The same value appears in getAllFields, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if(fieldId == 10268693) // errorCode
                    {
                        return new Fdef("errorCode", PrimitiveType.TYPE_UINT, 10268693, false, false);
                    }
                    break;
                case 4: // 1
                    if(fieldId == 11732214) // clientName
                    {
                        return new Fdef("clientName", (PrimitiveType)8, 11732214, false, false);
                    }
                    break;
                case 5: // 2
                    if(fieldId == 13334585) // errorString
                    {
                        return new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows declaration: errorString, clientName, errorCode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false));
            fdefs.Add(new Fdef("clientName", (PrimitiveType)8, 11732214, false, false));
            fdefs.Add(new Fdef("errorCode", PrimitiveType.TYPE_UINT, 10268693, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three fields are XML attributes, so each bucket answers the same two attribute kinds
        /// and null for the rest.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // 0
                    if (fieldId == 10268693) // errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // 1
                    if (fieldId == 11732214) // clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // 2
                    if (fieldId == 13334585) // errorString
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Root name, empty namespace and IsNullable false match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }

    }



    /// <summary>
    /// Request with four int values, cloudId, opType, userId and indexServerClientId, each sent as
    /// an XML attribute of the DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class IGAppMgrAnalyticsPermissionCheckReq : CSMessageBase 
    {
	private int cloudIdField;
	private int opTypeField;
	private int userIdField;
	private int indexServerClientIdField;

	public bool cloudIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int cloudId
	{
	  get { return this.cloudIdField; }
	  set {
		this.cloudIdField = value;
		this.cloudIdFieldSpecified = true;
	  }
	}
	public bool iscloudIdSet
	{
	  get { return cloudIdFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Lets getFieldValue tell an opType of 0 apart from one that was never assigned.
	/// </summary>
	public bool opTypeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int opType
	{
	  get { return this.opTypeField; }
	  set {
		this.opTypeField = value;
		this.opTypeFieldSpecified = true;
	  }
	}
	public bool isopTypeSet
	{
	  get { return opTypeFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Raised by the userId setter; nothing in this class lowers it again.
	/// </summary>
	public bool userIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int userId
	{
	  get { return this.userIdField; }
	  set {
		this.userIdField = value;
		this.userIdFieldSpecified = true;
	  }
	}
	public bool isuserIdSet
	{
	  get { return userIdFieldSpecified; }
	  set { }
	}

	/// <summary>
	/// Same pattern: set by the indexServerClientId setter and reported for id 15004699.
	/// </summary>
	public bool indexServerClientIdFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public  int indexServerClientId
	{
	  get { return this.indexServerClientIdField; }
	  set {
		this.indexServerClientIdField = value;
		this.indexServerClientIdFieldSpecified = true;
	  }
	}
	public bool isindexServerClientIdSet
	{
	  get { return indexServerClientIdFieldSpecified; }
	  set { }
	}

        /// <summary>
        /// Class identity for the XmlManagedMsg layer: type name, namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("IGAppMgrAnalyticsPermissionCheckReq", "MireRel", 242526038);
        }

        /// <summary>
        /// The four ids fall into four separate buckets: opType 12335291 gives 1, userId 2829894
        /// gives 4, cloudId 10956336 gives 6, and indexServerClientId 15004699 gives 9. userId has
        /// only seven digits, and the remainder test handles it the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // 0
                    if(fieldId == 12335291) // opType
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 4: // 1
                    if(fieldId == 2829894) // userId
                    {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6: // 2
                    if(fieldId == 10956336) // cloudId
                    {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 9: // 3
                    if(fieldId == 15004699) // indexServerClientId
                    {
                        fieldValue = indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each value must be a boxed int; the property setters then raise the matching flag. An id
        /// that lands in a known bucket but differs from the stored id is ignored, for example
        /// 2829884, which gives 4 but is not userId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // 0
                    if(fieldId == 12335291) // opType
                    {
                        this.opType = (int)fieldValue;
                    }
                    break;
                case 4: // 1
                    if(fieldId == 2829894) // userId
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 6: // 2
                    if(fieldId == 10956336) // cloudId
                    {
                        this.cloudId = (int)fieldValue;
                    }
                    break;
                case 9: // 3
                    if(fieldId == 15004699) // indexServerClientId
                    {
                        this.indexServerClientId = (int)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the four property names; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
                case "opType":
                    return 12335291;
                case "userId":
                    return 2829894;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every field is TYPE_INT with a false fourth argument, the same entries getAllFields
        /// builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // 0
                    if(fieldId == 12335291) // opType
                    {
                        return new Fdef("opType", PrimitiveType.TYPE_INT, 12335291, false, false);
                    }
                    break;
                case 4: // 1
                    if(fieldId == 2829894) // userId
                    {
                        return new Fdef("userId", PrimitiveType.TYPE_INT, 2829894, false, false);
                    }
                    break;
                case 6: // 2
                    if(fieldId == 10956336) // cloudId
                    {
                        return new Fdef("cloudId", PrimitiveType.TYPE_INT, 10956336, false, false);
                    }
                    break;
                case 9: // 3
                    if(fieldId == 15004699) // indexServerClientId
                    {
                        return new Fdef("indexServerClientId", PrimitiveType.TYPE_INT, 15004699, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows declaration: cloudId, opType, userId, indexServerClientId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("cloudId", PrimitiveType.TYPE_INT, 10956336, false, false));
            fdefs.Add(new Fdef("opType", PrimitiveType.TYPE_INT, 12335291, false, false));
            fdefs.Add(new Fdef("userId", PrimitiveType.TYPE_INT, 2829894, false, false));
            fdefs.Add(new Fdef("indexServerClientId", PrimitiveType.TYPE_INT, 15004699, false, false));
            return fdefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each bucket answers XmlAttributeAttribute and
        /// IMWSDataMember and returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // 0
                    if (fieldId == 12335291) // opType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // 1
                    if (fieldId == 2829894) // userId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // 2
                    if (fieldId == 10956336) // cloudId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // 3
                    if (fieldId == 15004699) // indexServerClientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Same class-level answers as the other messages, using this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }

    }

    #endregion


}
