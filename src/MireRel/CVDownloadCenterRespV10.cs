/*
 * Holds eight reply values: a result block, an error list, engine name, id and type, facet
 * results, processing info and a query id. Each value is reachable two ways: through
 * serializer-annotated properties, and through numeric field ids handled by the CSMessageBase
 * overrides. Every property setter raises a matching Specified flag, and getFieldValue returns
 * that flag, so a caller can tell assigned values from defaults. A caller first maps a name to an
 * id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those switches on the id's last decimal digit before comparing the
 * full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel {
/// <summary>
/// The XmlRoot, Serializable and DataContract settings here are returned again as objects by
/// getClassAttribute, so any change must be made in both places.
/// </summary>
[Serializable()]
[XmlRoot("DM2ContentIndexing_CVDownloadCenterRespV10", Namespace="", IsNullable=false)]
[DataContract()]
public class CVDownloadCenterRespV10 : CSMessageBase {
    
    /// <summary>
    /// Backing fields for the eight properties. In this class they are written only through the
    /// property setters, so storing a value always goes together with raising its Specified flag.
    /// </summary>
    private GDownloadCenterResultItemsV10 searchResultField;
    
    private List<Error> errListField;
    
    private string enginenameField;
    
    private SearchProvider currCIEngineTypeField;
    
    private databrowseDataContract.FacetResults facetResultsField;
    
    private GProcessingInfo proccessingInfoField;
    
    private string engineidField;
    
    private string queryIdField;
/// <summary>
/// Serialized as an unqualified child element. Assigning any value, null included, sets
/// searchResultFieldSpecified, and nothing in this class clears that flag again.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public GDownloadCenterResultItemsV10 searchResult {
    get {
        return this.searchResultField;
    }
    set {
        this.searchResultField = value;
        this.searchResultFieldSpecified = true;
    }
}

    
    /// <summary>
    /// Reports whether searchResult was ever assigned. The setter is empty, so writing this
    /// property, for example during deserialization, leaves the flag unchanged.
    /// </summary>
    public bool issearchResultSet {
        get { return this.searchResultFieldSpecified; }
        set {}
    }

/// <summary>
/// The List attribute names MireRel.Error as the element type, matching the item that
/// getElementInstance creates for this field's id.
/// </summary>
[XmlElement("errList", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("MireRel.Error")]
[DataMember()]
public List<Error> errList {
    get {
        return this.errListField;
    }
    set {
        this.errListField = value;
        this.errListFieldSpecified = true;
    }
}

    
    public bool iserrListSet {
        get { return this.errListFieldSpecified; }
        set {}
    }

/// <summary>
/// Written as an XML attribute rather than a child element, like currCIEngineType, engineid and
/// queryId.
/// </summary>
[XmlAttribute()]
[DataMember()]
public string enginename {
    get {
        return this.enginenameField;
    }
    set {
        this.enginenameField = value;
        this.enginenameFieldSpecified = true;
    }
}

    
    public bool isenginenameSet {
        get { return this.enginenameFieldSpecified; }
        set {}
    }

/// <summary>
/// The backing field always holds some enum value, so currCIEngineTypeFieldSpecified is the only
/// way to tell an assigned value from the default one.
/// </summary>
[XmlAttribute()]
[DataMember()]
public SearchProvider currCIEngineType {
    get {
        return this.currCIEngineTypeField;
    }
    set {
        this.currCIEngineTypeField = value;
        this.currCIEngineTypeFieldSpecified = true;
    }
}

    
    public bool iscurrCIEngineTypeSet {
        get { return this.currCIEngineTypeFieldSpecified; }
        set {}
    }

/// <summary>
/// Unqualified child element; like searchResult and proccessingInfo, getFieldValue replaces a null
/// value with a new empty instance.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public databrowseDataContract.FacetResults facetResults {
    get {
        return this.facetResultsField;
    }
    set {
        this.facetResultsField = value;
        this.facetResultsFieldSpecified = true;
    }
}

    
    public bool isfacetResultsSet {
        get { return this.facetResultsFieldSpecified; }
        set {}
    }

/// <summary>
/// Unqualified child element; the property name is spelled proccessingInfo, and that spelling is
/// the key used by getNameToFieldId, getFieldDef and getAllFields.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public GProcessingInfo proccessingInfo {
    get {
        return this.proccessingInfoField;
    }
    set {
        this.proccessingInfoField = value;
        this.proccessingInfoFieldSpecified = true;
    }
}

    
    public bool isproccessingInfoSet {
        get { return this.proccessingInfoFieldSpecified; }
        set {}
    }

/// <summary>
/// Plain string attribute; getFieldValue hands back a null value as it is, together with the flag.
/// </summary>
[XmlAttribute()]
[DataMember()]
public string engineid {
    get {
        return this.engineidField;
    }
    set {
        this.engineidField = value;
        this.engineidFieldSpecified = true;
    }
}

    
    public bool isengineidSet {
        get { return this.engineidFieldSpecified; }
        set {}
    }

/// <summary>
/// getFieldDef marks this field as WSTRING, while enginename and engineid are marked STRING.
/// </summary>
[XmlAttribute()]
[DataMember()]
public string queryId {
    get {
        return this.queryIdField;
    }
    set {
        this.queryIdField = value;
        this.queryIdFieldSpecified = true;
    }
}

    
    public bool isqueryIdSet {
        get { return this.queryIdFieldSpecified; }
        set {}
    }


 /// <summary>
 /// Public flags that start false and are set true only by the property setters. Because they are
 /// public fields, outside code can reset them directly.
 /// </summary>
 public bool searchResultFieldSpecified = false;

 public bool errListFieldSpecified = false;

 public bool enginenameFieldSpecified = false;

 public bool currCIEngineTypeFieldSpecified = false;

 public bool facetResultsFieldSpecified = false;

 public bool proccessingInfoFieldSpecified = false;

 public bool engineidFieldSpecified = false;

 public bool queryIdFieldSpecified = false;




    /// <summary>
    /// Identifies the type by class name and namespace, together with a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVDownloadCenterRespV10", "MireRel", 236613301);
    }

	/// <summary>
	/// Finds the field by id, writes its value into fieldValue and returns its Specified flag, not
	/// whether the value is non-null. For example, 8540735 % 10 is 5, so it lands in case 5; it
	/// fails the 14713805 test and matches facetResults. An id whose last digit matches a case but
	/// whose full value does not returns false and leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0: if(fieldId == 2700500) { // MireRel.CVDownloadCenterRespV10.currCIEngineType
						fieldValue = this.currCIEngineType;
						return this.currCIEngineTypeFieldSpecified;
					}
					 return false;//end sub if
			case 1: if(fieldId == 790531) { // MireRel.CVDownloadCenterRespV10.queryId
						fieldValue = this.queryId;
						return this.queryIdFieldSpecified;
					}
					 return false;//end sub if
			case 3: if(fieldId == 13136803) { // MireRel.CVDownloadCenterRespV10.errList
						// A null list comes back as a new empty list with false. Callers therefore
						// always receive a usable object, but modifying it does not attach it to
						// this message.
						if(this.errList == null) {
							fieldValue = new System.Collections.Generic.List<MireRel.Error>();
							return false;
						}
						fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
					 return false;//end sub if
			case 5: if(fieldId == 14713805) { // MireRel.CVDownloadCenterRespV10.enginename
						// String fields come back as they are, possibly null, with whatever the
						// flag says; unlike the object fields there is no substitute value.
						fieldValue = this.enginename;
						return this.enginenameFieldSpecified;
					}
					 else if(fieldId == 8540735) { // MireRel.CVDownloadCenterRespV10.facetResults
						if(this.facetResults == null) {
							fieldValue = new databrowseDataContract.FacetResults();
							return false;
						}
						fieldValue = this.facetResults;
						return this.facetResultsFieldSpecified;
					}
					 return false;//end sub if
			case 7: if(fieldId == 10763237) { // MireRel.CVDownloadCenterRespV10.searchResult
						if(this.searchResult == null) {
							fieldValue = new MireRel.GDownloadCenterResultItemsV10();
							return false;
						}
						fieldValue = this.searchResult;
						return this.searchResultFieldSpecified;
					}
					 else if(fieldId == 8552157) { // MireRel.CVDownloadCenterRespV10.engineid
						fieldValue = this.engineid;
						return this.engineidFieldSpecified;
					}
					 return false;//end sub if
			case 8: if(fieldId == 8815128) { // MireRel.CVDownloadCenterRespV10.proccessingInfo
						if(this.proccessingInfo == null) {
							fieldValue = new MireRel.GProcessingInfo();
							return false;
						}
						fieldValue = this.proccessingInfo;
						return this.proccessingInfoFieldSpecified;
					}
					 return false;//end sub if
        } //end select statement
		// Reached for digits with no case, such as 2, 4, 6 or 9. It is also reached for negative
		// ids, whose C# remainder is negative and so matches no case.
		return false;
	} //end sub getFieldValue
	
	/// <summary>
	/// Stores the value through the property, so the field's Specified flag is raised as well. A
	/// value of the wrong type throws InvalidCastException. An id matching no field is silently
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0: if(fieldId == 2700500) { // MireRel.CVDownloadCenterRespV10.currCIEngineType
						// Unboxing into the enum means a null fieldValue throws
						// NullReferenceException instead of storing a default.
						this.currCIEngineType = (MireRel.SearchProvider)fieldValue;
    					return ;
                    }

					 break; //end case 2700500 of MireRel.CVDownloadCenterRespV10.currCIEngineType
			case 1: if(fieldId == 790531) { // MireRel.CVDownloadCenterRespV10.queryId
						this.queryId = (string)fieldValue;
    					return ;
                    }

					 break; //end case 790531 of MireRel.CVDownloadCenterRespV10.queryId
			case 3: if(fieldId == 13136803) { // MireRel.CVDownloadCenterRespV10.errList
						this.errList = (System.Collections.Generic.List<MireRel.Error>)fieldValue;
    					return ;
                    }

					 break; //end case 13136803 of MireRel.CVDownloadCenterRespV10.errList
			case 5: if(fieldId == 14713805) { // MireRel.CVDownloadCenterRespV10.enginename
						this.enginename = (string)fieldValue;
    					return ;
                    }

					 else if(fieldId == 8540735) { // MireRel.CVDownloadCenterRespV10.facetResults
						this.facetResults = (databrowseDataContract.FacetResults)fieldValue;
    					return ;
                    }

					 break; //end case 8540735 of MireRel.CVDownloadCenterRespV10.facetResults
			case 7: if(fieldId == 10763237) { // MireRel.CVDownloadCenterRespV10.searchResult
						this.searchResult = (MireRel.GDownloadCenterResultItemsV10)fieldValue;
    					return ;
                    }

					 else if(fieldId == 8552157) { // MireRel.CVDownloadCenterRespV10.engineid
						this.engineid = (string)fieldValue;
    					return ;
                    }

					 break; //end case 8552157 of MireRel.CVDownloadCenterRespV10.engineid
			case 8: if(fieldId == 8815128) { // MireRel.CVDownloadCenterRespV10.proccessingInfo
						this.proccessingInfo = (MireRel.GProcessingInfo)fieldValue;
    					return ;
                    }

					 break; //end case 8815128 of MireRel.CVDownloadCenterRespV10.proccessingInfo
        } //end select statement
	} //end sub setFieldValue

	
    /// <summary>
    /// Supplies a new item for list-typed fields so a reader can fill it before adding it. Only
    /// errList (id 13136803, digit 3) has one; every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 3: if(fieldId == 13136803) { // MireRel.CVDownloadCenterRespV10.errList
						return new MireRel.Error();
					}
					 break;//end case 13136803 MireRel.CVDownloadCenterRespV10.errList (MireRel.Error)
			}//end select statement
		return null;
	} //end sub getElementInstance
	
	/// <summary>
	/// Case-sensitive exact match on the property names. Any other string returns 0; since 0 % 10
	/// is 0 but 0 is not 2700500, every id-based method treats 0 as an unknown field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "searchResult": return 10763237;
			case "errList": return 13136803;
			case "enginename": return 14713805;
			case "currCIEngineType": return 2700500;
			case "facetResults": return 8540735;
			case "proccessingInfo": return 8815128;
			case "engineid": return 8552157;
			case "queryId": return 790531;
            default: return 0;
        } //end select statement for name
	} //end sub getNameToFieldId

	/// <summary>
	/// Rebuilds the field's descriptor on each call, with the same arguments as its entry in
	/// getAllFields. The fourth argument is true only for errList, the one list field, and the
	/// fifth is true only for currCIEngineType, the one enum field. An unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0: if(fieldId == 2700500) { // MireRel.CVDownloadCenterRespV10.currCIEngineType
					return new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.ENUM, 2700500, false,true);
            } break; //end case 2700500 of MireRel.CVDownloadCenterRespV10.currCIEngineType
		case 1: if(fieldId == 790531) { // MireRel.CVDownloadCenterRespV10.queryId
					return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.WSTRING, 790531, false,false);
            } break; //end case 790531 of MireRel.CVDownloadCenterRespV10.queryId
		case 3: if(fieldId == 13136803) { // MireRel.CVDownloadCenterRespV10.errList
					return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.STRUCT, 13136803, true,false);
            } break; //end case 13136803 of MireRel.CVDownloadCenterRespV10.errList
		case 5: if(fieldId == 14713805) { // MireRel.CVDownloadCenterRespV10.enginename
					return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805, false,false);
            } else if(fieldId == 8540735) { // MireRel.CVDownloadCenterRespV10.facetResults
					return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.STRUCT, 8540735, false,false);
            } break; //end case 8540735 of MireRel.CVDownloadCenterRespV10.facetResults
		case 7: if(fieldId == 10763237) { // MireRel.CVDownloadCenterRespV10.searchResult
					return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.STRUCT, 10763237, false,false);
            } else if(fieldId == 8552157) { // MireRel.CVDownloadCenterRespV10.engineid
					return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157, false,false);
            } break; //end case 8552157 of MireRel.CVDownloadCenterRespV10.engineid
		case 8: if(fieldId == 8815128) { // MireRel.CVDownloadCenterRespV10.proccessingInfo
					return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8815128, false,false);
            } break; //end case 8815128 of MireRel.CVDownloadCenterRespV10.proccessingInfo
     } //end fieldId switch

		return null; // field does not exist
	} //end getFieldDef
	
    /// <summary>
    /// Returns a new list on each call, so callers may modify it freely. The four XML-attribute
    /// fields come first, followed by the four element fields, which differs from the declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.STRING, 14713805, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.ENUM, 2700500, false,true));
		allFields.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.STRING, 8552157, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.WSTRING, 790531, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.STRUCT, 10763237, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.STRUCT, 13136803, true,false));
		allFields.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.STRUCT, 8540735, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8815128, false,false));
    return allFields;
    } //end getAllFields

    /// <summary>
    /// Rebuilds the serializer attribute requested for a field. Attribute-mapped fields answer only
    /// Attribute and DataMember, and element fields answer only Element and DataMember; errList
    /// also answers List. Asking for any other kind, or passing an unknown id, returns null.
    /// DataMember is answered with IMWSDataMember, not the System.Runtime.Serialization attribute
    /// on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
			case 0: if(fieldId == 2700500) { // MireRel.CVDownloadCenterRespV10.currCIEngineType
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 2700500 of MireRel.CVDownloadCenterRespV10.currCIEngineType
			case 1: if(fieldId == 790531) { // MireRel.CVDownloadCenterRespV10.queryId
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 790531 of MireRel.CVDownloadCenterRespV10.queryId
			case 3: if(fieldId == 13136803) { // MireRel.CVDownloadCenterRespV10.errList
						switch (attributeName) {
                            // Unlike the other element fields, this one names its XML element
                            // explicitly, "errList", as the property attribute does.
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("errList")  { Form=XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 13136803 of MireRel.CVDownloadCenterRespV10.errList
			case 5: if(fieldId == 14713805) { // MireRel.CVDownloadCenterRespV10.enginename
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} else if(fieldId == 8540735) { // MireRel.CVDownloadCenterRespV10.facetResults
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute()  { Form=XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 8540735 of MireRel.CVDownloadCenterRespV10.facetResults
			case 7: if(fieldId == 10763237) { // MireRel.CVDownloadCenterRespV10.searchResult
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute()  { Form=XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} else if(fieldId == 8552157) { // MireRel.CVDownloadCenterRespV10.engineid
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 8552157 of MireRel.CVDownloadCenterRespV10.engineid
			case 8: if(fieldId == 8815128) { // MireRel.CVDownloadCenterRespV10.proccessingInfo
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute()  { Form=XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 8815128 of MireRel.CVDownloadCenterRespV10.proccessingInfo
           default: break; 
   		} //end select fieldId
        return null;
    } //end getFieldAttribute

    /// <summary>
    /// Rebuilds the class-level attributes on request. Any attribute kind besides DataContract,
    /// Serializable and XmlRoot returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterRespV10") { Namespace="", IsNullable=false };
        } //end select attribute name
        return null;
    } //end getClassAttribute

	} //end class CVDownloadCenterRespV10
} //end namespace MireRel
