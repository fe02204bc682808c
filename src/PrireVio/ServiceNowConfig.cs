/*
 * Wraps a single nested PushConnector as a message with root element TorlaTia_ServiceNowConfig,
 * and records whether that member was assigned. The CSMessageBase overrides expose it by field id
 * 115283, whose last digit, 3, is the only case each id switch handles. When the connector is
 * null, getFieldValue substitutes an empty PushConnector and reports it as unset.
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
[XmlRoot("TorlaTia_ServiceNowConfig", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ServiceNowConfig : global::CSMessageBase {


/// <summary>
/// Stays null until assigned. As a complex type it is written as an unqualified XML element rather
/// than an attribute.
/// </summary>
private PushConnector pushConnectorField;
public bool pushConnectorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PushConnector pushConnector {
        get {
            return this.pushConnectorField;
        }
        set {
            // Assigning null still raises pushConnectorFieldSpecified, but getFieldValue reports a
            // null connector as unset.
            this.pushConnectorField = value;
            this.pushConnectorFieldSpecified = true;
        }
    }
    public bool ispushConnectorSet {
        get {
            return this.pushConnectorFieldSpecified;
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
        return new XmlManagedMsg.Cdef("ServiceNowConfig", "PrireVio", 2020768419);
    }

    /// <summary>
    /// Only an id ending in 3 can match: 115283 % 10 = 3. When the connector is null, the caller
    /// gets a new PushConnector, whose own flags all start false, and the method returns false
    /// whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 3: {
                if (fieldId == 115283) {
                    if (pushConnector == null) {
                        fieldValue = new PushConnector();
                        return false;
                    }
                    fieldValue = pushConnector;
                    return pushConnectorFieldSpecified;
                }

                return false;
            }

        }
        return false;
    }

    /// <summary>
    /// A null value passes the PushConnector cast and is stored as set. Any other type throws
    /// InvalidCastException, and an unknown id is ignored.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3: {
                if (fieldId == 115283) {
                    pushConnector = ((PushConnector)(fieldValue));
                }
                return ;
            }
        }
        return ;
    }

    /// <summary>
    /// Returns null for every id, including the connector's.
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
    /// Returns 115283 only for the exact name "pushConnector" and 0 for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pushConnector": {
                return 115283;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call, declaring the connector as a CSMessage field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3: {
                if (fieldId == 115283) {
                    return new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.CSMessage, 115283, false, false);
                }

                return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns a new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.CSMessage, 115283, false, false));
        return result;
    }

    /// <summary>
    /// The connector answers XmlElement with Form Unqualified, and DataMember. Asking for
    /// XmlAttribute returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3: {
                if (fieldId == 115283) {
                    switch (attributeName) {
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

        }
        return null;
    }

    /// <summary>
    /// Rebuilds the three class attributes, with the same root name, an empty namespace and
    /// IsNullable false. Any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowConfig") {
                    Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

#endregion

}

}
