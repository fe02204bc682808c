/*
 * Holds one request that carries a job-completion notification flag and either a download
 * configuration or a copy configuration, and exposes those three values to the message framework
 * through numeric field ids as well as through ordinary properties. Each property setter also
 * raises a matching public Specified flag, and the framework-facing methods report that flag so a
 * caller can tell a value that was assigned from one that was left at its default. The lookup
 * methods all dispatch on the last decimal digit of a field id and then compare the full id, so
 * getNameToFieldId must be consulted first to turn a field name into the id the others expect.
 */
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DownloadOrCopySoftware : CSMessageBase {
    
    /// <summary>
    /// Backing store for notifyWhenJobCompletes; it starts as false, so reading the property before
    /// any assignment gives false with the Specified flag still false.
    /// </summary>
    private bool notifyWhenJobCompletesField;
    
    private DownloadConfiguration downloadConfigurationField;
    
    private CopyConfiguration copyConfigurationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool notifyWhenJobCompletes {
        get {
            return this.notifyWhenJobCompletesField;
        }
        set {
            // Assigning marks the field as set even when the value is false, which lets an
            // explicit false be told apart from a value that was never given.
            this.notifyWhenJobCompletesField = value;
            this.notifyWhenJobCompletesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only the Specified flag; nothing in this class clears that flag once a setter has
    /// raised it.
    /// </summary>
    public bool isnotifyWhenJobCompletesSet {
        get {
            return this.notifyWhenJobCompletesFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DownloadConfiguration downloadConfiguration {
        get {
            return this.downloadConfigurationField;
        }
        set {
            // A null assignment still raises the Specified flag, so getFieldValue can return a
            // null reference with true.
            this.downloadConfigurationField = value;
            this.downloadConfigurationFieldSpecified = true;
        }
    }

    public bool isdownloadConfigurationSet {
        get {
            return this.downloadConfigurationFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CopyConfiguration copyConfiguration {
        get {
            return this.copyConfigurationField;
        }
        set {
            this.copyConfigurationField = value;
            this.copyConfigurationFieldSpecified = true;
        }
    }

    public bool iscopyConfigurationSet {
        get {
            return this.copyConfigurationFieldSpecified;
        }
        set {
            // Drop the set -- no need to set anything since the serialization is based on the
            // existance of the property/field value and not on this boolean.
        }
    }
    
    // START custom code
    public override XmlManagedMsg.Cdef getClassDef() {
        // Describes the class to the framework by its name, its namespace and a fixed numeric id;
        // a new descriptor object is built on every call.
        return new XmlManagedMsg.Cdef ("DownloadOrCopySoftware", "PrireVio", 2027915399);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Returns true only when the id matches and the field's Specified flag is raised; for an
        // unknown id fieldValue is left untouched and the result is false. Example: 5241166 % 10
        // is 6, which selects the download case, and the exact comparison then confirms the id. A
        // negative id gives a negative remainder in C#, which matches no case.
        bool retBool = false;
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 6324448) {
                    fieldValue = notifyWhenJobCompletes;
                    retBool = notifyWhenJobCompletesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5241166) {
                    if (downloadConfiguration == null) {
                        // A null configuration yields a fresh empty instance and false; that
                        // instance is not stored, so filling it changes nothing on this object
                        // unless it is passed back through setFieldValue.
                        fieldValue = new DownloadConfiguration();
                        retBool = false;
                    }
                    else {
                        fieldValue = downloadConfiguration;
                        retBool = downloadConfigurationFieldSpecified;
                    }
                }
                break;
            case 1:
                if (fieldId == 9796481) {
                    if (copyConfiguration == null) {
                        fieldValue = new CopyConfiguration();
                        retBool = false;
                    }
                    else {
                        fieldValue = copyConfiguration;
                        retBool = copyConfigurationFieldSpecified;
                    }
                }
                break;
        }
        return retBool;
    }
    
    /// <summary>
    /// Casts the boxed value to the field's exact type and assigns it through the property, so the
    /// Specified flag is raised as a side effect; ids that match no case are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 6324448) {
                    // Unboxing needs a boxed bool: a null value or any other boxed type throws
                    // here instead of being ignored.
                    notifyWhenJobCompletes = (bool) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5241166) {
                    downloadConfiguration = (DownloadConfiguration) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 9796481) {
                    copyConfiguration = (CopyConfiguration) fieldValue;
                }
                break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so this method always returns null; none of the three fields is
        // a list that needs element instances.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId (string fieldName) {
        // The match is exact and case-sensitive; any other name gives 0, and 0 % 10 is 0, which
        // has no case in the other methods, so that id matches nothing.
        switch (fieldName) {
            case "notifyWhenJobCompletes": return 6324448;
            case "downloadConfiguration": return 5241166;
            case "copyConfiguration": return 9796481;
            default: return 0;
        }    
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        // Builds a new field descriptor on each call from the name, the primitive kind and the id;
        // every descriptor here passes false as the fourth argument, which the other classes set
        // to true only for their list fields.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 6324448) {
                    return new XmlManagedMsg.Fdef ("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.Boolean, 6324448, false, false);
                }
                return null;
            case 6:
                if (fieldId == 5241166) {
                    return new XmlManagedMsg.Fdef ("downloadConfiguration", XmlManagedMsg.PrimitiveType.Class, 5241166, false, false);
                }
                return null;
            case 1:
                if (fieldId == 9796481) {
                    return new XmlManagedMsg.Fdef ("copyConfiguration", XmlManagedMsg.PrimitiveType.Class, 9796481, false, false);
                }
                return null;
            default: return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        // Returns the same three descriptors as getFieldDef, in declaration order, in a new list
        // on each call.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef ("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.Boolean, 6324448, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("downloadConfiguration", XmlManagedMsg.PrimitiveType.Class, 5241166, false, false));
        retList.Add(new XmlManagedMsg.Fdef ("copyConfiguration", XmlManagedMsg.PrimitiveType.Class, 9796481, false, false));
        return retList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the attributes placed on each property: the flag reports an XmlAttribute and the
        // two configurations report an XmlElement with the unqualified form. Asking for an
        // attribute kind a field does not carry, such as XmlElement for the flag, returns null.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 9796481) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5241166) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6324448) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the attributes on the class itself; the root element name and empty namespace
        // match the XmlRoot declaration, and any other kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    // END custom code

    public bool notifyWhenJobCompletesFieldSpecified = false;

    /// <summary>
    /// Like the flag declared just above, these public flags start false, are raised only by the
    /// property setters, and can be lowered again only by writing the field directly.
    /// </summary>
    public bool downloadConfigurationFieldSpecified = false;

    public bool copyConfigurationFieldSpecified = false;
}
}
