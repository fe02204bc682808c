/*
 * Defines three message classes for the XmlManagedMsg framework: a request carrying a job id, an
 * output path, a session and a header; a generic response carrying a header and an error; and a
 * request carrying client and comcell ids, a session, a header and old and new pass phrases as
 * byte arrays. Each class exposes its fields as properties whose setters also raise a matching
 * Specified flag, so an assigned value can be told apart from a default. The CSMessageBase
 * overrides let generic code reach fields by integer id instead of by property. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes declared in code. Every id-based method first switches on the id modulo
 * 10 and then compares the full id, so each id and its case label must stay consistent across all
 * of these methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
/// <summary>
/// Request message with four fields, each paired with a public Specified flag. The class attributes
/// give the XML root element name with an empty namespace and also mark the class for DataContract
/// serialization.
/// </summary>
[Serializable]
[XmlRoot("GalaxyUtilities_QSendLogsReqMsg", Namespace="", IsNullable=false)]
[DataContract]
public class QSendLogsReqMsg : CSMessageBase {

    /// <summary>
    /// A long, so it reads 0 until assigned; only jobIdFieldSpecified tells an assigned 0 from an
    /// unset one.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a fresh empty QSessionInfoMsg while it is
    /// null.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    private string outputPathField;
    
    private QHeaderMsg headerField;

    [XmlAttribute]
    [DataMember]
    public long jobId {
        get { return this.jobIdField; }
        // Every assignment raises the flag, including 0, and no member of this class lowers it
        // again; only a direct write to the public jobIdFieldSpecified field can.
        set {
            this.jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards anything assigned, so the flag changes
    /// only through the jobId setter or the public field.
    /// </summary>
    public Boolean isjobIdSet {
        get { return this.jobIdFieldSpecified; }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QSessionInfoMsg session {
        get { return this.sessionField; }
        // Assigning null still raises the flag, but getFieldValue tests for null before it reads
        // the flag, so a null session is still reported as not set.
        set {
            this.sessionField = value;
            sessionFieldSpecified = true;
        }
    }
    
    public Boolean issessionSet {
        get { return this.sessionFieldSpecified; }
        set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public string outputPath {
        get { return this.outputPathField; }
        // Null and empty strings are stored as given and still mark the field as specified.
        set {
            this.outputPathField = value;
            outputPathFieldSpecified = true;
        }
    }
    
    public Boolean isoutputPathSet {
        get { return this.outputPathFieldSpecified; }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header {
        get { return this.headerField; }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }
    
    public Boolean isheaderSet {
        get { return this.headerFieldSpecified; }
        set {}
    }
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric class
	/// id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QSendLogsReqMsg", "GalaxyUtilitiesDataContract", 115476715);
	}

	/// <summary>
	/// The id modulo 10 picks a case, then the full id is compared: 5276310 % 10 = 0 lands in case
	/// 0 and matches session. The value goes out through fieldValue, and the return value is that
	/// field's Specified flag. An unknown id, such as the 0 that getNameToFieldId returns for an
	/// unknown name, leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					// For this id fieldValue is never null on return: a null session is replaced
					// by a new empty instance, and the result is false.
					if (this.session == null) {
						fieldValue = new QSessionInfoMsg();
						return false;
					} else {
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
				}
				// outputPath shares remainder 0 with session (1083590 % 10 = 0), so it is tested
				// here after the session comparison fails.
				if (fieldId == 1083590) {
					fieldValue = this.outputPath;
					return this.outputPathFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 633272) {
					// The long is boxed into fieldValue, so callers must unbox it as long, not as
					// int.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 3465869) {
					if (this.header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					} else {
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Writes through the properties, so the Specified flag is raised just as for a direct
	/// assignment. The casts throw InvalidCastException for a value of another type, and a boxed
	/// value type must match exactly, so a boxed int passed for jobId fails. Unknown ids are
	/// ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					this.session = (QSessionInfoMsg) fieldValue;
				} else if (fieldId == 1083590) {
					this.outputPath = (string) fieldValue;
				}
				return;
			case 2:
				if (fieldId == 633272) {
					// Unboxing a null fieldValue here throws NullReferenceException, while null
					// for session, outputPath or header is accepted and still raises the flag.
					this.jobId = (long) fieldValue;
				}
				return;
			case 9:
				if (fieldId == 3465869) {
					this.header = (QHeaderMsg) fieldValue;
				}
				return;
		}
	}

	/// <summary>
	/// Returns null for every id, since the switch has only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Matching is case-sensitive. Any other name, a differently cased one or null reaches default
	/// and yields 0, which matches no field in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobId":
				return 633272;
			case "session":
				return 5276310;
			case "outputPath":
				return 1083590;
			case "header":
				return 3465869;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Returns a new Fdef with name, primitive type and id for a known id, and null otherwise. The
	/// same entries appear again in getAllFields, so a change to a field's name, type or id has to
	/// be made there and in every other id-keyed method too.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false);
				}
				if (fieldId == 1083590) {
					return new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.STRING, 1083590, false, false);
				}
				return null;
			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
				}
				return null;
			case 9:
				if (fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Builds a fresh list on each call, listing the fields declared as XML attributes before those
	/// declared as elements.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
		all.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
		all.Add(new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.STRING, 1083590, false, false));
		all.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false));
		all.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
		return all;
	}

	/// <summary>
	/// Returns XmlAttributeAttribute for attribute fields, XmlElementAttribute with unqualified
	/// form for element fields, and IMWSDataMember for DATA_MEMBER. A kind the field does not
	/// carry, such as XML_ATTRIBUTE for session, matches no inner case, falls through to the break,
	/// and ends at the final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
				// Also reached when the id is session's and the requested kind did not match
				// above; this id test then fails and control goes on to the break.
				if (fieldId == 1083590) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 9:
				if (fieldId == 3465869) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class-level declarations, with the same root name, empty namespace and
	/// IsNullable false as the XmlRoot on the class; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSendLogsReqMsg") { Namespace="", IsNullable=false};
		}

		return null;
	}

	/// <summary>
	/// These public flags are raised by the setters and returned by getFieldValue. XmlIgnore keeps
	/// them out of XmlSerializer output, and without DataMember they are not part of the data
	/// contract either.
	/// </summary>
	[XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool sessionFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool outputPathFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
}

/// <summary>
/// Response message holding only a header and an error, with the same field, flag and id-dispatch
/// pattern as the request above.
/// </summary>
[Serializable]
[XmlRoot("GalaxyUtilities_QGenerericRespMsg", Namespace="", IsNullable=false)]
[DataContract]
public class QGenerericRespMsg : CSMessageBase {

    private QHeaderMsg headerField;
    
    private QErrorMsg errorField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header {
        get { return this.headerField; }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }
    
    public Boolean isheaderSet {
        get { return this.headerFieldSpecified; }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QErrorMsg error {
        get { return this.errorField; }
        set {
            this.errorField = value;
            errorFieldSpecified = true;
        }
    }
    
    public Boolean iserrorSet {
        get { return this.errorFieldSpecified; }
        set {}
    }
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QGenerericRespMsg", "GalaxyUtilitiesDataContract", 110390110);
	}

	/// <summary>
	/// Only remainders 4 and 9 occur here: 12898824 % 10 = 4 selects error and 3465869 % 10 = 9
	/// selects header. Any other id returns false and leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// As with header, a null error comes back as a new empty QErrorMsg with false,
					// so an error never assigned is reported as not specified.
					if (this.error == null) {
						fieldValue = new QErrorMsg();
						return false;
					} else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				return false;
			case 9:
				if (fieldId == 3465869) {
					if (this.header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					} else {
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Both fields are reference types, so null is accepted and still raises the Specified flag
	/// through the setter, while a value of another type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					this.error = (QErrorMsg) fieldValue;
				}
				return;
			case 9:
				if (fieldId == 3465869) {
					this.header = (QHeaderMsg) fieldValue;
				}
				return;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Same case-sensitive lookup as in the request above; any name other than these two yields 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "header":
				return 3465869;
			case "error":
				return 12898824;
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
				}
				return null;
			case 9:
				if (fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Both fields are elements, listed header first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
		all.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
		all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
		return all;
	}

	/// <summary>
	/// The only kinds answered are XML_ELEMENT and DATA_MEMBER; XML_ATTRIBUTE or an unknown id
	/// gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 9:
				if (fieldId == 3465869) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenerericRespMsg") { Namespace="", IsNullable=false};
		}

		return null;
	}

	/// <summary>
	/// The Specified flags here follow the same rules as in the request above.
	/// </summary>
	[XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
}

/// <summary>
/// Request carrying two int ids, a session, a header and two byte-array pass phrases. The byte
/// arrays are declared as XML attributes and described to the framework as BASE64.
/// </summary>
[Serializable]
[XmlRoot("GalaxyUtilities_QSetPassPhraseReqMsg", Namespace="", IsNullable=false)]
[DataContract]
public class QSetPassPhraseReqMsg : CSMessageBase {

    /// <summary>
    /// Reads 0 until assigned; only clientIdFieldSpecified tells an assigned 0 from an unset one.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// The setter stores the caller's array reference without copying it, so later changes to that
    /// array show through.
    /// </summary>
    private byte[] newPassPhraseField;
    
    private QSessionInfoMsg sessionField;
    
    private QHeaderMsg headerField;
    
    /// <summary>
    /// Like clientId, an int whose default 0 is told apart from an assigned 0 only by its flag.
    /// </summary>
    private int comcellIdField;
    
    private byte[] oldPassPhraseField;

    [XmlAttribute]
    [DataMember]
    public int clientId {
        get { return this.clientIdField; }
        set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    
    public Boolean isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember]
    public byte[] newPassPhrase {
        get { return this.newPassPhraseField; }
        set {
            this.newPassPhraseField = value;
            newPassPhraseFieldSpecified = true;
        }
    }
    
    public Boolean isnewPassPhraseSet {
        get { return this.newPassPhraseFieldSpecified; }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QSessionInfoMsg session {
        get { return this.sessionField; }
        set {
            this.sessionField = value;
            sessionFieldSpecified = true;
        }
    }
    
    public Boolean issessionSet {
        get { return this.sessionFieldSpecified; }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header {
        get { return this.headerField; }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }
    
    public Boolean isheaderSet {
        get { return this.headerFieldSpecified; }
        set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public int comcellId {
        get { return this.comcellIdField; }
        set {
            this.comcellIdField = value;
            comcellIdFieldSpecified = true;
        }
    }
    
    public Boolean iscomcellIdSet {
        get { return this.comcellIdFieldSpecified; }
        set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public byte[] oldPassPhrase {
        get { return this.oldPassPhraseField; }
        set {
            this.oldPassPhraseField = value;
            oldPassPhraseFieldSpecified = true;
        }
    }
    
    public Boolean isoldPassPhraseSet {
        get { return this.oldPassPhraseFieldSpecified; }
        set {}
    }
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QSetPassPhraseReqMsg", "GalaxyUtilitiesDataContract", 116122942);
	}

	/// <summary>
	/// Remainder 6 is shared by three fields, clientId (2438726), newPassPhrase (10083306) and
	/// comcellId (13786846), so case 6 compares all three in turn. oldPassPhrase alone has
	/// remainder 7 (16720817 % 10 = 7).
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					if (this.session == null) {
						fieldValue = new QSessionInfoMsg();
						return false;
					} else {
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
				}
				return false;
			case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				if (fieldId == 10083306) {
					// Unlike session and header, a null byte array is returned as null rather than
					// replaced, and its flag is still the result.
					fieldValue = this.newPassPhrase;
					return this.newPassPhraseFieldSpecified;
				}
				if (fieldId == 13786846) {
					fieldValue = this.comcellId;
					return this.comcellIdFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 16720817) {
					fieldValue = this.oldPassPhrase;
					return this.oldPassPhraseFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 3465869) {
					if (this.header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					} else {
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// clientId and comcellId unbox as int, so a boxed long or a null fieldValue throws. The two
	/// byte-array fields accept null and still raise their flags.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					this.session = (QSessionInfoMsg) fieldValue;
				}
				return;
			case 6:
				if (fieldId == 2438726) {
					this.clientId = (int) fieldValue;
				} else if (fieldId == 10083306) {
					this.newPassPhrase = (byte[]) fieldValue;
				} else if (fieldId == 13786846) {
					this.comcellId = (int) fieldValue;
				}
				return;
			case 7:
				if (fieldId == 16720817) {
					this.oldPassPhrase = (byte[]) fieldValue;
				}
				return;
			case 9:
				if (fieldId == 3465869) {
					this.header = (QHeaderMsg) fieldValue;
				}
				return;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Six names map to ids; any other name yields 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "clientId":
				return 2438726;
			case "newPassPhrase":
				return 10083306;
			case "session":
				return 5276310;
			case "header":
				return 3465869;
			case "comcellId":
				return 13786846;
			case "oldPassPhrase":
				return 16720817;
			default:
				return 0;
		}
	}

	/// <summary>
	/// The byte-array fields are described as BASE64 and the int fields as INT, so their entries
	/// differ from the ones in getAllFields only if both places are edited apart.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false);
				}
				return null;
			case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
				}
				if (fieldId == 10083306) {
					return new XmlManagedMsg.Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.BASE64, 10083306, false, false);
				}
				if (fieldId == 13786846) {
					return new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.INT, 13786846, false, false);
				}
				return null;
			case 7:
				if (fieldId == 16720817) {
					return new XmlManagedMsg.Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.BASE64, 16720817, false, false);
				}
				return null;
			case 9:
				if (fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Lists the attribute fields first, in the order clientId, newPassPhrase, comcellId,
	/// oldPassPhrase, then the elements session and header.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
		all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
		all.Add(new XmlManagedMsg.Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.BASE64, 10083306, false, false));
		all.Add(new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.INT, 13786846, false, false));
		all.Add(new XmlManagedMsg.Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.BASE64, 16720817, false, false));
		all.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false));
		all.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
		return all;
	}

	/// <summary>
	/// For the int and byte-array fields, XML_ATTRIBUTE yields a plain XmlAttributeAttribute,
	/// matching the declarations on those properties. XML_ELEMENT for any of them falls through to
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5276310) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
				if (fieldId == 10083306) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
				// Reached only after the clientId and newPassPhrase tests fail or their inner
				// switches find no match.
				if (fieldId == 13786846) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 7:
				if (fieldId == 16720817) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
			case 9:
				if (fieldId == 3465869) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
					}
				}
                                break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors this class's own declarations; the root name given here must match the XmlRoot above
	/// for both to describe the same element.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetPassPhraseReqMsg") { Namespace="", IsNullable=false};
		}

		return null;
	}

	/// <summary>
	/// These public flags are raised only by the property setters or by direct writes, and
	/// XmlIgnore keeps them out of XML output.
	/// </summary>
	[XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool newPassPhraseFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool sessionFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool comcellIdFieldSpecified = false;
    
	[XmlIgnoreAttribute()]
        public bool oldPassPhraseFieldSpecified = false;
}

}
