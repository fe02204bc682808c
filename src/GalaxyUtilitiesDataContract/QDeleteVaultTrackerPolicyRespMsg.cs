/*
 * Carries a reply made of two nested message elements, header and error, each with a flag that its
 * setter raises. The class answers the same CSMessageBase field protocol as its request
 * counterpart, with only two field ids to dispatch on. getNameToFieldId turns "header" or "error"
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the
 * id's last digit and match the exact value.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract {
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract]
public class QDeleteVaultTrackerPolicyRespMsg: CSMessageBase
{

    private QHeaderMsg headerField;

    private QErrorMsg errorField;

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
			// Assigning null still raises errorFieldSpecified, yet getFieldValue then reports
			// error as unset, because it tests for null before reading the flag.
			this.errorFieldSpecified = true;
        }
    }
    /// <remarks/>
    public Boolean iserrorSet
    {
	    get { return errorFieldSpecified; }
	    set {}
    }

	public bool headerFieldSpecified = false;

	public bool errorFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QDeleteVaultTrackerPolicyRespMsg", "GalaxyUtilitiesDataContract", 107770621);
	}

	/// <summary>
	/// The error id 12898824 ends in 4 and the header id 3465869 ends in 9. Ids ending in any other
	/// digit skip both branches and return false with fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) { 
					case 12898824: { 
						// A missing error comes back as a new empty QErrorMsg with false, so the
						// caller gets an object but knows nothing was set.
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
	/// Unknown ids are ignored. A value that is not the field's message type throws
	/// InvalidCastException, while null passes the cast and is stored with the flag raised.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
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
	/// Every id yields null; ignore does not affect the result.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		Int32 ignore;
		ignore = fieldId % 10;
		ignore = ignore + 0;
		return null;
	} // getElementInstance

	/// <summary>
	/// Unrecognised names, including differently cased ones, map to 0, which no method here accepts
	/// as a field.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName) {
		switch (fieldName) {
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
	/// Returns a fresh list each call, header before error, both typed as XML documents.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.primXmlDocument , 3465869, false, false));
		allFields.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.primXmlDocument , 12898824, false, false));
		return allFields;
	} // getAllFields

	/// <summary>
	/// Both fields are elements, so only schemaElement and datamember return an attribute;
	/// schemaAttribute or any other kind gives null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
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

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.datacontractAttribute: {
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.serializableAttribute: {
				return new System.SerializableAttribute ();
			}
			case XmlManagedMsg.AttributeEnum.schemaRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg") {Namespace = "", IsNullable = false};
			}
		}
		return null;
	} // getClassAttribute
}

}
