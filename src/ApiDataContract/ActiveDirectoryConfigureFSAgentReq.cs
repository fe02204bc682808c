/*
 * Holds a request message with three optional members (a client install request, an override-plan
 * flag and a forest client) and exposes them both as plain properties and through numeric field
 * ids. Each property setter raises a matching public flag, so a member that was assigned can be
 * told apart from one left at its default. The overridden lookups route an id by its last decimal
 * digit and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute must all agree on the same three ids. getClassAttribute and
 * getFieldAttribute return fresh attribute objects that match those declared on the class and its
 * properties.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ActiveDirectoryConfigureFSAgentReq : CSMessageBase {
    
    /// <summary>
    /// The backing fields are read and written only through the properties below, which keep each
    /// Specified flag in step with its value.
    /// </summary>
    private ValroRen.ClientInstallRequest clientInstallRequestField;
    
    private bool overridePlanField;
    
    private CvEntitiesDataContract.ClientEntity forestClientField;

    /// <summary>
    /// The setter marks the member as specified even when null is assigned, but getFieldValue
    /// checks for null before it reads the flag, so a null here is still reported as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ValroRen.ClientInstallRequest clientInstallRequest {
        get {
            return this.clientInstallRequestField;
        }
        set {
            this.clientInstallRequestField = value;
            this.clientInstallRequestFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag. The empty setter discards anything assigned to it, so clearing the flag
    /// has to go through clientInstallRequestFieldSpecified directly.
    /// </summary>
    public bool isclientInstallRequestSet {
        get {
            return this.clientInstallRequestFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element. Assigning false still sets
    /// overridePlanFieldSpecified, so an explicit false can be told apart from a value never
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overridePlan {
        get {
            return this.overridePlanField;
        }
        set {
            this.overridePlanField = value;
            this.overridePlanFieldSpecified = true;
        }
    }

    public bool isoverridePlanSet {
        get {
            return this.overridePlanFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity forestClient {
        get {
            return this.forestClientField;
        }
        set {
            this.forestClientField = value;
            this.forestClientFieldSpecified = true;
        }
    }

    public bool isforestClientSet {
        get {
            return this.forestClientFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// These flags start false and are raised only by the property setters. Nothing in this class
    /// lowers them, so once a flag is set it stays set unless a caller writes false to it directly.
    /// </summary>
    public bool clientInstallRequestFieldSpecified = false;

    public bool overridePlanFieldSpecified = false;

    public bool forestClientFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActiveDirectoryConfigureFSAgentReq", "ApiDataContract", 1984973125); }

    /// <summary>
    /// Passes the value out through fieldValue and returns whether it was assigned. For example,
    /// 10334495 % 10 is 5, so that id reaches case 5 and then matches exactly. An id with a
    /// matching last digit but a different full value, or any other id, returns false and leaves
    /// fieldValue as the caller passed it. A negative id gives a negative remainder and falls to
    /// default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 2: {
                if (fieldId == 9925192) {
                        // A null member yields a new empty ClientEntity and false, whatever the
                        // flag says, so a caller always receives a non-null object for this id.
                        if ((forestClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = forestClient;
                        return this.forestClientFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 15881493) {
                        // The bool is boxed and handed out even when unset, where it reads false.
                        // Only the return value tells the two cases apart.
                        fieldValue = this.overridePlan;
                        return this.overridePlanFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId == 10334495) {
                        if ((clientInstallRequest == null)) {
                            fieldValue = new ValroRen.ClientInstallRequest();
                            return false;
                        }
                        fieldValue = clientInstallRequest;
                        return this.clientInstallRequestFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Writes through the properties, so each matched id also raises its Specified flag. Unknown
    /// ids are ignored without error. A cast throws on a value of the wrong type, and unboxing null
    /// for 15881493 throws too, while null is accepted for either struct id.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 2: {
                if (fieldId == 9925192) {
                        this.forestClient = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                }
                break;
            }
            case 3: {
                if (fieldId == 15881493) {
                        this.overridePlan = ((bool) (fieldValue));
                }
                break;
            }
            case 5: {
                if (fieldId == 10334495) {
                        this.clientInstallRequest = ((ValroRen.ClientInstallRequest) (fieldValue));
                }
                break;
            }
            default: {
                break;
            }
        }
    }

    /// <summary>
    /// No field is handled here: every id falls to default and null is returned.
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
    /// Matching is case-sensitive. Unknown names and null return 0. Because 0 % 10 is 0 and there
    /// is no case 0, that result fails quietly in every id-based method.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "clientInstallRequest": {
                return 10334495;
            }
            case "overridePlan": {
                return 15881493;
            }
            case "forestClient": {
                return 9925192;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, with both trailing flags false for all
    /// three fields. An unmatched id returns null, so the result must be checked before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 2: {
                if (fieldId == 9925192) {
                        return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.IT_STRUCT, 9925192, false, false);
                }
                return null;
            }
            case 3: {
                if (fieldId == 15881493) {
                        return new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.IT_BOOL, 15881493, false, false);
                }
                return null;
            }
            case 5: {
                if (fieldId == 10334495) {
                        return new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.IT_STRUCT, 10334495, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new list on each call. The order puts overridePlan first, which differs from the
    /// order in which the properties are declared, so any code that depends on position must follow
    /// this list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> MIWS_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        MIWS_List.Add(new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.IT_BOOL, 15881493, false, false));
        MIWS_List.Add(new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.IT_STRUCT, 10334495, false, false));
        MIWS_List.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.IT_STRUCT, 9925192, false, false));
        return MIWS_List;
    }

    /// <summary>
    /// For the two struct members, returns XmlElementAttribute with unqualified form; for
    /// overridePlan, it returns XmlAttributeAttribute. IMWSDataMember stands in for
    /// DataMemberAttribute on all three. Asking for an element attribute on overridePlan, an
    /// attribute form on a struct member, or any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 2: {
                if (fieldId == 9925192) {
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
            case 3: {
                if (fieldId == 15881493) {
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
            case 5: {
                if (fieldId == 10334495) {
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
    /// Mirrors the attributes on the class, with IMWSDataContract standing in for
    /// DataContractAttribute. The root keeps the Api_ prefix, empty namespace and non-nullable
    /// setting of the declared one. Any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq") {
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
