/*
 * Holds a request message with one optional client entity, reachable through the client property
 * or through field id 1242059. The setter raises clientFieldSpecified, and getFieldValue combines
 * that flag with a null check to report whether a usable client was supplied. The name, value,
 * definition and attribute lookups below all key on that single id, routed first by its last
 * digit.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetInfraMachineDetailsReq : CSMessageBase {
    
    /// <summary>
    /// Read and written only through the client property, so the Specified flag stays in step with
    /// it.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// The setter raises the flag even when null is assigned. getFieldValue still reports such a
    /// null as unset because it tests for null first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reports the flag; the empty setter discards any assignment, so resetting requires
    /// writing clientFieldSpecified.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Starts false and is raised only by the setter; this class never lowers it.
    /// </summary>
    public bool clientFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetInfraMachineDetailsReq", "ApiDataContract", 1991410057); }

    /// <summary>
    /// 1242059 % 10 is 9, so only case 9 can match. A null client produces a new empty ClientEntity
    /// and false. Otherwise the client itself is returned with its flag. Any other id returns false
    /// and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 9: {
                if (fieldId == 1242059) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Assigns through the property, which marks the field as specified. A value of another type
    /// makes the cast throw, null is accepted, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 9: {
                if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                }
                break;
            }
            default: {
                break;
            }
        }
    }

    /// <summary>
    /// Every id falls to default, so this always returns null.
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
    /// The lookup is case-sensitive and only client is known. Other names and null return 0, and 0
    /// % 10 lands in default everywhere.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "client": {
                return 1242059;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Returns a struct definition for 1242059 with both trailing flags false, and null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 9: {
                if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.IT_STRUCT, 1242059, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new one-item list on each call, holding the same definition getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> MIWS_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        MIWS_List.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.IT_STRUCT, 1242059, false, false));
        return MIWS_List;
    }

    /// <summary>
    /// Returns XmlElementAttribute with unqualified form, or IMWSDataMember standing in for
    /// DataMemberAttribute, matching the property declaration. Other kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 9: {
                if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
    /// Mirrors the class declaration: IMWSDataContract for DataContractAttribute, Serializable, and
    /// a root named with the Api_ prefix and an empty namespace. Other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq") {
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
