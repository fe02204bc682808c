/*
 * Carries a message made of two integer attributes (commcellNo, vtpId), one string attribute
 * (vtpName) and two nested message elements (session, header), each paired with a flag that its
 * property setter raises. Besides the XML and data-contract attributes on the members, it answers
 * the CSMessageBase field protocol. Names map to numeric field ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids, first by the last digit
 * and then by exact value. setFieldValue writes through the public properties, so a value set by
 * id is flagged as specified just as a direct assignment is.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract {
/// <summary>
/// The root name and settings here are repeated in getClassAttribute, so a change to one has to be
/// made in both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract]
public class QDeleteVaultTrackerPolicyReqMsg: CSMessageBase
{

    private int commcellNoField;

    private QSessionInfoMsg sessionField;

    private int vtpIdField;

    private QHeaderMsg headerField;

    private string vtpNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellNo
    {
        get
        {
            return this.commcellNoField;
        }
        set
        {
            this.commcellNoField = value;
	        // Any assignment raises the flag, even 0. So commcellNo = 0 reads back as set, while a
	        // never-assigned field also reads 0 but with iscommcellNoSet false.
	        this.commcellNoFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean iscommcellNoSet
    {
	    get { return commcellNoFieldSpecified; }
	    // The setter discards its value. The flag changes only through the commcellNo setter or by
	    // writing the public commcellNoFieldSpecified field.
	    set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session
    {
        get
        {
            return this.sessionField;
        }
        set
        {
			this.sessionField = value;
			// The flag is raised even when value is null, so session = null leaves issessionSet
			// true while getFieldValue still reports the field as unset.
			this.sessionFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean issessionSet
    {
	    get { return sessionFieldSpecified; }
	    set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int vtpId
    {
        get
        {
            return this.vtpIdField;
        }
        set
        {
            this.vtpIdField = value;
	        this.vtpIdFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean isvtpIdSet
    {
	    get { return vtpIdFieldSpecified; }
	    set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QHeaderMsg header
    {
        get
        {
            return this.headerField;
        }
        set
        {
			this.headerField = value;
			this.headerFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean isheaderSet
    {
	    get { return headerFieldSpecified; }
	    set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vtpName
    {
        get
        {
            return this.vtpNameField;
        }
        set
        {
            this.vtpNameField = value;
	        this.vtpNameFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean isvtpNameSet
    {
	    get { return vtpNameFieldSpecified; }
	    set {}
    }

	/// <summary>
	/// These public flags start false and are raised by the matching property setters. Nothing in
	/// this class lowers them, so a caller that wants a field treated as unset again must write
	/// false here directly.
	/// </summary>
	public bool commcellNoFieldSpecified = false;

	public bool sessionFieldSpecified = false;

	public bool vtpIdFieldSpecified = false;

	public bool headerFieldSpecified = false;

	public bool vtpNameFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QDeleteVaultTrackerPolicyReqMsg", "GalaxyUtilitiesDataContract", 110000919);
	}

	/// <summary>
	/// Copies one field into fieldValue and returns whether it counts as set. The outer switch
	/// branches on the last digit of the id (5276310 % 10 = 0 for session), and the inner switch
	/// checks the exact id. An id such as 10 shares a digit but matches no field, so it breaks out
	/// and returns false with fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) { 
					case 5276310: { 
						// A null message field yields a fresh empty instance and false, even if
						// sessionFieldSpecified is true, so callers always receive a non-null
						// object.
						if (session==null) {
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
				}
				break;
			
			case 1:
				switch (fieldId) { 
					case 11270351: { 
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
				}
				break;
			
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						fieldValue = vtpId;
						return vtpIdFieldSpecified;
					}
				}
				break;
			
			case 5:
				switch (fieldId) { 
					case 6336285: { 
						fieldValue = vtpName;
						return vtpNameFieldSpecified;
					}
				}
				break;
			
			case 9:
				switch (fieldId) { 
					case 3465869: { 
						if (header==null) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
				}
				break;
			
		}
		return false;
	} // getFieldValue

	/// <summary>
	/// Each branch assigns through the property, which also raises the specified flag. A fieldValue
	/// of another type throws InvalidCastException, and a null unboxed into commcellNo or vtpId
	/// throws NullReferenceException. An unknown id changes nothing.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) { 
					case 5276310: { 
						session = (QSessionInfoMsg)fieldValue;
						break;
					}
				}
				break;
			
			case 1:
				switch (fieldId) { 
					case 11270351: { 
						commcellNo = (int)fieldValue;
						break;
					}
				}
				break;
			
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						vtpId = (int)fieldValue;
						break;
					}
				}
				break;
			
			case 5:
				switch (fieldId) { 
					case 6336285: { 
						vtpName = (string)fieldValue;
						break;
					}
				}
				break;
			
			case 9:
				switch (fieldId) { 
					case 3465869: { 
						header = (QHeaderMsg)fieldValue;
						break;
					}
				}
				break;
			
		}
	} // setFieldValue

	/// <summary>
	/// Returns null for every field id; the remainder stored in ignore has no effect on the result.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		Int32 ignore;
		ignore = fieldId % 10;
		ignore = ignore + 0;
		return null;
	} // getElementInstance

	/// <summary>
	/// Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 reaches case 0
	/// of the id-based methods without matching, so getFieldDef(0) returns null.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "commcellNo":
				return 11270351;
			
			case "session":
				return 5276310;
			
			case "vtpId":
				return 11877933;
			
			case "header":
				return 3465869;
			
			case "vtpName":
				return 6336285;  
			  
			default:
				return 0;
		} // switch
	} // getNameToFieldId

	/// <summary>
	/// Returns a new Fdef repeating the name and id, with the two message fields typed as XML
	/// documents. An unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) { 
					case 5276310: { 
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.primXmlDocument , 5276310, false, false);
					}
				}
				break;
			
			case 1:
				switch (fieldId) { 
					case 11270351: { 
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.primInt , 11270351, false, false);
					}
				}
				break;
			
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.primInt , 11877933, false, false);
					}
				}
				break;
			
			case 5:
				switch (fieldId) { 
					case 6336285: { 
						return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.primString , 6336285, false, false);
					}
				}
				break;
			
			case 9:
				switch (fieldId) { 
					case 3465869: { 
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.primXmlDocument , 3465869, false, false);
					}
				}
				break;
			
		} // switch

		return null;
	} // getFieldDef

	/// <summary>
	/// Builds a new list on each call. The attributes come first and the elements session and
	/// header last, which differs from the declaration order above.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.primInt , 11270351, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.primInt , 11877933, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.primString , 6336285, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.primXmlDocument , 5276310, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.primXmlDocument , 3465869, false, false));
		return allFields;
	} // getAllFields

	/// <summary>
	/// Element fields answer schemaElement with unqualified form, attribute fields answer
	/// schemaAttribute, and all five answer datamember. Any other pairing, such as schemaAttribute
	/// for session, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) { 
					case 5276310: { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.schemaElement: {
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.datamember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				} // switch
				break;
			
			case 1:
				switch (fieldId) { 
					case 11270351: { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.schemaAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				} // switch
				break;
			
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.schemaAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				} // switch
				break;
			
			case 5:
				switch (fieldId) { 
					case 6336285: { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.schemaAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				} // switch
				break;
			
			case 9:
				switch (fieldId) { 
					case 3465869: { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.schemaElement: {
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.datamember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				} // switch
				break;
			
		} // switch
		return null;
	} // getFieldAttribute

	/// <summary>
	/// Any attribute kind other than the three listed returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.datacontractAttribute: {
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.serializableAttribute: {
				return new System.SerializableAttribute ();
			}
			case XmlManagedMsg.AttributeEnum.schemaRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg") {Namespace = "", IsNullable = false};
			}
		}
		return null;
	} // getClassAttribute
}

}
