/*
 * Holds one table filter record: its creator, security associations, filter XML text, integer
 * state, filter type and table filter entity. It lets the XmlManagedMsg base read and write those
 * six fields by numeric handle. Every property setter raises a matching Specified flag, which
 * getFieldValue returns so callers can tell assigned values from defaults. Handles come from
 * getNameToFieldId and are dispatched on their last decimal digit, then compared exactly;
 * filterSecurity and filterType both end in 2 and share one case. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes the declarations
 * carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
	/// <summary>
	///Table filter entity
	///</summary>
	[Serializable]
	[XmlRoot("Api_TableFilter",Namespace="",IsNullable=false)]
	[DataContract]
	public class TableFilter : CSMessageBase {

	    /// <summary>
	    /// The Specified flags start false and are raised only by the property setters. Assigning
	    /// null still raises them, and nothing here lowers them again.
	    /// </summary>
	    public Boolean creatorFieldSpecified = false;
	    private CvEntitiesDataContract.UserEntity creatorField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity creator {
			get {return this.creatorField;}
			set {
				this.creatorField = value;
				this.creatorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means assigning to iscreatorSet has no effect; the flag follows the
		/// creator property alone.
		/// </summary>
		public bool iscreatorSet{ 
			get { return creatorFieldSpecified;}
			set {}
		}

	    public Boolean filterSecurityFieldSpecified = false;
	    /// <summary>
	    /// While this is null, getFieldValue supplies a new empty SecurityAssociationForEntityList
	    /// and reports the field as unset.
	    /// </summary>
	    private AppDataContract.SecurityAssociationForEntityList filterSecurityField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.SecurityAssociationForEntityList filterSecurity {
			get {return this.filterSecurityField;}
			set {
				this.filterSecurityField = value;
				this.filterSecurityFieldSpecified = true;
			}
		}

		public bool isfilterSecuritySet{ 
			get { return filterSecurityFieldSpecified;}
			set {}
		}

	    public Boolean filterXmlFieldSpecified = false;
	    /// <summary>
	    /// Mapped to an XML attribute, so its text travels as an attribute value rather than a
	    /// child element.
	    /// </summary>
	    private String filterXmlField;
		[XmlAttribute]
		[DataMember]
		public String filterXml {
			get {return this.filterXmlField;}
			set {
				this.filterXmlField = value;
				this.filterXmlFieldSpecified = true;
			}
		}

		public bool isfilterXmlSet{ 
			get { return filterXmlFieldSpecified;}
			set {}
		}

	    public Boolean stateFieldSpecified = false;
	    /// <summary>
	    /// Defaults to 0, so a state of 0 can be told apart from an unset state only through
	    /// stateFieldSpecified.
	    /// </summary>
	    private Int32 stateField;
		[XmlAttribute]
		[DataMember]
		public Int32 state {
			get {return this.stateField;}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}

		public bool isstateSet{ 
			get { return stateFieldSpecified;}
			set {}
		}

	    public Boolean filterTypeFieldSpecified = false;
	    /// <summary>
	    /// Starts at the default value of TableFilterType; filterTypeFieldSpecified separates that
	    /// from an explicit assignment.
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
	    /// Element-mapped like creator and filterSecurity; a null value here also makes
	    /// getFieldValue return a new instance with false.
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
    return new XmlManagedMsg.Cdef("TableFilter", "ApiDataContract", 1985153222);
}

//This method gets the value of a field based on the field handle (ID).
public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
{
    // The last digits are: 5144620 gives 0, 9350872 and 7230162 both give 2, 7813503 gives 3,
    // 15294694 gives 4 and 9094289 gives 9. The exact comparisons inside each case then pick the
    // field.
    switch (fieldId % 10) {

    case 0: //creator
        if (fieldId == 5144620) {
            // A null creator returns a new empty UserEntity with false, so callers always receive
            // an object but see that the field was not set. The new instance is not stored.
            if(this.creator == null) {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
            } else {
                fieldValue = this.creator;
                return creatorFieldSpecified;}
        }
        break;

    case 2: //filterSecurity
        if (fieldId == 9350872) {
            if(this.filterSecurity == null) {
                fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                return false;
            } else {
                fieldValue = this.filterSecurity;
                return filterSecurityFieldSpecified;}
        }
        //filterType
        if (fieldId == 7230162) {
            // Reached in case 2 only when the id is not 9350872; 7230162 shares the last digit 2
            // with filterSecurity, so both tests live in one case.
            fieldValue = this.filterType;
            return filterTypeFieldSpecified;
        }
        break;

    case 3: //filterXml
        if (fieldId == 7813503) {
            fieldValue = this.filterXml;
            return filterXmlFieldSpecified;
        }
        break;

    case 4: //tableFilter
        if (fieldId == 15294694) {
            if(this.tableFilter == null) {
                fieldValue = new CvEntitiesDataContract.TableFilterEntity();
                return false;
            } else {
                fieldValue = this.tableFilter;
                return tableFilterFieldSpecified;}
        }
        break;

    case 9: //state
        if (fieldId == 9094289) {
            // The Int32 is returned boxed; while the field is unset this yields 0 with false.
            fieldValue = this.state;
            return stateFieldSpecified;
        }
        break;
    }

    // Any other handle lands here, returns false and leaves fieldValue unchanged. This includes 0
    // for an unknown name, which enters case 0 but fails the creator comparison.
    return false;
}

//This method sets the value of a field based on the field handle (ID).
public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Writes go through the properties, so each successful assignment raises the field's Specified
    // flag; unmatched ids are ignored silently.
    switch (fieldId % 10) {

    case 0: //creator
        if (fieldId == 5144620) {
            this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
        }
        break;

    case 2: //filterSecurity
        if (fieldId == 9350872) {
            this.filterSecurity = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
        }
        //filterType
        if (fieldId == 7230162) {
            // Tested after filterSecurity in the same case because both handles end in 2; an id of
            // 9350872 fails this test, so only one of the two assignments runs.
            this.filterType = (TableFilterType)fieldValue;
        }
        break;

    case 3: //filterXml
        if (fieldId == 7813503) {
            this.filterXml = (String)fieldValue;
        }
        break;

    case 4: //tableFilter
        if (fieldId == 15294694) {
            this.tableFilter = (CvEntitiesDataContract.TableFilterEntity)fieldValue;
        }
        break;

    case 9: //state
        if (fieldId == 9094289) {
            // Unboxing needs a boxed Int32. A null throws NullReferenceException, and a boxed
            // value of another type, such as Int64, throws InvalidCastException.
            this.state = (Int32)fieldValue;
        }
        break;
    }

}//End of ss method setFieldValue

//This method returns an element instance based on the field handle (ID).
public override Object getElementInstance (int fieldId) 
{
    // Returns null for every handle, known or not.
    switch (fieldId % 10) {
    } 
    return null;
}

/// <summary>
/// Names are matched case-sensitively; any other name gives 0, which matches no field in the handle
/// methods.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName) {
        case "creator":
            return 5144620;
        case "filterSecurity":
            return 9350872;
        case "filterXml":
            return 7813503;
        case "state":
            return 9094289;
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
        case 0: //creator
            if (fieldId == 5144620) {
            return new Fdef("creator", XmlManagedMsg.PrimitiveType.classType, 5144620, false, false);
            }
            break;
        case 2: //filterSecurity
            if (fieldId == 9350872) {
            return new Fdef("filterSecurity", XmlManagedMsg.PrimitiveType.classType, 9350872, false, false);
            }
            // filterType shares case 2 with filterSecurity, so its Fdef comes from this second
            // comparison.
            if (fieldId == 7230162) {
            return new Fdef("filterType", XmlManagedMsg.PrimitiveType.enumType, 7230162, false, true);
            }
            break;
        case 3: //filterXml
            if (fieldId == 7813503) {
            return new Fdef("filterXml", XmlManagedMsg.PrimitiveType.stringType, 7813503, false, false);
            }
            break;
        case 4: //tableFilter
            if (fieldId == 15294694) {
            return new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classType, 15294694, false, false);
            }
            break;
        case 9: //state
            if (fieldId == 9094289) {
            return new Fdef("state", XmlManagedMsg.PrimitiveType.intType, 9094289, false, false);
            }
            break;
    }
    return null;
}

//This method returns the list of all fields of the class.
public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The attribute-mapped fields come first (filterXml, state, filterType), then the
        // element-mapped ones (creator, filterSecurity, tableFilter). This order differs from the
        // one getNameToFieldId checks names in.
        List<Fdef> fields = new List<Fdef>();

        fields.Add(new Fdef("filterXml", XmlManagedMsg.PrimitiveType.stringType, 7813503, false, false));
        fields.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.intType, 9094289, false, false));
        // filterType is the only entry typed enumType and the only one whose last flag is true.
        fields.Add(new Fdef("filterType", XmlManagedMsg.PrimitiveType.enumType, 7230162, false, true));
        fields.Add(new Fdef("creator", XmlManagedMsg.PrimitiveType.classType, 5144620, false, false));
        fields.Add(new Fdef("filterSecurity", XmlManagedMsg.PrimitiveType.classType, 9350872, false, false));
        fields.Add(new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classType, 15294694, false, false));

        return fields;
}

/// <summary>
/// Each field answers only for the attribute kinds it is declared with. filterXml, state and
/// filterType give XmlAttribute; creator, filterSecurity and tableFilter give XmlElement in
/// unqualified form; all six give DataMember. Any other kind returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 0: //creator
            if(fieldId == 5144620) {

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
            }//End of creator
            break;
        case 2: //filterSecurity
            if(fieldId == 9350872) {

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
            }//End of filterSecurity
            //filterType
            if(fieldId == 7230162) {

                // Reached when the id ends in 2 but is not 9350872; filterType is an XML
                // attribute, so an XmlElement query returns null here.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // DataMember queries get IMWSDataMember rather than the
                        // DataMemberAttribute on the property.
                        return new IMWSDataMember()
                        {
                        };
                    default:
                        return null;
                }//End of switch
            }//End of filterType
            break;
        case 3: //filterXml
            if(fieldId == 7813503) {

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
            }//End of filterXml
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
        case 9: //state
            if(fieldId == 9094289) {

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
            }//End of state
            break;
    }//End of field switch

	// Reached by unknown handles and by ids whose last digit matches a case but whose exact
	// comparison fails.
	return null;
} //End of method getFieldAttribute

/// <summary>
/// These answers must stay in step with the Serializable, XmlRoot and DataContract attributes on
/// the class; the DataContract query is answered through IMWSDataContract.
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
            // ElementName, the empty namespace and IsNullable repeat the class's own XmlRoot
            // declaration.
            return new XmlRootAttribute()
            {
                    ElementName = "Api_TableFilter",
            Namespace = "",
            IsNullable = false
            };
        default:
            return null;
	}//End of switch

}//End of method getClassAttribute

//The default constructor
public TableFilter() {
}
	} //End of class TableFilter
} //End of Namespace
