/*
 * Defines a request message with one field, a GenericEntity named genEntity. It is set through a
 * typed property that also raises genEntityFieldSpecified, or through the CSMessageBase overrides
 * keyed by the numeric id 5219155. getNameToFieldId maps the name to that id, and the other
 * accessors accept only that id.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetHyperScaleXStorageSpaceUtilWarnReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity genEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.GenericEntity genEntity {
            get {
                return this.genEntityField;
            }
            set {
                this.genEntityField = value;
// Any assignment marks genEntity specified, including null. The is...Set property below then
// reports true.
this.genEntityFieldSpecified = true;
            }
        }
/// <summary>
/// Read-only in effect, since the setter body is empty.
/// </summary>
public bool isgenEntitySet {
        get
        {   
            return this.genEntityFieldSpecified; 
        }
        set
        {
        }
    }
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetHyperScaleXStorageSpaceUtilWarnReq", "ApiDataContract", 1981636647);
    }
/// <summary>
/// 5219155 % 10 is 5, so only case 5 can match. Any other remainder falls past the switch and
/// returns false without writing fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 5219155) {
                    // A null genEntity yields a new empty GenericEntity and false, regardless of
                    // the flag.
                    if (object.ReferenceEquals(this.genEntity, null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.genEntity;
                    return this.genEntityFieldSpecified;
                }
                return false;
        }
        return false;
    }
/// <summary>
/// Assigns through the property, so a matching id also raises the flag. Other ids are ignored, and
/// a value of another type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 5219155) {
                    this.genEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
        }
    }
/// <summary>
/// genEntity is not a list, so there is no element type to create and the result is always null.
/// </summary>
public override object getElementInstance(int fieldId) {
        return null;
    }
/// <summary>
/// Only the exact, case-sensitive name genEntity maps to an id. Everything else gives 0, which no
/// accessor here accepts.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "genEntity":
                return 5219155;
            default:
                return 0;
        }
    }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 5219155) {
                    return new XmlManagedMsg.Fdef("genEntity", XmlManagedMsg.PrimitiveType.Class, 5219155, false, false);
                }
                return null;
        }
        return null;
    }
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("genEntity", XmlManagedMsg.PrimitiveType.Class, 5219155, false, false));
        return fields;
    }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 5219155) {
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
/// <summary>
/// Returns new IMWSDataContract, Serializable or XmlRoot instances. Any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

        /// <summary>
        /// Starts false and becomes true only when the genEntity setter runs or outside code sets
        /// it directly.
        /// </summary>
        public bool genEntityFieldSpecified=false;

public GetHyperScaleXStorageSpaceUtilWarnReq ()
		{	
		}
        }
        }
