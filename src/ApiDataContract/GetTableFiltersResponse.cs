using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
	/// <summary>
	///Table filter request response
	///</summary>
	[Serializable]
	[XmlRoot("Api_GetTableFiltersResponse",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetTableFiltersResponse : CSMessageBase {

	    /// <summary>
	    /// Set by the filters setter, even when it is assigned null. Adding items to an existing
	    /// list does not change this flag.
	    /// </summary>
	    public Boolean filtersFieldSpecified = false;
	    private System.Collections.Generic.List<TableFilter> filtersField;
		/// <summary>
		/// Each TableFilter is written as a repeated "filters" element with no wrapper element.
		/// </summary>
		[XmlElement("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.TableFilter")]
		[DataMember]
		public System.Collections.Generic.List<TableFilter> filters {
			get {return this.filtersField;}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}

		public bool isfiltersSet{ 
			get { return filtersFieldSpecified;}
			set {}
		}

//This is the virtual method that gets the Cdef for this class.
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("GetTableFiltersResponse", "ApiDataContract", 1988504580);
}

//This method gets the value of a field based on the field handle (ID).
public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
{
    // 1090555 % 10 = 5, so filters is the only entry under case 5.
    switch (fieldId % 10) {

    case 5: //filters
        if (fieldId == 1090555) {
            // A null list is reported as a new empty list with false. Items a caller adds to that
            // list are not stored on this object.
            if(this.filters == null) {
                fieldValue = new System.Collections.Generic.List<TableFilter>();
                return false;
            } else {
                fieldValue = this.filters;
                return filtersFieldSpecified;}
        }
        break;
    }

    return false;
}

//This method sets the value of a field based on the field handle (ID).
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch (fieldId % 10) {

    case 5: //filters
        if (fieldId == 1090555) {
            // The value must be a List of TableFilter. Other collection types throw
            // InvalidCastException here.
            this.filters =  (System.Collections.Generic.List<TableFilter>)fieldValue;
        }
        break;
    }

}//End of ss method setFieldValue

//This method returns an element instance based on the field handle (ID).
public override Object getElementInstance (int fieldId) 
{
    // Generic code calls this to create one new list item when filling filters. The result is
    // always a new TableFilter.
    switch (fieldId % 10) {
        case 5: //filters
            if (fieldId == 1090555) {
            return new TableFilter();
            }
            break;
    } 
    return null;
}

public override int getNameToFieldId(String fieldName)
{
    switch (fieldName) {
        case "filters":
            return 1090555;
    }
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 5: //filters
            if (fieldId == 1090555) {
            // The fourth argument is true because filters is a list field, unlike every field in
            // the other classes.
            return new Fdef("filters", XmlManagedMsg.PrimitiveType.classType, 1090555, true, false);
            }
            break;
    }
    return null;
}

//This method returns the list of all fields of the class.
public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();

        fields.Add(new Fdef("filters", XmlManagedMsg.PrimitiveType.classType, 1090555, true, false));

        return fields;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 5: //filters
            if(fieldId == 1090555) {

                // Besides XmlElement and DataMember, this field also answers the List attribute
                // kind.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ("filters")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.TableFilter");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember()
                        {
                        };
                    default:
                        return null;
                }//End of switch
            }//End of filters
            break;
    }//End of field switch

	return null;
} //End of method getFieldAttribute

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new IMWSDataContract()
            {
            };
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute()
            {
            };
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute()
            {
                    ElementName = "Api_GetTableFiltersResponse",
            Namespace = "",
            IsNullable = false
            };
        default:
            return null;
	}//End of switch

}//End of method getClassAttribute

//The default constructor
public GetTableFiltersResponse() {
}
	} //End of class GetTableFiltersResponse
} //End of Namespace
