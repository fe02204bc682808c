/*
 * Carries a request made of an API version, a company name, a PSAType value, a url and a nested
 * IdName credential. Each property records, through its own Specified flag, whether it has been
 * assigned. The CSMessageBase overrides expose these properties by numeric field id, and the id is
 * routed by its last digit and then an exact compare. Credential is the one complex member. It is
 * written as an XML element rather than an attribute, reported as a CSMessage field, listed last
 * by getAllFields, and replaced by an empty IdName when getFieldValue finds it null.
 */
#pragma warning disable 0219
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;
namespace PrireVio {
#region Imports

using XmlManagedMsg = global::XmlManagedMsg;
#endregion
#region Aliases

#endregion
[System.Serializable]
[XmlRoot("TorlaTia_PSAReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class PSAReq : global::CSMessageBase {


private string apiVersionField;
/// <summary>
/// Stays false until the apiVersion setter runs. It is public, so other code can change it without
/// touching apiVersion.
/// </summary>
public bool apiVersionFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string apiVersion {
        get {
            return this.apiVersionField;
        }
        // Assigning null still raises the flag, so "set" does not guarantee a non-null version.
        set {
            this.apiVersionField = value;
            this.apiVersionFieldSpecified = true;
        }
    }
    public bool isapiVersionSet {
        get {
            return this.apiVersionFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// The only nested message in this type. XmlSerializer can put only simple values in attributes, so
/// this member is written as an element, with Form Unqualified.
/// </summary>
private IdName credentialField;
public bool credentialFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credential {
        get {
            return this.credentialField;
        }
        // Assigning null raises the flag, but getFieldValue still reports a null credential as
        // unset.
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }
    public bool iscredentialSet {
        get {
            return this.credentialFieldSpecified;
        }
        set {
        }
    }

private string companyNameField;
public bool companyNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }
    public bool iscompanyNameSet {
        get {
            return this.companyNameFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Holds PSAType's zero value until it is assigned. typeFieldSpecified is the only way to tell that
/// apart from an explicit assignment of the same value.
/// </summary>
private PSAType typeField;
public bool typeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PSAType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag. The setter discards its value, so the flag cannot be cleared through this
    /// property.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

private string urlField;
public bool urlFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }
    public bool isurlSet {
        get {
            return this.urlFieldSpecified;
        }
        set {
        }
    }
#region CSMessageBase Overrides
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number,
    /// passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PSAReq", "PrireVio", 2016681248);
    }

    /// <summary>
    /// Routes by fieldId % 10 and then by the exact id. For example, 11510952 % 10 = 2 selects
    /// companyName, and 116079 % 10 = 9 selects url. For a matching id the result is the field's
    /// Specified flag, and fieldValue is written even when the field is unset. An unknown or
    /// negative id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }

                return false;
            }

            case 1: {
                if (fieldId == 4450391) {
                    // A null credential hands back a new, empty IdName and returns false, even
                    // when credentialFieldSpecified is true, as it is after credential = null. So
                    // for this id fieldValue is never null.
                    if (credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }

                return false;
            }

            case 2: {
                if (fieldId == 11510952) {
                    fieldValue = companyName;
                    return companyNameFieldSpecified;
                }

                return false;
            }

            case 8: {
                if (fieldId == 5081438) {
                    fieldValue = apiVersion;
                    return apiVersionFieldSpecified;
                }

                return false;
            }

            case 9: {
                if (fieldId == 116079) {
                    fieldValue = url;
                    return urlFieldSpecified;
                }

                return false;
            }

        }
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, which raise the Specified flags. A null credential or
    /// string passes the cast and is stored as set. A value of the wrong type throws
    /// InvalidCastException. An unknown id is ignored.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 3575610) {
                    type = ((PSAType)(fieldValue));
                }
                return ;
            }

            case 1: {
                if (fieldId == 4450391) {
                    credential = ((IdName)(fieldValue));
                }
                return ;
            }

            case 2: {
                if (fieldId == 11510952) {
                    companyName = ((String)(fieldValue));
                }
                return ;
            }

            case 8: {
                if (fieldId == 5081438) {
                    apiVersion = ((String)(fieldValue));
                }
                return ;
            }

            case 9: {
                if (fieldId == 116079) {
                    url = ((String)(fieldValue));
                }
                return ;
            }
        }
        return ;
    }

    /// <summary>
    /// Returns null for every id, including the credential id, since all ten cases only break.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 0: {
                break;
            }

            case 1: {
                break;
            }

            case 2: {
                break;
            }

            case 3: {
                break;
            }

            case 4: {
                break;
            }

            case 5: {
                break;
            }

            case 6: {
                break;
            }

            case 7: {
                break;
            }

            case 8: {
                break;
            }

            case 9: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive names and returns 0 for any other name. The url id, 116079, is
    /// the same number PushConnector uses for its url, so ids are only unique within one type.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "apiVersion": {
                return 5081438;
            }

            case "credential": {
                return 4450391;
            }

            case "companyName": {
                return 11510952;
            }

            case "type": {
                return 3575610;
            }

            case "url": {
                return 116079;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. Type is declared as Enum and is the only field in this type
    /// whose last Fdef argument is true. Credential is declared as CSMessage.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }

                return null;
            }

            case 1: {
                if (fieldId == 4450391) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CSMessage, 4450391, false, false);
                }

                return null;
            }

            case 2: {
                if (fieldId == 11510952) {
                    return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false);
                }

                return null;
            }

            case 8: {
                if (fieldId == 5081438) {
                    return new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.String, 5081438, false, false);
                }

                return null;
            }

            case 9: {
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                }

                return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns a new list in which credential comes last, after url, and not in the order the
    /// properties are declared. Code that walks this list meets the nested message after every
    /// simple field.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.String, 5081438, false, false));
        result.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false));
        result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        result.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
        result.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CSMessage, 4450391, false, false));
        return result;
    }

    /// <summary>
    /// Credential answers XmlElement, not XmlAttribute, so asking for XmlAttribute on it returns
    /// null. The simple fields do the reverse. Any other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;
                }

                return null;
            }

            case 1: {
                if (fieldId == 4450391) {
                    switch (attributeName) {
                        // Matches the Form = Unqualified setting on the credential property, so
                        // the child element is not qualified with a namespace.
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;
                }

                return null;
            }

            case 2: {
                if (fieldId == 11510952) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;
                }

                return null;
            }

            case 8: {
                if (fieldId == 5081438) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;
                }

                return null;
            }

            case 9: {
                if (fieldId == 116079) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    return null;
                }

                return null;
            }

        }
        return null;
    }

    /// <summary>
    /// Rebuilds the DataContract, Serializable and XmlRoot class attributes. XmlRoot carries the
    /// same name, an empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAReq") {
                    Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

#endregion

}

}
