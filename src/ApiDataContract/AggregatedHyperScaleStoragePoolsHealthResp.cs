/*
 * Defines the response message that holds an error message, an error code, an
 * AggregatedHyperScaleStoragePoolHealth payload and a GenericEntity. Instances of it appear as
 * both the per-item list entries and the total in CometAggregatedHyperScaleStoragePoolsHealthResp.
 * Typed properties store values and raise public ...FieldSpecified flags. The overridden
 * CSMessageBase accessors read and write the same values by numeric field id, after
 * getNameToFieldId maps a name to that id. The field ids match those of
 * AggregatedHyperScaleStoragePoolHealthResp, but the payload behind id 9243152 has a different
 * type, so the two classes cannot exchange values through setFieldValue.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AggregatedHyperScaleStoragePoolsHealthResp : CSMessageBase {
        
        /// <summary>
        /// Private backing fields. Only the property setters raise the specified flags, so code
        /// inside the class that writes these directly leaves a value reported as unset.
        /// </summary>
        private string errorMessageField;
private int errorCodeField;
private ApiDataContract.AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Written as an XML attribute, and getFieldAttribute answers XmlAttribute for this id
        /// rather than XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
// Assigning null still marks the message specified, because the flag tracks assignment, not
// content.
this.errorMessageFieldSpecified = true;
            }
        }
/// <summary>
/// Returns the flag only. The empty setter means serializers or callers that assign this property
/// have no effect on it.
/// </summary>
public bool iserrorMessageSet {
        get
        {   
            return this.errorMessageFieldSpecified; 
        }
        set
        {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting 0 marks the code specified, which is how an explicit zero differs from
                // the default.
                this.errorCodeField = value;
this.errorCodeFieldSpecified = true;
            }
        }
public bool iserrorCodeSet {
        get
        {   
            return this.errorCodeFieldSpecified; 
        }
        set
        {
        }
    }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ApiDataContract.AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
            get {
                return this.aggregatedHyperScaleStoragePoolHealthField;
            }
            set {
                this.aggregatedHyperScaleStoragePoolHealthField = value;
// Raising the flag here is what lets getFieldValue return true for this id once a non-null payload
// is assigned.
this.aggregatedHyperScaleStoragePoolHealthFieldSpecified = true;
            }
        }
public bool isaggregatedHyperScaleStoragePoolHealthSet {
        get
        {   
            return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified; 
        }
        set
        {
        }
    }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
this.entityFieldSpecified = true;
            }
        }
public bool isentitySet {
        get
        {   
            return this.entityFieldSpecified; 
        }
        set
        {
        }
    }
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AggregatedHyperScaleStoragePoolsHealthResp", "ApiDataContract", 1985333803);
    }
/// <summary>
/// Dispatches first on the id's last digit, then on an exact compare. Tracing 10268693: 10268693 %
/// 10 is 3, so case 3 matches, the boxed errorCode is written to fieldValue, and
/// errorCodeFieldSpecified is returned. A remainder such as 5 or 9 reaches the default and returns
/// false without touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // When entity is null, the caller still receives a usable empty GenericEntity,
                    // but the false result says nothing was set.
                    if (object.ReferenceEquals(this.entity, null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 9243152) {
                    // The placeholder created here is an AggregatedHyperScaleStoragePoolHealth,
                    // matching this class's payload type.
                    if (object.ReferenceEquals(this.aggregatedHyperScaleStoragePoolHealth, null)) {
                        fieldValue = new ApiDataContract.AggregatedHyperScaleStoragePoolHealth();
                        return false;
                    }
                    fieldValue = this.aggregatedHyperScaleStoragePoolHealth;
                    return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727) {
                    // errorMessage is returned as is, so null comes back with whatever the flag
                    // holds.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
/// <summary>
/// Routes through the properties, so each matched id raises its flag. Ids that do not match fall
/// through the break and are ignored. A cast failure throws, and a null unboxed to int for
/// errorCode throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 9243152) {
                    this.aggregatedHyperScaleStoragePoolHealth = (ApiDataContract.AggregatedHyperScaleStoragePoolHealth)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                }
                break;
        }
    }
/// <summary>
/// This class has no list-typed field, so no element instance is ever produced.
/// </summary>
public override object getElementInstance(int fieldId) {
        return null;
    }
/// <summary>
/// Names are matched exactly, including case. An unrecognised name maps to 0, and 0 % 10 lands in
/// the default branch of every dispatcher here.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "aggregatedHyperScaleStoragePoolHealth":
                return 9243152;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }
/// <summary>
/// Field metadata for one id. For 12053727, 12053727 % 10 is 7, so the description returned is the
/// String kind named errorMessage.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                }
                return null;
            case 2:
                if (fieldId == 9243152) {
                    return new XmlManagedMsg.Fdef("aggregatedHyperScaleStoragePoolHealth", XmlManagedMsg.PrimitiveType.Class, 9243152, false, false);
                }
                return null;
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                }
                return null;
            default:
                return null;
        }
    }
/// <summary>
/// A new list on each call, ordered as the properties are declared. Callers that modify it do not
/// affect later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false));
        fields.Add(new XmlManagedMsg.Fdef("aggregatedHyperScaleStoragePoolHealth", XmlManagedMsg.PrimitiveType.Class, 9243152, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
        return fields;
    }
/// <summary>
/// The scalar fields answer XmlAttribute and the class-typed fields answer XmlElement, each with
/// IMWSDataMember. Any other attribute kind, or an id that matches no field, yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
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
            case 2:
                if (fieldId == 9243152) {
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
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
/// <summary>
/// Only IMWSDataContract, Serializable and XmlRoot are answered, each as a new instance, and
/// anything else gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

        /// <summary>
        /// False until the matching setter runs. These flags are public, so external code can
        /// change them without touching the value.
        /// </summary>
        public bool errorMessageFieldSpecified=false;

public bool errorCodeFieldSpecified=false;

public bool aggregatedHyperScaleStoragePoolHealthFieldSpecified=false;

public bool entityFieldSpecified=false;

/// <summary>
/// Every field starts null or 0 with every flag false.
/// </summary>
public AggregatedHyperScaleStoragePoolsHealthResp ()
		{	
		}
        }
        }
