/*
 * Carries two string attributes, a policy id and tags, each with a specified flag that its
 * property setter raises. The CSMessageBase overrides expose both fields to the XmlManagedMsg
 * layer by numeric id. Both ids end in 1, so each id-based method has a single case 1 in which the
 * two full ids are tested one after the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingServicePolicy", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ArchivingServicePolicy : CSMessageBase {
    
    private string policyIdField;
    
    private string tagsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            policyIdFieldSpecified = true;
        }
    }
    
    public bool ispolicyIdSet {
        get {
            return this.policyIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            tagsFieldSpecified = true;
        }
    }
    
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    
    public bool policyIdFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    public ArchivingServicePolicy () { }

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("ArchivingServicePolicy", "PrireVio", 2020219304);
		}
		/// <summary>
		/// Returns the string, null included, with its specified flag, since strings get no default
		/// substitution. Ids whose last digit is not 1, such as the 0 returned for an unknown name,
		/// return false without touching fieldValue.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			int i = fieldId % 10;
			switch (i) {
				case 1:
										if (fieldId == 10037741) {
						fieldValue = policyId;
						return policyIdFieldSpecified;
					}



					// Tested after the policyId check with no break in between, because both ids
					// fall into case 1.
					if (fieldId == 3552281) {
						fieldValue = tags;
						return tagsFieldSpecified;
					}



					break;
				
			}
			return false;
		}
		/// <summary>
		/// Casts to string, so a non-string value throws InvalidCastException, while null is
		/// accepted and still marks the field as specified.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue) {
			int i = fieldId % 10;
			switch (i) {
				case 1:
										if (fieldId == 10037741) {
						policyId = (string) fieldValue;
					}



					if (fieldId == 3552281) {
						tags = (string) fieldValue;
					}



					break;
				
			}
		}

		/// <summary>
		/// Neither field is a list, so every id returns null.
		/// </summary>
		override public Object getElementInstance (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
				default:  
 					return null;
 			}
		}

		/// <summary>
		/// Unknown or differently cased names give 0, which no case in the id-based methods
		/// matches.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "policyId" : return 10037741; 
				case "tags" : return 3552281; 
				default : return 0;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
				case 1:
										if (fieldId == 10037741) {
						return new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.String, 10037741, false, false);
					}



					if (fieldId == 3552281) {
						return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
					}



					break;
				
			}

			return null;


		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, holding the same descriptors that
		/// getFieldDef returns.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
			allFields.Add (new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.String, 10037741, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));

			return allFields;
		}

		/// <summary>
		/// Both fields are XML attributes, so only xmlAttributeAttribute and imwsDataMember yield
		/// an attribute; anything else returns null.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int i = fieldId % 10;
			switch (i) {
				case 1:
										if (fieldId == 10037741) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					if (fieldId == 3552281) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				
			}



			return null;


		}



		/// <summary>
		/// Returns the same root, serializable and data-contract attributes as the class
		/// declaration; other requests give null.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new XmlRootAttribute ("CVModels_ArchivingServicePolicy") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract ();
				default : return null;
			}

		}





}

}
