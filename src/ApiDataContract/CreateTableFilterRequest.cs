using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
	/// <summary>
	///Create table filter
	///</summary>
	[Serializable]
	[XmlRoot("Api_CreateTableFilterRequest",Namespace="",IsNullable=false)]
	[DataContract]
	public class CreateTableFilterRequest : CSMessageBase {

	    /// <summary>
	    /// Set only by the filter setter. Changing the fields of the nested TableFilter does not
	    /// affect this flag.
	    /// </summary>
	    public Boolean filterFieldSpecified = false;
	    private TableFilter filterField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TableFilter filter {
			// Holds a full TableFilter message, so the nested object carries its own per-field
			// Specified flags.
			get {return this.filterField;}
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		public bool isfilterSet{ 
			get { return filterFieldSpecified;}
			set {}
		}

	    public Boolean gridIdFieldSpecified = false;
	    private String gridIdField;
		[XmlAttribute]
		[DataMember]
		public String gridId {
			get {return this.gridIdField;}
			set {
				this.gridIdField = value;
				this.gridIdFieldSpecified = true;
			}
		}

		public bool isgridIdSet{ 
			get { return gridIdFieldSpecified;}
			set {}
		}

		//This is the virtual method that gets the Cdef for this class.
public override XmlManagedMsg.Cdef getClassDef() {
    // This class's fixed identifier. It must stay unique among the message classes.
    return new XmlManagedMsg.Cdef("CreateTableFilterRequest", "ApiDataContract", 1982346501);
}

//This method gets the value of a field based on the field handle (ID).
public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
{
    // 576376 % 10 = 6 puts filter under case 6, and 3857153 % 10 = 3 puts gridId under case 3.
    switch (fieldId % 10) {

    case 3: //gridId
        if (fieldId == 3857153) {
            fieldValue = this.gridId;
            return gridIdFieldSpecified;
        }
        break;

    case 6: //filter
        if (fieldId == 576376) {
            // A null filter is returned as a new empty TableFilter with false. Callers must check
            // the return value, not test for null.
            if(this.filter == null) {
                fieldValue = new TableFilter();
                return false;
            } else {
                fieldValue = this.filter;
                return filterFieldSpecified;}
        }
        break;
    }

    // False for any unknown ID, and fieldValue is left unchanged.
    return false;
}

//This method sets the value of a field based on the field handle (ID).
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch (fieldId % 10) {

    case 3: //gridId
        if (fieldId == 3857153) {
            this.gridId = (String)fieldValue;
        }
        break;

    case 6: //filter
        if (fieldId == 576376) {
            // The value must be a TableFilter or null. Passing null still marks filter as
            // specified.
            this.filter = (TableFilter)fieldValue;
        }
        break;
    }

}//End of ss method setFieldValue

//This method returns an element instance based on the field handle (ID).
public override Object getElementInstance (int fieldId) 
{
    // No list field exists here, so null is always returned.
    switch (fieldId % 10) {
    } 
    return null;
}

public override int getNameToFieldId(String fieldName)
{
    // Returns 0 for an unknown name. The gridId ID matches the one in GetTableFiltersRequest.
    switch (fieldName) {
        case "filter":
            return 576376;
        case "gridId":
            return 3857153;
    }
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 3: //gridId
            if (fieldId == 3857153) {
            return new Fdef("gridId", XmlManagedMsg.PrimitiveType.stringType, 3857153, false, false);
            }
            break;
        case 6: //filter
            if (fieldId == 576376) {
            return new Fdef("filter", XmlManagedMsg.PrimitiveType.classType, 576376, false, false);
            }
            break;
    }
    return null;
}

//This method returns the list of all fields of the class.
public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();

        // gridId is listed before filter, which is the reverse of the property order.
        fields.Add(new Fdef("gridId", XmlManagedMsg.PrimitiveType.stringType, 3857153, false, false));
        fields.Add(new Fdef("filter", XmlManagedMsg.PrimitiveType.classType, 576376, false, false));

        return fields;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 3: //gridId
            if(fieldId == 3857153) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember()
                        {
                        };
                    default:
                        return null;
                }//End of switch
            }//End of gridId
            break;
        case 6: //filter
            if(fieldId == 576376) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute ()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember()
                        {
                        };
                    default:
                        return null;
                }//End of switch
            }//End of filter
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
                    ElementName = "Api_CreateTableFilterRequest",
            Namespace = "",
            IsNullable = false
            };
        default:
            return null;
	}//End of switch

}//End of method getClassAttribute

//The default constructor
public CreateTableFilterRequest() {
}
	} //End of class CreateTableFilterRequest
} //End of Namespace
