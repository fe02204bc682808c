/*
 * Holds a response message carrying a single enum result code, reachable through the response
 * property or through field id 11998273. Assigning the property raises responseFieldSpecified, and
 * getFieldValue returns that flag, so readers can tell a code that was set from the enum's
 * default. The name, value, definition and attribute lookups below must all agree on that one id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CheckStoragePoolResponse : CSMessageBase {
    
    private ResponseCodeForCheckStoragePool responseField;

    /// <summary>
    /// Written as an XML attribute. An enum cannot be null, so an unset response reads as the
    /// enum's default value, and only responseFieldSpecified distinguishes that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResponseCodeForCheckStoragePool response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reports the flag; the empty setter discards any assignment.
    /// </summary>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Starts false and is raised only by the setter above; nothing in this class lowers it again.
    /// </summary>
    public bool responseFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckStoragePoolResponse", "ApiDataContract", 1981252752); }

    /// <summary>
    /// 11998273 % 10 is 3, so only case 3 can match. The enum is boxed into fieldValue even when
    /// unset, and the flag is returned. Any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 3: {
                if (fieldId == 11998273) {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Goes through the property, which raises the flag. The cast throws for null or for a value
    /// that cannot be unboxed to this enum. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 3: {
                if (fieldId == 11998273) {
                        this.response = ((ResponseCodeForCheckStoragePool) (fieldValue));
                }
                break;
            }
            default: {
                break;
            }
        }
    }

    /// <summary>
    /// Always returns null, because every id falls to default.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Only the exact, case-sensitive name response maps to an id. Anything else returns 0, which
    /// fails every id check in this class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "response": {
                return 11998273;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// The last trailing flag is true for this enum field. getAllFields builds the same definition,
    /// so the two lookups stay in agreement.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 3: {
                if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.IT_ENUM, 11998273, false, true);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> MIWS_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        MIWS_List.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.IT_ENUM, 11998273, false, true));
        return MIWS_List;
    }

    /// <summary>
    /// Returns XmlAttributeAttribute, plus IMWSDataMember standing in for DataMemberAttribute. An
    /// element attribute or any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 3: {
                if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Returns fresh attribute objects that mirror the class declaration, including the Api_ root
    /// name with an empty namespace. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            default: {
                return null;
            }
        }
    }
}
}
