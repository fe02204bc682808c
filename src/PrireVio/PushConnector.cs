/*
 * Holds a connector's settings, made of a template string, an enable switch and a url, and records
 * for each one whether it was assigned. Each setter raises a public Specified flag that starts
 * false, and the CSMessageBase overrides expose the three properties by numeric field id. The ids
 * end in 4, 7 and 9, so each id lookup has exactly one case per field and an exact-id compare
 * inside it. ServiceNowConfig nests this type as its single member.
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
[XmlRoot("TorlaTia_PushConnector", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class PushConnector : global::CSMessageBase {


/// <summary>
/// Backing value for template. It stays null until assigned.
/// </summary>
private string templateField;
public bool templateFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string template {
        get {
            return this.templateField;
        }
        set {
            this.templateField = value;
            this.templateFieldSpecified = true;
        }
    }
    public bool istemplateSet {
        get {
            return this.templateFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Reads false by default, so an unassigned connector and one explicitly disabled both read false.
/// Only enableFieldSpecified tells them apart.
/// </summary>
private bool enableField;
public bool enableFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            // Assigning false still raises the flag, which records an explicit disable.
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag. The setter discards its value, so the flag cannot be changed through this
    /// property.
    /// </summary>
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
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
        return new XmlManagedMsg.Cdef("PushConnector", "PrireVio", 2023813683);
    }

    /// <summary>
    /// Routes by id. For example, 3853434 % 10 = 4 selects template, 9774467 % 10 = 7 selects
    /// enable and 116079 % 10 = 9 selects url. An unset enable still writes a boxed false to
    /// fieldValue while returning false. An unknown id leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4: {
                if (fieldId == 3853434) {
                    fieldValue = template;
                    return templateFieldSpecified;
                }

                return false;
            }

            case 7: {
                if (fieldId == 9774467) {
                    fieldValue = enable;
                    return enableFieldSpecified;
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
    /// Enable needs a boxed bool: null throws NullReferenceException, and a string such as "true"
    /// throws InvalidCastException because it is cast, not parsed. A matched id raises the field's
    /// flag, and an unknown id is ignored.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 4: {
                if (fieldId == 3853434) {
                    template = ((String)(fieldValue));
                }
                return ;
            }

            case 7: {
                if (fieldId == 9774467) {
                    enable = ((bool)(fieldValue));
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
    /// Returns null for every id.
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
    /// Matches exact, case-sensitive names. Any other name returns 0, and no field has that id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "template": {
                return 3853434;
            }

            case "enable": {
                return 9774467;
            }

            case "url": {
                return 116079;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. Enable is declared as Bool and the other two as String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4: {
                if (fieldId == 3853434) {
                    return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.String, 3853434, false, false);
                }

                return null;
            }

            case 7: {
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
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
    /// Returns a new list in declaration order: template, enable, url.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.String, 3853434, false, false));
        result.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
        result.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
        return result;
    }

    /// <summary>
    /// Each field answers XmlAttribute and DataMember, which matches its property attributes. Any
    /// other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4: {
                if (fieldId == 3853434) {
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

            case 7: {
                if (fieldId == 9774467) {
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
    /// Rebuilds the three class attributes. The XmlRoot result has the same name, an empty
    /// namespace and IsNullable false. Any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PushConnector") {
                    Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

#endregion

}

}
