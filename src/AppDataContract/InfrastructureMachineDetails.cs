/*
 * Carries three optional values describing an infrastructure machine: an enumerated machine type,
 * a numeric package id and a package name. Each is serialized as an XML attribute rather than a
 * child element. Every property setter raises a matching Specified flag, and the runtime accessors
 * below use numeric ids to read, write and describe the same properties. Id lookups branch on the
 * id's last digit plus one before matching the full id. The three ids are repeated in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue,
 * so changing a field means changing all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

using AppDataContract;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]
public class InfrastructureMachineDetails : CSMessageBase {
    
    /// <summary>
    /// Starts at the enum's default value, so an unset instance still holds a value, and only the
    /// Specified flag tells it apart from an explicit assignment.
    /// </summary>
    private InfrastructureMachineType infrastructureMachineTypeField;
    
    /// <summary>
    /// Starts at 0, which getFieldValue returns together with false until the property is assigned.
    /// </summary>
    private int packageIdField;
    
    /// <summary>
    /// Starts null. Assigning null through the property stores null and still marks the field
    /// specified.
    /// </summary>
    private string packageNameField;
    
    /// <summary>
    /// Public so that callers can clear it; nothing in this class resets any of the three flags
    /// once a setter has run.
    /// </summary>
    public bool infrastructureMachineTypeFieldSpecified = false;
    
    public bool packageIdFieldSpecified = false;
    
    public bool packageNameFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an attribute, not a child element. The setter marks the value specified on
    /// every assignment, whatever the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public InfrastructureMachineType infrastructureMachineType {
        get {
            return this.infrastructureMachineTypeField;
        }
        set {
            this.infrastructureMachineTypeField = value;
            this.infrastructureMachineTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, so this only reports the flag. Like the other is...Set
    /// properties, it carries no DataMember and is left out of data contract serialization.
    /// </summary>
    public bool isinfrastructureMachineTypeSet {
        get {
            return this.infrastructureMachineTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int packageId {
        get {
            return this.packageIdField;
        }
        set {
            this.packageIdField = value;
            this.packageIdFieldSpecified = true;
        }
    }
    
    public bool ispackageIdSet {
        get {
            return this.packageIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null assigned here is stored and counts as specified, and getFieldValue later returns that
    /// null together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string packageName {
        get {
            return this.packageNameField;
        }
        set {
            this.packageNameField = value;
            this.packageNameFieldSpecified = true;
        }
    }
    
    public bool ispackageNameSet {
        get {
            return this.packageNameFieldSpecified;
        }
        set {
        }
    }
    #region "Custom Code"

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("InfrastructureMachineDetails", "AppDataContract", 513934494);
    }

    /// <summary>
    /// There is no null substitution here: fieldValue always receives the current value, boxed for
    /// the enum and the int, and the return value is just the Specified flag. For example, a new
    /// instance asked for 6898689 yields a boxed 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Adding one shifts the remainder. 4954750 ends in 0 and lands in case 1, 2789361 ends in
        // 1 and lands in case 2, and 6898689 ends in 9 and lands in case 10. A negative id leaves
        // a value of at most 0 after the shift and reaches no case.
        switch ((fieldId % 10) + 1) {
        case 1:
            switch (fieldId) {
            case 4954750:
                fieldValue = this.infrastructureMachineType;
                return this.infrastructureMachineTypeFieldSpecified;
            default:
                return false;
            }
        case 2:
            switch (fieldId) {
            case 2789361:
                fieldValue = this.packageName;
                return this.packageNameFieldSpecified;
            default:
                return false;
            }
        case 10:
            switch (fieldId) {
            case 6898689:
                fieldValue = this.packageId;
                return this.packageIdFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
	}
    }

    /// <summary>
    /// The casts to int and to the enum are unboxings, so a boxed long for packageId throws
    /// InvalidCastException, and null for either value-type field throws NullReferenceException. A
    /// successful call goes through the property setter and marks the field specified. An unknown
    /// id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10) + 1) {
        case 1:
            switch (fieldId) {
            case 4954750:
                this.infrastructureMachineType = (InfrastructureMachineType)fieldValue;
                break;
	    }
            break;
        case 2:
            switch (fieldId) {
            case 2789361:
                this.packageName = (string)fieldValue;
                break;
	    }
            break;
        case 10:
            switch (fieldId) {
            case 6898689:
                this.packageId = (int)fieldValue;
                break;
	    }
            break;
	}
    }

    /// <summary>
    /// Always null, because no case comes before default.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10) + 1) {
        default:
            return null;
        }
    }

    /// This is to map field name to field id at runtime.
    public override int getNameToFieldId(string fieldName)
    {
        // Case-sensitive. Unknown names return 0, which none of the three ids uses.
        switch (fieldName)
        {
            case "infrastructureMachineType":
                return 4954750;
            case "packageId":
                return 6898689;
            case "packageName":
                return 2789361;
        }
        return 0;
    }

    /// This is to map field id-to-fielddef at runtime.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The enum field's Fdef differs from the other two only in its last argument, which is
        // true for it alone here. getAllFields must repeat these exact arguments.
        switch ((fieldId % 10) + 1) {
        case 1:
            switch (fieldId) {
            case 4954750:
                return new XmlManagedMsg.Fdef("infrastructureMachineType", XmlManagedMsg.PrimitiveType.TypeEnum, 4954750, false, true);
            default:
                return null;
            }
        case 2:
            switch (fieldId) {
            case 2789361:
                return new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.TypeString, 2789361, false, false);
            default:
                return null;
            }
        case 10:
            switch (fieldId) {
            case 6898689:
                return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.TypeInt32, 6898689, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Lists fields in declaration order, which differs from the bucket order used by the switches.
    /// A new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("infrastructureMachineType", XmlManagedMsg.PrimitiveType.TypeEnum, 4954750, false, true));
        lst.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.TypeInt32, 6898689, false, false));
        lst.Add(new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.TypeString, 2789361, false, false));
        return lst;
    }

    /// <summary>
    /// All three fields are XML attributes, so XmlAttribute and DataMember requests return
    /// attribute objects, while an XmlElement request, any other enum value or an unknown id
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10) + 1) {
        case 1:
            switch (fieldId) {
            case 4954750:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        case 2:
            switch (fieldId) {
            case 2789361:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        case 10:
            switch (fieldId) {
            case 6898689:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns fresh attribute objects that mirror the class declaration, with the XmlRoot name
    /// App_InfrastructureMachineDetails, an empty namespace and IsNullable false. Any other request
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion


}
}
