/*
 * Groups several AggregatedHyperScaleStoragePoolsHealthResp messages into one response: a list
 * under commcellResponses plus a single totalResponse. Like the other messages, typed properties
 * raise public ...FieldSpecified flags, and the CSMessageBase overrides expose both fields by
 * numeric id. Because one field is a list, getElementInstance supplies new list items by id and
 * getFieldDef marks that field differently from the single one.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CometAggregatedHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CometAggregatedHyperScaleStoragePoolsHealthResp : CSMessageBase {
        
        private System.Collections.Generic.List<ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp> commcellResponsesField;
private ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp totalResponseField;
        
        /// <summary>
        /// Each list item is serialized as its own repeated element named commcellResponses, and
        /// the ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
// Assigning a list, even an empty one or null, marks the field specified. Adding items to the
// existing list afterwards does not touch the flag.
this.commcellResponsesFieldSpecified = true;
            }
        }
public bool iscommcellResponsesSet {
        get
        {   
            return this.commcellResponsesFieldSpecified; 
        }
        set
        {
        }
    }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp totalResponse {
            get {
                return this.totalResponseField;
            }
            set {
                this.totalResponseField = value;
this.totalResponseFieldSpecified = true;
            }
        }
public bool istotalResponseSet {
        get
        {   
            return this.totalResponseFieldSpecified; 
        }
        set
        {
        }
    }
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CometAggregatedHyperScaleStoragePoolsHealthResp", "ApiDataContract", 1988282363);
    }
/// <summary>
/// Uses the id's last digit, then an exact compare. 10591620 % 10 is 0 and 4902821 % 10 is 1, so
/// each case holds one field. The 0 that getNameToFieldId returns for unknown names also lands in
/// case 0, fails the compare against 10591620 and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10591620) {
                    // A null list is reported as a new empty list with false, so callers can
                    // enumerate the result without a null check.
                    if (this.commcellResponses == null) {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp>();
                        return false;
                    }
                    fieldValue = this.commcellResponses;
                    return this.commcellResponsesFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 4902821) {
                    // A null total yields an empty AggregatedHyperScaleStoragePoolsHealthResp with
                    // false, even if the flag was raised by assigning null.
                    if (object.ReferenceEquals(this.totalResponse, null)) {
                        fieldValue = new ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp();
                        return false;
                    }
                    fieldValue = this.totalResponse;
                    return this.totalResponseFieldSpecified;
                }
                return false;
        }
        return false;
    }
/// <summary>
/// The list is stored by reference through the property, so later changes to the caller's list show
/// up here. A value that is not a List of the item type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10591620) {
                    this.commcellResponses = (System.Collections.Generic.List<ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp>)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 4902821) {
                    this.totalResponse = (ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp)fieldValue;
                }
                break;
        }
    }
/// <summary>
/// For the list id, returns a fresh empty item of the list's element type. Any other id, including
/// totalResponse's, returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10591620) {
                    return new ApiDataContract.AggregatedHyperScaleStoragePoolsHealthResp();
                }
                return null;
        }
        return null;
    }
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "commcellResponses":
                return 10591620;
            case "totalResponse":
                return 4902821;
            default:
                return 0;
        }
    }
/// <summary>
/// The fourth argument is true only for commcellResponses, the list-typed field, and false for
/// totalResponse.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10591620) {
                    return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.Class, 10591620, true, false);
                }
                return null;
            case 1:
                if (fieldId == 4902821) {
                    return new XmlManagedMsg.Fdef("totalResponse", XmlManagedMsg.PrimitiveType.Class, 4902821, false, false);
                }
                return null;
        }
        return null;
    }
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.Class, 10591620, true, false));
        fields.Add(new XmlManagedMsg.Fdef("totalResponse", XmlManagedMsg.PrimitiveType.Class, 4902821, false, false));
        return fields;
    }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10591620) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is given explicitly here, as on the property,
                            // because each list item is written as a repeated element with this
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AggregatedHyperScaleStoragePoolsHealthResp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 4902821) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_CometAggregatedHyperScaleStoragePoolsHealthResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

        /// <summary>
        /// Public flags start false and are raised only by the property setters, or by outside code
        /// that writes them directly.
        /// </summary>
        public bool commcellResponsesFieldSpecified=false;

public bool totalResponseFieldSpecified=false;

public CometAggregatedHyperScaleStoragePoolsHealthResp ()
		{	
		}
        }
        }
