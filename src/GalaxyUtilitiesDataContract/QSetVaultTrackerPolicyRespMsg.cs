/*
 * Carries a reply made of one integer attribute (vtpId) and two nested message elements (header,
 * error), each with a flag raised by its property setter. Its field protocol follows the same
 * pattern: names map to numeric ids, and the id-based methods branch on the last digit before
 * matching the exact id. The integer field is returned boxed and typed primInt. The message fields
 * are typed as XML documents, and when null they are replaced by empty instances on read.
 * setFieldValue routes through the properties, so values set by id are flagged as specified.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract {
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract]
public class QSetVaultTrackerPolicyRespMsg: CSMessageBase
{

    private int vtpIdField;

    private QHeaderMsg headerField;

    private QErrorMsg errorField;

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
	        // Raising the flag on any assignment lets vtpId = 0 read back as set, while a
	        // never-assigned vtpId also reads 0 but reports false.
	        this.vtpIdFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean isvtpIdSet
    {
	    get { return vtpIdFieldSpecified; }
	    // The setter ignores its value; only the vtpId setter or a write to vtpIdFieldSpecified
	    // changes what this returns.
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
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QErrorMsg error
    {
        get
        {
            return this.errorField;
        }
        set
        {
			this.errorField = value;
			this.errorFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean iserrorSet
    {
	    get { return errorFieldSpecified; }
	    set {}
    }

	/// <summary>
	/// These public flags start false, and nothing in this class resets them once a setter has
	/// raised them.
	/// </summary>
	public bool vtpIdFieldSpecified = false;

	public bool headerFieldSpecified = false;

	public bool errorFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QSetVaultTrackerPolicyRespMsg", "GalaxyUtilitiesDataContract", 101686184);
	}

	/// <summary>
	/// Dispatch by last digit: 11877933 % 10 = 3 selects vtpId, 12898824 % 10 = 4 selects error,
	/// 3465869 % 10 = 9 selects header. Any other id returns false without touching fieldValue.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						// A vtpId that was never set is handed back as boxed 0 with false, so the
						// caller must check the return value to tell it from a real 0.
						fieldValue = vtpId;
						return vtpIdFieldSpecified;
					}
				}
				break;
			
			case 4:
				switch (fieldId) { 
					case 12898824: { 
						if (error==null) {
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				break;
			
			case 9:
				switch (fieldId) { 
					case 3465869: { 
						// A null header yields a new empty QHeaderMsg and false, even when
						// headerFieldSpecified was raised by assigning null.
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
	/// Unboxing a null into vtpId throws NullReferenceException, and a boxed value of another
	/// numeric type throws InvalidCastException. The message fields accept null and still raise
	/// their flags.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						vtpId = (int)fieldValue;
						break;
					}
				}
				break;
			
			case 4:
				switch (fieldId) { 
					case 12898824: { 
						error = (QErrorMsg)fieldValue;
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
	/// Returns null for every id; ignore is never read.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		Int32 ignore;
		ignore = fieldId % 10;
		ignore = ignore + 0;
		return null;
	} // getElementInstance

	/// <summary>
	/// Exact, case-sensitive names only; anything else returns 0, which matches no branch in the
	/// id-based methods.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "vtpId":
				return 11877933;
			
			case "header":
				return 3465869;
			
			case "error":
				return 12898824;  
			  
			default:
				return 0;
		} // switch
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) { 
					case 11877933: { 
						return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.primInt , 11877933, false, false);
					}
				}
				break;
			
			case 4:
				switch (fieldId) { 
					case 12898824: { 
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.primXmlDocument , 12898824, false, false);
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
	/// Returns a new list each call in declaration order: vtpId, header, error.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add( new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.primInt , 11877933, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.primXmlDocument , 3465869, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.primXmlDocument , 12898824, false, false));
		return allFields;
	} // getAllFields

	/// <summary>
	/// vtpId answers schemaAttribute, while header and error answer schemaElement with unqualified
	/// form. All three answer datamember, and mismatched kinds return null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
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
			
			case 4:
				switch (fieldId) { 
					case 12898824: { 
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
	/// Mirrors the attributes on the class itself. Any kind other than data contract, serializable
	/// or schema root returns null.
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
				return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg") {Namespace = "", IsNullable = false};
			}
		}
		return null;
	} // getClassAttribute
}

}
