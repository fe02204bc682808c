/*
 * Wraps a list of ClientGroupAssociation objects, serialized as repeated "association" elements,
 * and exposes that single list through the same id-keyed field interface that the element type
 * implements. The setter flags the list as specified, getFieldValue substitutes an empty list when
 * none is held, and getElementInstance builds a fresh ClientGroupAssociation for the list field.
 * getNameToFieldId supplies 13163649, the only id these methods recognise.
 */
namespace ApiDataContract
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociationList", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ClientGroupAssociationList : CSMessageBase
  {

    private System.Collections.Generic.List<ClientGroupAssociation> associationField;

    [System.Xml.Serialization.XmlElementAttribute("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.ClientGroupAssociation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ClientGroupAssociation> association
    {
      get
      {
        return this.associationField;
      }
      set
      {
        this.associationField = value;
        // Assigning null still sets the flag, so isassociationSet can be true while the list
        // itself is null.
        this.associationFieldSpecified = true;
      }
    }

	public bool isassociationSet {
		get {
			return this.associationFieldSpecified;
		}
   	  set {
   	  	// does nothing
   	  }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
	    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ClientGroupAssociationList", "ApiDataContract", 1987960011);
	    return cd;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch (fieldId % 10) {
		    // 13163649 % 10 is 9, the only case handled here; any other id returns false without
		    // touching fieldValue.
		    case 9:
			    if ((fieldId == 13163649)) {
				    // The null test runs before the flag is read, so a null list reports false
				    // with a fresh empty list, even after null was assigned through the setter.
				    // The caller therefore receives a non-null list in either case.
				    if ((this.association == null)) {
					    fieldValue = new System.Collections.Generic.List<ClientGroupAssociation>();
					    return false;
                 }
				    // The stored list itself is returned, not a copy, so changes made through
				    // fieldValue change this object's contents.
				    fieldValue = this.association;
				    return this.associationFieldSpecified;
                }
			    return false;
        }
		return false;
	}

    public override void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
		    case 9:
			    if ((fieldId == 13163649)) {
				    // This is a reference cast: a null fieldValue is stored and marks the field
				    // specified, while an object of another type throws InvalidCastException. Ids
				    // other than 13163649 are ignored.
				    this.association = ((System.Collections.Generic.List<ClientGroupAssociation>)(fieldValue));
                }
			    break;
        }
    }

    public override object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
		    case 9:
			    if ((fieldId == 13163649)) {
				    // Each call returns a new ClientGroupAssociation whose two specified flags are
				    // still false.
				    return new ClientGroupAssociation();
                }
			    return null;
        }
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
		    case "association":
			    return 13163649;
        }
		// An unknown or differently cased name gives 0.
		return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
		    case 9:
			    if ((fieldId == 13163649)) {
				    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.message_t, 13163649, true, false);
                }
			    break;
        }
		return null;
	}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    retVect.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.message_t, 13163649, true, false));
	    return retVect;
	}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
		    case 9:
			    if ((fieldId == 13163649)) {
				    switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.List:
						    return new XmlManagedMsg.ListAttribute("ApiMsg.ClientGroupAssociation");
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					    default:
						    return null;
                }
                }
			    return null;
        }
		return null;
	}

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			    return new XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.Serializable:
			    return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociationList") { Namespace = "", IsNullable = false };
        }
		return null;
	}

    /// <summary>
    /// The flag is public, so it can be changed without the setter; isassociationSet and
    /// getFieldValue both read it.
    /// </summary>
    public bool associationFieldSpecified = false;
}
}
