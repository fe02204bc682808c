/*
 * Wraps one list of AppDataContract.DCPackage items as a message that can be serialized as XML or
 * as a data contract, built on CSMessageBase. The only state is the packages list and its
 * Specified flag, and assigning the list, even to null, raises the flag. The overridden id-based
 * methods let generic code reach that field without reflection. getNameToFieldId turns the element
 * name into the id that the other overrides accept. Each of those switches first on the id's last
 * digit and then compares the whole id, and an id that misses ends in false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GDownloadCenterResultItems : CSMessageBase {
    
    /// <summary>
    /// Backing store for packages. It stays null until assigned, but getFieldValue never passes
    /// that null on to its caller.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.DCPackage> packagesField;

    [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.DCPackage")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.DCPackage> packages {
        get {
            return this.packagesField;
        }
        set {
            this.packagesField = value;
            this.packagesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Forwards the Specified flag. The setter has an empty body, so assigning this property does
    /// nothing; the flag changes only through the packages setter or the public field below.
    /// </summary>
    public bool ispackagesSet {
        get {
            return this.packagesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts false and becomes true on the first assignment to packages. Nothing shown resets it,
    /// so it stays true even after packages is set back to null.
    /// </summary>
    public bool packagesFieldSpecified = false;

    /// <summary>
    /// Builds a new descriptor on every call, holding the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GDownloadCenterResultItems", "MireRel", 240190431);
    }
    
    // Get the value of any field in this message, so any property can be tested.
    // Returns whether the field is in the message
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a branch before the exact comparison: 12670189 % 10 = 9
        // selects case 9. A negative id gives a negative remainder in C# and lands in default.
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 9:
            if (fieldId == 12670189) {
                // An unassigned or null list comes back as a new empty list together with false,
                // so the caller always receives a non-null value. That empty list is not stored
                // back into the message.
                if (this.packages == null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.DCPackage>();
                    return false;
                }
                fieldValue = this.packages;
                // Returns the flag rather than a plain true, so a list whose flag was cleared
                // through the public field counts as absent.
                return this.packagesFieldSpecified;
            }
                return false;
        default:
                return false;
        }
    }
    
    // Set the value of any field in this message, so any property can be set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 9:
            if (fieldId == 12670189) {
                // Goes through the property, so the flag becomes true. A value of another type
                // throws InvalidCastException, null is accepted and still marks the field as set,
                // and an unknown id is silently ignored.
                this.packages = (System.Collections.Generic.List<AppDataContract.DCPackage>) fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 9:
            if (fieldId == 12670189) {
                // Returns a new DCPackage on each call for the packages id, and null for any other
                // id.
                return new AppDataContract.DCPackage();
            } else {
                return null;
            }
        default:
                return null;
        }
    }
    
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "packages":
            return 12670189;
        default:
            // An unknown name gives 0, which the other overrides treat as no field: 0 % 10 = 0 has
            // no case, so the call ends in default.
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 9:
            if (fieldId == 12670189) {
                // Creates a new definition on each call. getAllFields repeats the same arguments,
                // so the two must be kept in step.
                return (new XmlManagedMsg.Fdef("packages", (PrimitiveType) 13, 12670189, true, false));
            }
            return null;
        default:
            return null;
        }
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        // The single entry uses the same definition that getFieldDef returns for 12670189.
        allFields.Add (new XmlManagedMsg.Fdef("packages", (PrimitiveType) 13, 12670189, true, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int discriminant = fieldId%10;
        switch (discriminant) {
        case 9:
            if (fieldId == 12670189) {
                // Only the element, list and data-member kinds are answered for packages. Any
                // other kind returns null, and an id that misses reaches the final return null
                // through the break.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
                    return (new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute_ :
                    return (new XmlManagedMsg.ListAttribute("AppMsg.DCPackage"));
                case AttributeEnum.IMWSDataMember_ :
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        // Returns fresh marker instances. The XmlRootAttribute name and settings match those on
        // the class declaration, and any other kind gives null.
        case AttributeEnum.IMWSDataContract_ :
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
            return (new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
            return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems") { Namespace="", IsNullable=false });

        default:
            return null;
        }
    }

}}
