/*
 * Holds a response message with two optional client entities, a web server and a command center,
 * each reachable through a property or a numeric field id. Each setter raises its own Specified
 * flag, and getFieldValue reports a member as present only when that flag is set and the value is
 * not null. The two ids have different last digits (897920 ends in 0, 3151799 in 9), so every
 * id-based method dispatches them to separate cases before comparing the full value.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetInfraMachineDetailsResp : CSMessageBase {
    
    /// <summary>
    /// Both members share the same entity type and are touched only through their properties, which
    /// keep each flag in step.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity webServerField;
    
    private CvEntitiesDataContract.ClientEntity commandCenterField;

    /// <summary>
    /// The setter raises webServerFieldSpecified even for a null value. getFieldValue still reports
    /// that null as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity webServer {
        get {
            return this.webServerField;
        }
        set {
            this.webServerField = value;
            this.webServerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag; the empty setter ignores any assignment.
    /// </summary>
    public bool iswebServerSet {
        get {
            return this.webServerFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Behaves like webServer, but with its own flag, so the two members are tracked independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity commandCenter {
        get {
            return this.commandCenterField;
        }
        set {
            this.commandCenterField = value;
            this.commandCenterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag; the empty setter ignores any assignment.
    /// </summary>
    public bool iscommandCenterSet {
        get {
            return this.commandCenterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Both flags start false and are raised only by their setters; nothing in this class lowers
    /// them.
    /// </summary>
    public bool webServerFieldSpecified = false;

    public bool commandCenterFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetInfraMachineDetailsResp", "ApiDataContract", 1990045765); }

    /// <summary>
    /// Dispatches on the last digit: 897920 % 10 is 0 for commandCenter, and 3151799 % 10 is 9 for
    /// webServer. A null member produces a new empty ClientEntity and false. Otherwise the value
    /// and its flag are returned. Any unmatched id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            // The 0 that getNameToFieldId returns for an unknown name also lands in this case, but
            // it fails the exact comparison with 897920 and returns false.
            case 0: {
                if (fieldId == 897920) {
                        if ((commandCenter == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = commandCenter;
                        return this.commandCenterFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId == 3151799) {
                        if ((webServer == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = webServer;
                        return this.webServerFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Assigns through the properties, so a matched id raises its flag. The cast throws on a value
    /// of another type, null is accepted, and unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 0: {
                if (fieldId == 897920) {
                        this.commandCenter = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                }
                break;
            }
            case 9: {
                if (fieldId == 3151799) {
                        this.webServer = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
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
    /// The lookup is case-sensitive. Unknown names and null return 0, which routes to case 0
    /// elsewhere but never equals 897920, so it is rejected there.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "webServer": {
                return 3151799;
            }
            case "commandCenter": {
                return 897920;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Returns a struct definition with both trailing flags false for either known id, and null for
    /// anything else, including the 0 from an unknown name.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 0: {
                if (fieldId == 897920) {
                        return new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.IT_STRUCT, 897920, false, false);
                }
                return null;
            }
            case 9: {
                if (fieldId == 3151799) {
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.IT_STRUCT, 3151799, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new list on each call, with webServer before commandCenter, matching the order of
    /// the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> MIWS_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        MIWS_List.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.IT_STRUCT, 3151799, false, false));
        MIWS_List.Add(new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.IT_STRUCT, 897920, false, false));
        return MIWS_List;
    }

    /// <summary>
    /// Both members return XmlElementAttribute with unqualified form, or IMWSDataMember standing in
    /// for DataMemberAttribute. Any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 0: {
                if (fieldId == 897920) {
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
            case 9: {
                if (fieldId == 3151799) {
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
    /// Returns fresh objects that mirror the class attributes, including the Api_ root name and
    /// empty namespace. Other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp") {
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
