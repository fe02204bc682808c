/*
 * Carries the result of an upload request as a CSMessageBase message: an error code and error
 * text, a request id, parent and file identifiers, a chunk offset, and two integrity-check
 * booleans. Each value sits beside a public flag that its property setter raises. The generic
 * accessors read and write the value and its flag together by numeric field id. The ManagedMessage
 * overrides keep the same eight fields in step across name lookup, value access, field definitions
 * and attribute queries. Each id lookup first switches on the id's last decimal digit and then
 * compares the full id, so adding a field means updating every switch consistently.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_UploadFileResp")]
    [System.Runtime.Serialization.DataContract()]
    public class UploadFileResp : CSMessageBase
    {
        
        private string errorStringField;

        /// <summary>
        /// Each *FieldSpecified flag starts false and is set only by its property setter or by a
        /// direct write to the public field. No code here clears it.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Value-type fields default to 0 or false. Until they are assigned, getFieldValue reports
        /// that default together with false, which lets callers tell "unset" apart from a real
        /// zero.
        /// </summary>
        private long chunkOffsetField;

        public bool chunkOffsetFieldSpecified = false;

        private string requestIdField;

        public bool requestIdFieldSpecified = false;

        private string parentGUIDField;

        public bool parentGUIDFieldSpecified = false;

        private string fileGUIDField;

        public bool fileGUIDFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private bool fileIntegrityVerifiedField;

        public bool fileIntegrityVerifiedFieldSpecified = false;

        private bool chunkIntegrityVerifiedField;

        public bool chunkIntegrityVerifiedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are discarded. The same holds for every
        /// is*Set property in this class.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long chunkOffset
        {
            get
            {
                return this.chunkOffsetField;
            }
            set
            {
                this.chunkOffsetField = value;
                // Raised on every assignment, including an explicit 0, because "specified" tracks
                // assignment and not the value.
                this.chunkOffsetFieldSpecified = true;
            }
        }
        
        public bool ischunkOffsetSet
        {
            get
            {
                return this.chunkOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentGUID
        {
            get
            {
                return this.parentGUIDField;
            }
            set
            {
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
        }
        
        public bool isparentGUIDSet
        {
            get
            {
                return this.parentGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileGUID
        {
            get
            {
                return this.fileGUIDField;
            }
            set
            {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }
        
        public bool isfileGUIDSet
        {
            get
            {
                return this.fileGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fileIntegrityVerified
        {
            get
            {
                return this.fileIntegrityVerifiedField;
            }
            set
            {
                this.fileIntegrityVerifiedField = value;
                this.fileIntegrityVerifiedFieldSpecified = true;
            }
        }
        
        public bool isfileIntegrityVerifiedSet
        {
            get
            {
                return this.fileIntegrityVerifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool chunkIntegrityVerified
        {
            get
            {
                return this.chunkIntegrityVerifiedField;
            }
            set
            {
                this.chunkIntegrityVerifiedField = value;
                this.chunkIntegrityVerifiedFieldSpecified = true;
            }
        }
        
        public bool ischunkIntegrityVerifiedSet
        {
            get
            {
                return this.chunkIntegrityVerifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Implementation of ManagedMessage

/// <summary>
/// Bundles the class name and namespace string with a fixed numeric class id. The number is used as
/// it stands.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("UploadFileResp", "MireRel",245585069);
}

/// <summary>
/// Ids are grouped by last digit. Remainder 0 holds requestId (6067210) and chunkIntegrityVerified
/// (4622920), and remainder 1 holds parentGUID (6566451) and fileGUID (2254341). Remainders 3, 4, 5
/// and 9 hold one field each, and 2, 6, 7 and 8 fall to the default. An unmatched id returns false
/// and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId%10)
	{
		case 0:
		{
			if (fieldId == 6067210)
			{
				fieldValue=requestId;
				return requestIdFieldSpecified;
			}
			else if (fieldId == 4622920)
			{
				// The bool is boxed into fieldValue, so the caller receives a copy. Changing it
				// does not touch this message.
				fieldValue=chunkIntegrityVerified;
				return chunkIntegrityVerifiedFieldSpecified;
			}
			else
				return false;
		}
		case 1:
		{
			if (fieldId == 6566451)
			{
				fieldValue=parentGUID;
				return parentGUIDFieldSpecified;
			}
			else if (fieldId == 2254341)
			{
				fieldValue=fileGUID;
				return fileGUIDFieldSpecified;
			}
			else
				return false;
		}
		case 3:
		{
			if (fieldId == 10268693)
			{
				fieldValue=errorCode;
				return errorCodeFieldSpecified;
			}
			else
				return false;
		}
		case 4:
		{
			if (fieldId == 2501984)
			{
				fieldValue=chunkOffset;
				return chunkOffsetFieldSpecified;
			}
			else
				return false;
		}
		case 5:
		{
			if (fieldId == 13334585)
			{
				fieldValue=errorString;
				return errorStringFieldSpecified;
			}
			else
				return false;
		}
		case 9:
		{
			if (fieldId == 481049)
			{
				fieldValue=fileIntegrityVerified;
				return fileIntegrityVerifiedFieldSpecified;
			}
			else
				return false;
		}
		default:
			return false;
	}
}

/// <summary>
/// The casts unbox, so the boxed type must match exactly. For example, a boxed int 5 sent for
/// chunkOffset throws InvalidCastException, and null sent for any bool, int or long field throws
/// NullReferenceException. Null is accepted for the string fields and still raises their flags.
/// Unknown ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 0:
		{
			if (fieldId == 6067210)
				requestId = (string)fieldValue;
			else if (fieldId == 4622920)
				chunkIntegrityVerified = (bool)fieldValue;
			break;
		}
		case 1:
		{
			if (fieldId == 6566451)
				parentGUID = (string)fieldValue;
			else if (fieldId == 2254341)
				fileGUID = (string)fieldValue;
			break;
		}
		case 3:
		{
			if (fieldId == 10268693)
				errorCode = (int)fieldValue;
			break;
		}
		case 4:
		{
			if (fieldId == 2501984)
				chunkOffset = (long)fieldValue;
			break;
		}
		case 5:
		{
			if (fieldId == 13334585)
				errorString = (string)fieldValue;
			break;
		}
		case 9:
		{
			if (fieldId == 481049)
				fileIntegrityVerified = (bool)fieldValue;
			break;
		}
	}
}

/// <summary>
/// No field id in this class ends in 7, and both branches return null, so every id yields null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
	switch (fieldId%10)
	{
		case 7:
		{
			return null;
		}
		default:
			return null;
	}
}

/// <summary>
/// An unknown or wrongly cased name returns 0. Since 0 % 10 = 0, that id enters case 0 of the other
/// methods but matches neither id there: getFieldValue returns false, setFieldValue does nothing,
/// and getFieldDef returns null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "errorString":
		{
			return 13334585;
		}
		case "chunkOffset":
		{
			return 2501984;
		}
		case "requestId":
		{
			return 6067210;
		}
		case "parentGUID":
		{
			return 6566451;
		}
		case "fileGUID":
		{
			return 2254341;
		}
		case "errorCode":
		{
			return 10268693;
		}
		case "fileIntegrityVerified":
		{
			return 481049;
		}
		case "chunkIntegrityVerified":
		{
			return 4622920;
		}
		default:
			return 0;
	}
}

/// <summary>
/// parentGUID and fileGUID are stored as strings, yet their definitions report PrimitiveType.GUID.
/// Consumers therefore see GUID metadata while getFieldValue hands them string values.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId%10)
	{
		case 0:
		{
			if (fieldId == 6067210)
				return new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false);
			else if (fieldId == 4622920)
				return new Fdef("chunkIntegrityVerified", PrimitiveType.BOOL, 4622920, false, false);
			else
				return null;
		}
		case 1:
		{
			if (fieldId == 6566451)
				return new Fdef("parentGUID", PrimitiveType.GUID, 6566451, false, false);
			else if (fieldId == 2254341)
				return new Fdef("fileGUID", PrimitiveType.GUID, 2254341, false, false);
			else
				return null;
		}
		case 3:
		{
			if (fieldId == 10268693)
				return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
			else
				return null;
		}
		case 4:
		{
			if (fieldId == 2501984)
				return new Fdef("chunkOffset", PrimitiveType.INT64, 2501984, false, false);
			else
				return null;
		}
		case 5:
		{
			if (fieldId == 13334585)
				return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
			else
				return null;
		}
		case 9:
		{
			if (fieldId == 481049)
				return new Fdef("fileIntegrityVerified", PrimitiveType.BOOL, 481049, false, false);
			else
				return null;
		}
		default:
			return null;
	}
}

/// <summary>
/// Builds a new list on each call, in property declaration order. Each entry carries the same id
/// and type that getFieldDef returns for that field.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> flds=new List<Fdef>();
	flds.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
	flds.Add(new Fdef("chunkOffset", PrimitiveType.INT64, 2501984, false, false));
	flds.Add(new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false));
	flds.Add(new Fdef("parentGUID", PrimitiveType.GUID, 6566451, false, false));
	flds.Add(new Fdef("fileGUID", PrimitiveType.GUID, 2254341, false, false));
	flds.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
	flds.Add(new Fdef("fileIntegrityVerified", PrimitiveType.BOOL, 481049, false, false));
	flds.Add(new Fdef("chunkIntegrityVerified", PrimitiveType.BOOL, 4622920, false, false));
	return flds;
}

/// <summary>
/// All eight properties are XML attributes, so each known id answers XmlAttribute and
/// IMWSDataMember requests. A request for XmlElement, or any other kind, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 0:
		{
			if (fieldId == 6067210)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if (fieldId == 4622920)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		case 1:
		{
			if (fieldId == 6566451)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if (fieldId == 2254341)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		case 3:
		{
			if (fieldId == 10268693)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		case 4:
		{
			if (fieldId == 2501984)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		case 5:
		{
			if (fieldId == 13334585)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		case 9:
		{
			if (fieldId == 481049)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		default:
			return null;
	}
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.IMWSDataContract:
		{
			return new IMWSDataContract();
		}
		case AttributeEnum.XmlSerializable:
		{
			return new System.SerializableAttribute();
		}
		case AttributeEnum.XmlRoot:
		{
			// Must match the XmlRoot attribute on the class, including the element name and the
			// empty namespace.
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileResp"){Namespace = "", IsNullable = false};
		}
		default:
			return null;
	}
}
#endregion Implementation of ManagedMessage

        /// <summary>
        /// A new instance has every flag false and every value at its type default: null strings, 0
        /// numbers and false booleans.
        /// </summary>
        public UploadFileResp()
        {
        }
    }
}
