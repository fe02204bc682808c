/*
 * Holds a request message naming a company and a user, each optional and reachable through a
 * property or a numeric field id. Each setter raises its own Specified flag, and getFieldValue
 * reports a member as present only when that flag is set and the value is not null. Both ids end
 * in 7, so in every id-based method they share one case and are told apart by comparing the full
 * id in turn.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RiskAnalysisMigrateAppRequest : CSMessageBase {
    
    /// <summary>
    /// The two members have different entity types and are touched only through their properties,
    /// which keep each flag in step.
    /// </summary>
    private CvEntitiesDataContract.CompanyEntity companyField;
    
    private CvEntitiesDataContract.UserEntity userField;

    /// <summary>
    /// The setter raises companyFieldSpecified even when null is assigned. getFieldValue still
    /// reports that null as unset because it checks for null first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CompanyEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag; the empty setter discards any value.
    /// </summary>
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Tracked independently of company by its own flag, with the same null handling.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag; the empty setter discards any value.
    /// </summary>
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Both flags start false and are raised only by their setters; nothing in this class lowers
    /// them.
    /// </summary>
    public bool companyFieldSpecified = false;

    public bool userFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RiskAnalysisMigrateAppRequest", "ApiDataContract", 1981410702); }

    /// <summary>
    /// 10959997 % 10 and 3599307 % 10 are both 7, so both ids reach case 7 and are then compared
    /// one after the other. A null member yields a new empty entity of its own type with false.
    /// Otherwise the value and its flag are returned. Any other id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 7: {
                if (fieldId == 10959997) {
                        if ((company == null)) {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                }
                // Reached only when the id is not the company id, so the user check runs second
                // within the shared case.
                if (fieldId == 3599307) {
                        if ((user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Within the shared case, the break after each assignment stops a matched company id from
    /// going on to the user comparison. Each assignment goes through a property and raises its
    /// flag. A value of the wrong entity type makes the cast throw, null is accepted, and unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 7: {
                if (fieldId == 10959997) {
                        this.company = ((CvEntitiesDataContract.CompanyEntity) (fieldValue));
                        break;
                }
                if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity) (fieldValue));
                        break;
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
    /// The lookup is case-sensitive. Unknown names and null return 0, and 0 % 10 falls to default
    /// in every id-based method.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "company": {
                return 10959997;
            }
            case "user": {
                return 3599307;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Both ids go through the shared case, and either one returns a struct definition with both
    /// trailing flags false. A last digit of 7 with any other value returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 7: {
                if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.IT_STRUCT, 10959997, false, false);
                }
                if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IT_STRUCT, 3599307, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new list on each call, with company before user, matching the order of the property
    /// declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> MIWS_List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        MIWS_List.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.IT_STRUCT, 10959997, false, false));
        MIWS_List.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IT_STRUCT, 3599307, false, false));
        return MIWS_List;
    }

    /// <summary>
    /// For either id, returns XmlElementAttribute with unqualified form, or IMWSDataMember standing
    /// in for DataMemberAttribute. Other kinds return null, and an id matching neither comparison
    /// in case 7 returns null as well.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int MIWS_SwitchVar_Expression = fieldId % 10;
        switch (MIWS_SwitchVar_Expression) {
            case 7: {
                if (fieldId == 10959997) {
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
                if (fieldId == 3599307) {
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
    /// Returns fresh objects that mirror the class attributes, including the Api_ root name with an
    /// empty namespace and non-nullable setting. Other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest") {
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
