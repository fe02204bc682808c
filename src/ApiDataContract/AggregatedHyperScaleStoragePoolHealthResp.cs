/*
 * Defines a response message that carries an error message, an error code, a
 * HyperScaleStoragePoolHealth payload and a GenericEntity. Each value can be read through a typed
 * property or through the id-based accessors that override CSMessageBase. Every property setter
 * stores the value and raises the matching public ...FieldSpecified flag, and the is...Set
 * properties report that flag, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by an
 * exact match.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AggregatedHyperScaleStoragePoolHealthResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the four data properties. Writing one directly inside the class skips
        /// the specified flag that getFieldValue and the is...Set properties report.
        /// </summary>
        private string errorMessageField;
private int errorCodeField;
private ApiDataContract.HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
        /// answers XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment marks the field specified, including null or an empty string, and
            // nothing in the class clears the flag again.
            set {
                this.errorMessageField = value;
this.errorMessageFieldSpecified = true;
            }
        }
/// <summary>
/// Read-only view of errorMessageFieldSpecified. The setter body is empty, so assigning to this
/// property changes nothing.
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
                // Because an int cannot be null, the flag is what separates a code explicitly set
                // to 0 from one that was never set and is still its default 0.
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
public ApiDataContract.HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
            get {
                return this.aggregatedHyperScaleStoragePoolHealthField;
            }
            set {
                this.aggregatedHyperScaleStoragePoolHealthField = value;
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
        return new XmlManagedMsg.Cdef("AggregatedHyperScaleStoragePoolHealthResp", "ApiDataContract", 1996157408);
    }
/// <summary>
/// Reports whether the field with this id has been set and places its value in fieldValue. The
/// switch on fieldId % 10 leaves at most one candidate before the exact compare. For example,
/// 9243152 % 10 is 2, so only case 2 is tested. An id whose remainder has no case gives false and
/// leaves fieldValue untouched. That includes negative ids, whose remainder is negative, and the 0
/// that getNameToFieldId returns for unknown names.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // A null object field puts a fresh empty instance in fieldValue and returns
                    // false. This holds even when the flag is true because null was assigned
                    // through the setter.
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
                    if (object.ReferenceEquals(this.aggregatedHyperScaleStoragePoolHealth, null)) {
                        fieldValue = new ApiDataContract.HyperScaleStoragePoolHealth();
                        return false;
                    }
                    fieldValue = this.aggregatedHyperScaleStoragePoolHealth;
                    return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10268693) {
                    // The code is boxed into fieldValue, and an unset code comes back as 0 with
                    // false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727) {
                    // There is no null check here, so an unset or null message is returned as null
                    // along with its flag.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
/// <summary>
/// Writes through the public properties, so each successful write also raises the specified flag,
/// and unknown ids are ignored. A value of the wrong type throws InvalidCastException. Passing null
/// for errorCode throws NullReferenceException when unboxing, while null for any of the other three
/// fields is accepted and marks it specified.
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
                    this.aggregatedHyperScaleStoragePoolHealth = (ApiDataContract.HyperScaleStoragePoolHealth)fieldValue;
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
/// No field in this class is a list, so there is no element type to create and the result is always
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
        return null;
    }
/// <summary>
/// Maps names to the ids used by the other accessors. Matching is case-sensitive, and any other
/// name gives 0, which no case in this class accepts.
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
/// Describes one field by name, primitive kind and id, using the same remainder-then-exact dispatch
/// as getFieldValue. An id that does not match gives null, and both trailing flags are false for
/// every field here.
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
/// Builds a new list on every call, in declaration order. When a field is added, this list must
/// stay in step with getFieldDef and getNameToFieldId.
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
/// Returns a new attribute instance that matches how the property is annotated. The two class-typed
/// fields answer XmlElement with unqualified form, the two scalar fields answer XmlAttribute, and
/// all four answer IMWSDataMember. Asking an element field for XmlAttribute, or the reverse, gives
/// null, and so does an unknown id by way of the break and the final return.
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
/// Returns new instances for IMWSDataContract, Serializable and XmlRoot, and null for any other
/// kind requested.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // This root name and empty namespace must stay equal to the XmlRootAttribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

        /// <summary>
        /// Public presence flags that stay false until the matching property setter runs. Because
        /// they are public, code outside the class can set or clear them directly, which changes
        /// what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool errorMessageFieldSpecified=false;

public bool errorCodeFieldSpecified=false;

public bool aggregatedHyperScaleStoragePoolHealthFieldSpecified=false;

public bool entityFieldSpecified=false;

/// <summary>
/// Leaves every reference null, errorCode 0 and every specified flag false.
/// </summary>
public AggregatedHyperScaleStoragePoolHealthResp ()
		{	
		}
        }
        }
