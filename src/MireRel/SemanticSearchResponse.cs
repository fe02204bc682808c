/*
 * Holds a text summary together with a nested CVSearchResp, exposed both as serializer-annotated
 * properties and through the numeric-id interface of CSMessageBase. Each property setter raises
 * its Specified flag, which getFieldValue returns alongside the value. Ids come from
 * getNameToFieldId, and every id-based method switches on the id's last decimal digit before
 * comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel {
/// <summary>
/// These class attributes are returned again as objects by getClassAttribute, so the two must be
/// changed together.
/// </summary>
[Serializable()]
[XmlRoot("DM2ContentIndexing_SemanticSearchResponse", Namespace="", IsNullable=false)]
[DataContract()]
public class SemanticSearchResponse : CSMessageBase {
    
    /// <summary>
    /// Backing fields written only through the property setters, so storing a value always raises
    /// the matching flag.
    /// </summary>
    private string summaryField;
    
    private CVSearchResp groundedResponseField;
/// <summary>
/// An XML attribute; getFieldValue returns a null summary as it is.
/// </summary>
[XmlAttribute()]
[DataMember()]
public string summary {
    get {
        return this.summaryField;
    }
    set {
        this.summaryField = value;
        this.summaryFieldSpecified = true;
    }
}

    
    /// <summary>
    /// The empty setter means assigning this property never changes summaryFieldSpecified.
    /// </summary>
    public bool issummarySet {
        get { return this.summaryFieldSpecified; }
        set {}
    }

/// <summary>
/// Unqualified child element holding the nested response. Assigning null still marks it as
/// specified.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[DataMember()]
public CVSearchResp groundedResponse {
    get {
        return this.groundedResponseField;
    }
    set {
        this.groundedResponseField = value;
        this.groundedResponseFieldSpecified = true;
    }
}

    
    public bool isgroundedResponseSet {
        get { return this.groundedResponseFieldSpecified; }
        set {}
    }


 /// <summary>
 /// Public flags that start false and are set true only by the setters.
 /// </summary>
 public bool summaryFieldSpecified = false;

 public bool groundedResponseFieldSpecified = false;




    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SemanticSearchResponse", "MireRel", 235407759);
    }

	/// <summary>
	/// Digits select the case: 6509255 % 10 is 5 (groundedResponse) and 4630438 % 10 is 8
	/// (summary). Ids with other digits, negative ids, and ids that share a digit but not the full
	/// value all return false without touching fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 5: if(fieldId == 6509255) { // MireRel.SemanticSearchResponse.groundedResponse
						// A null nested response is replaced by a new empty CVSearchResp and
						// reported as false, so callers never receive null here.
						if(this.groundedResponse == null) {
							fieldValue = new MireRel.CVSearchResp();
							return false;
						}
						fieldValue = this.groundedResponse;
						return this.groundedResponseFieldSpecified;
					}
					 return false;//end sub if
			case 8: if(fieldId == 4630438) { // MireRel.SemanticSearchResponse.summary
						fieldValue = this.summary;
						return this.summaryFieldSpecified;
					}
					 return false;//end sub if
        } //end select statement
		return false;
	} //end sub getFieldValue
	
	/// <summary>
	/// Stores the value through the properties, so the flags are raised. A wrong type throws
	/// InvalidCastException, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 5: if(fieldId == 6509255) { // MireRel.SemanticSearchResponse.groundedResponse
						this.groundedResponse = (MireRel.CVSearchResp)fieldValue;
    					return ;
                    }

					 break; //end case 6509255 of MireRel.SemanticSearchResponse.groundedResponse
			case 8: if(fieldId == 4630438) { // MireRel.SemanticSearchResponse.summary
						this.summary = (string)fieldValue;
    					return ;
                    }

					 break; //end case 4630438 of MireRel.SemanticSearchResponse.summary
        } //end select statement
	} //end sub setFieldValue

	
    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			}//end select statement
		return null;
	} //end sub getElementInstance
	
	/// <summary>
	/// Exact, case-sensitive names; anything else returns 0, which no id-based method here matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "summary": return 4630438;
			case "groundedResponse": return 6509255;
            default: return 0;
        } //end select statement for name
	} //end sub getNameToFieldId

	/// <summary>
	/// Builds the same descriptors that getAllFields lists; an unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 5: if(fieldId == 6509255) { // MireRel.SemanticSearchResponse.groundedResponse
					return new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.STRUCT, 6509255, false,false);
            } break; //end case 6509255 of MireRel.SemanticSearchResponse.groundedResponse
		case 8: if(fieldId == 4630438) { // MireRel.SemanticSearchResponse.summary
					return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false,false);
            } break; //end case 4630438 of MireRel.SemanticSearchResponse.summary
     } //end fieldId switch

		return null; // field does not exist
	} //end getFieldDef
	
    /// <summary>
    /// Returns a new list on each call: summary first, then groundedResponse.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false,false));
		allFields.Add(new XmlManagedMsg.Fdef("groundedResponse", XmlManagedMsg.PrimitiveType.STRUCT, 6509255, false,false));
    return allFields;
    } //end getAllFields

    /// <summary>
    /// summary answers only Attribute and DataMember, and groundedResponse answers only Element and
    /// DataMember. Any other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
			case 5: if(fieldId == 6509255) { // MireRel.SemanticSearchResponse.groundedResponse
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute()  { Form=XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 6509255 of MireRel.SemanticSearchResponse.groundedResponse
			case 8: if(fieldId == 4630438) { // MireRel.SemanticSearchResponse.summary
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } //end select attribute name
                   	} break; //end case 4630438 of MireRel.SemanticSearchResponse.summary
           default: break; 
   		} //end select fieldId
        return null;
    } //end getFieldAttribute

    /// <summary>
    /// Any attribute kind other than DataContract, Serializable and XmlRoot returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchResponse") { Namespace="", IsNullable=false };
        } //end select attribute name
        return null;
    } //end getClassAttribute

	} //end class SemanticSearchResponse
} //end namespace MireRel
