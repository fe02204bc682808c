/*
 * Carries a request made of a grid id, a filter type and a table filter entity, and lets the
 * XmlManagedMsg base read and write those three fields by numeric handle as well as through the
 * properties. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default one. getNameToFieldId
 * turns a field name into a handle. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch that handle, first on its last decimal digit and then on an
 * exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
	/// <summary>
	///Request list of table filters
	///</summary>
	[Serializable]
	[XmlRoot("Api_GetTableFiltersRequest",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetTableFiltersRequest : CSMessageBase {

	    /// <summary>
	    /// Stays false until the gridId setter runs, and nothing in this class lowers it again, so
	    /// it remains true even after null is assigned.
	    /// </summary>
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

		/// <summary>
		/// Read-only view of gridIdFieldSpecified; the empty setter discards whatever is assigned,
		/// so the flag can only be raised through gridId.
		/// </summary>
		public bool isgridIdSet{ 
			get { return gridIdFieldSpecified;}
			set {}
		}

	    public Boolean filterTypeFieldSpecified = false;
	    /// <summary>
	    /// Starts at the default value of TableFilterType; only filterTypeFieldSpecified tells that
	    /// default apart from an explicit assignment of the same value.
	    /// </summary>
	    private TableFilterType filterTypeField;
		[XmlAttribute]
		[DataMember]
		public TableFilterType filterType {
			get {return this.filterTypeField;}
			set {
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}

		public bool isfilterTypeSet{ 
			get { return filterTypeFieldSpecified;}
			set {}
		}

	    public Boolean tableFilterFieldSpecified = false;
	    /// <summary>
	    /// Element-mapped field; while it is null, getFieldValue hands out a fresh entity instead
	    /// of it.
	    /// </summary>
	    private CvEntitiesDataContract.TableFilterEntity tableFilterField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.TableFilterEntity tableFilter {
			get {return this.tableFilterField;}
			set {
				this.tableFilterField = value;
				this.tableFilterFieldSpecified = true;
			}
		}

		public bool istableFilterSet{ 
			get { return tableFilterFieldSpecified;}
			set {}
		}

//This is the virtual method that gets the Cdef for this class.
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("GetTableFiltersRequest", "ApiDataContract", 1982617196);
}

//This method gets the value of a field based on the field handle (ID).
public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
{
    // The handles 7230162, 3857153 and 15294694 end in 2, 3 and 4, so each case holds one field,
    // and the exact comparison rejects other ids with the same digit. For example, 12 enters case
    // 2, fails the test and reaches the final return false.
    switch (fieldId % 10) {

    case 2: //filterType
        if (fieldId == 7230162) {
            fieldValue = this.filterType;
            return filterTypeFieldSpecified;
        }
        break;

    case 3: //gridId
        if (fieldId == 3857153) {
            fieldValue = this.gridId;
            return gridIdFieldSpecified;
        }
        break;

    case 4: //tableFilter
        if (fieldId == 15294694) {
            // A null tableFilter yields a new empty entity together with false, so the caller
            // always gets an object but learns the field was not set. The new instance is not
            // stored back.
            if(this.tableFilter == null) {
                fieldValue = new CvEntitiesDataContract.TableFilterEntity();
                return false;
            } else {
                fieldValue = this.tableFilter;
                return tableFilterFieldSpecified;}
        }
        break;
    }

    // Unknown handles leave fieldValue untouched and report false. This includes the 0 that
    // getNameToFieldId gives for an unknown name.
    return false;
}

//This method sets the value of a field based on the field handle (ID).
public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Writes go through the properties, so each match raises the Specified flag just as a direct
    // assignment would; an id that matches no case is ignored without error.
    switch (fieldId % 10) {

    case 2: //filterType
        if (fieldId == 7230162) {
            // The cast throws if fieldValue does not hold a TableFilterType value.
            this.filterType = (TableFilterType)fieldValue;
        }
        break;

    case 3: //gridId
        if (fieldId == 3857153) {
            this.gridId = (String)fieldValue;
        }
        break;

    case 4: //tableFilter
        if (fieldId == 15294694) {
            this.tableFilter = (CvEntitiesDataContract.TableFilterEntity)fieldValue;
        }
        break;
    }

}//End of ss method setFieldValue

//This method returns an element instance based on the field handle (ID).
public override Object getElementInstance (int fieldId) 
{
    // Every handle yields null here, unlike GetTableFiltersResponse, whose list field maps to a
    // new TableFilter.
    switch (fieldId % 10) {
    } 
    return null;
}

/// <summary>
/// Names are compared case-sensitively against the property names; any other name gives 0, which
/// none of the handle methods accept.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName) {
        case "gridId":
            return 3857153;
        case "filterType":
            return 7230162;
        case "tableFilter":
            return 15294694;
    }
    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) {
        case 2: //filterType
            if (fieldId == 7230162) {
            // filterType is the only field typed as enumType and the only one whose last Fdef flag
            // is true, matching the list in getAllFields.
            return new Fdef("filterType", XmlManagedMsg.PrimitiveType.enumType, 7230162, false, true);
            }
            break;
        case 3: //gridId
            if (fieldId == 3857153) {
            return new Fdef("gridId", XmlManagedMsg.PrimitiveType.stringType, 3857153, false, false);
            }
            break;
        case 4: //tableFilter
            if (fieldId == 15294694) {
            return new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classType, 15294694, false, false);
            }
            break;
    }
    return null;
}

//This method returns the list of all fields of the class.
public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The two attribute-mapped fields are listed first and the element-mapped tableFilter
        // last.
        List<Fdef> fields = new List<Fdef>();

        fields.Add(new Fdef("gridId", XmlManagedMsg.PrimitiveType.stringType, 3857153, false, false));
        fields.Add(new Fdef("filterType", XmlManagedMsg.PrimitiveType.enumType, 7230162, false, true));
        fields.Add(new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classType, 15294694, false, false));

        return fields;
}

/// <summary>
/// Answers with the kind of attribute each property is declared with: XmlAttribute for filterType
/// and gridId, and XmlElement in unqualified form for tableFilter. Asking for a kind a field does
/// not carry returns null, for example XmlElement for gridId.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 2: //filterType
            if(fieldId == 7230162) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // DataMember queries are answered with IMWSDataMember rather than the
                        // DataMemberAttribute the property is declared with.
                        return new IMWSDataMember()
                        {
                        };
                    default:
                        return null;
                }//End of switch
            }//End of filterType
            break;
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
        case 4: //tableFilter
            if(fieldId == 15294694) {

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
            }//End of tableFilter
            break;
    }//End of field switch

	return null;
} //End of method getFieldAttribute

/// <summary>
/// Mirrors the class-level attributes and answers the DataContract query through IMWSDataContract;
/// the XmlRoot values must stay in step with the XmlRoot declared on the class.
/// </summary>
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
                    ElementName = "Api_GetTableFiltersRequest",
            Namespace = "",
            IsNullable = false
            };
        default:
            return null;
	}//End of switch

}//End of method getClassAttribute

//The default constructor
public GetTableFiltersRequest() {
}
	} //End of class GetTableFiltersRequest
} //End of Namespace
