/*
 * Holds four alert settings (two long ids and two string names) as a message that records, for
 * each property, whether it has ever been assigned. Each property setter stores the value and
 * raises a companion Specified flag, which starts false; that flag is what the generic accessors
 * report. The CSMessageBase overrides let outside code work by numeric field id instead of by
 * property: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id lookup switches first on the id's last
 * decimal digit and then compares the exact id, so an id that matches no field falls through to
 * false, null or no action.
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
[XmlRoot("TorlaTia_AlertTypeOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AlertTypeOptions : global::CSMessageBase {


/// <summary>
/// Backing value for alertTypeId. An unassigned value reads as 0, which looks the same as an
/// assigned 0, so only the Specified flag next to it tells the two apart.
/// </summary>
private long alertTypeIdField;
/// <summary>
/// Stays false until the alertTypeId setter runs. Because it is a public field, other code can
/// raise or clear it directly without changing the value.
/// </summary>
public bool alertTypeIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long alertTypeId {
        get {
            return this.alertTypeIdField;
        }
        // The flag is raised on every assignment, even one that stores the current or default
        // value, so assigning 0 still marks the id as set.
        set {
            this.alertTypeIdField = value;
            this.alertTypeIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag. The setter discards its value, so assigning false here leaves
    /// the flag unchanged.
    /// </summary>
    public bool isalertTypeIdSet {
        get {
            return this.alertTypeIdFieldSpecified;
        }
        set {
        }
    }

private string alertTypeNameField;
public bool alertTypeNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string alertTypeName {
        get {
            return this.alertTypeNameField;
        }
        // Assigning null also raises the flag, so a name counted as set can still be null.
        set {
            this.alertTypeNameField = value;
            this.alertTypeNameFieldSpecified = true;
        }
    }
    public bool isalertTypeNameSet {
        get {
            return this.alertTypeNameFieldSpecified;
        }
        set {
        }
    }

private string alertCriteriaNameField;
public bool alertCriteriaNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string alertCriteriaName {
        get {
            return this.alertCriteriaNameField;
        }
        set {
            this.alertCriteriaNameField = value;
            this.alertCriteriaNameFieldSpecified = true;
        }
    }
    public bool isalertCriteriaNameSet {
        get {
            return this.alertCriteriaNameFieldSpecified;
        }
        set {
        }
    }

private long alertCriteriaIdField;
public bool alertCriteriaIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long alertCriteriaId {
        get {
            return this.alertCriteriaIdField;
        }
        set {
            this.alertCriteriaIdField = value;
            this.alertCriteriaIdFieldSpecified = true;
        }
    }
    public bool isalertCriteriaIdSet {
        get {
            return this.alertCriteriaIdFieldSpecified;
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
        return new XmlManagedMsg.Cdef("AlertTypeOptions", "PrireVio", 2017069864);
    }

    /// <summary>
    /// Gets its result in two steps: first fieldId % 10 selects a case, then the exact id is
    /// compared. For example, 7385713 % 10 = 3 leads to case 3, where the id matches alertTypeId.
    /// The return value is the Specified flag, so for a matching id fieldValue is written even when
    /// the field is unset (0 or null) and the method returns false. An unknown id leaves fieldValue
    /// untouched and returns false. So does a negative id, because C# gives a negative remainder
    /// and no case matches it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 1554950) {
                    fieldValue = alertCriteriaName;
                    return alertCriteriaNameFieldSpecified;
                }

                return false;
            }

            case 3: {
                if (fieldId == 7385713) {
                    fieldValue = alertTypeId;
                    return alertTypeIdFieldSpecified;
                }

                return false;
            }

            case 7: {
                if (fieldId == 1057377) {
                    fieldValue = alertTypeName;
                    return alertTypeNameFieldSpecified;
                }

                return false;
            }

            case 8: {
                if (fieldId == 5500758) {
                    fieldValue = alertCriteriaId;
                    return alertCriteriaIdFieldSpecified;
                }

                return false;
            }

        }
        return false;
    }

    /// <summary>
    /// Writes through the property setters, so a matched id also raises the Specified flag. The
    /// cast has to match the field's type exactly: a long field needs a boxed long, and a boxed int
    /// throws InvalidCastException while null throws NullReferenceException on unboxing. A string
    /// field accepts null. An unknown id is ignored and nothing is raised.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 1554950) {
                    alertCriteriaName = ((String)(fieldValue));
                }
                return ;
            }

            case 3: {
                if (fieldId == 7385713) {
                    alertTypeId = ((long)(fieldValue));
                }
                return ;
            }

            case 7: {
                if (fieldId == 1057377) {
                    alertTypeName = ((String)(fieldValue));
                }
                return ;
            }

            case 8: {
                if (fieldId == 5500758) {
                    alertCriteriaId = ((long)(fieldValue));
                }
                return ;
            }
        }
        return ;
    }

    /// <summary>
    /// Returns null for every id. All ten cases only break out of the switch.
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
    /// Matches property names exactly and with case. An unknown name returns 0, and 0 % 10 = 0
    /// selects case 0 in the id switches, where it fails the compare with 1554950. A read with that
    /// id then returns false, a write does nothing, and a definition or attribute lookup returns
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "alertTypeId": {
                return 7385713;
            }

            case "alertTypeName": {
                return 1057377;
            }

            case "alertCriteriaName": {
                return 1554950;
            }

            case "alertCriteriaId": {
                return 5500758;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
    /// getAllFields. Long fields map to Int64 and string fields to String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 1554950) {
                    return new XmlManagedMsg.Fdef("alertCriteriaName", XmlManagedMsg.PrimitiveType.String, 1554950, false, false);
                }

                return null;
            }

            case 3: {
                if (fieldId == 7385713) {
                    return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int64, 7385713, false, false);
                }

                return null;
            }

            case 7: {
                if (fieldId == 1057377) {
                    return new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.String, 1057377, false, false);
                }

                return null;
            }

            case 8: {
                if (fieldId == 5500758) {
                    return new XmlManagedMsg.Fdef("alertCriteriaId", XmlManagedMsg.PrimitiveType.Int64, 5500758, false, false);
                }

                return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, in the order the properties are declared, so a caller may
    /// change the list without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int64, 7385713, false, false));
        result.Add(new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.String, 1057377, false, false));
        result.Add(new XmlManagedMsg.Fdef("alertCriteriaName", XmlManagedMsg.PrimitiveType.String, 1554950, false, false));
        result.Add(new XmlManagedMsg.Fdef("alertCriteriaId", XmlManagedMsg.PrimitiveType.Int64, 5500758, false, false));
        return result;
    }

    /// <summary>
    /// Rebuilds the attributes the property carries: XmlAttributeAttribute for XmlAttribute and
    /// IMWSDataMember for DataMember. Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 1554950) {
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

            case 3: {
                if (fieldId == 7385713) {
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
                if (fieldId == 1057377) {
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
                if (fieldId == 5500758) {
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
    /// Rebuilds the three class-level attributes. The XmlRoot result uses the same element name, an
    /// empty namespace and IsNullable false. Any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertTypeOptions") {
                    Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

#endregion

}

}
