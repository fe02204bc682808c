/*
 * Holds the result record for one snap clone volume. It carries two string values as XML
 * attributes and two nested messages, an ArrayEntity and an IdName, as unqualified XML elements.
 * Every property setter also raises a matching public *FieldSpecified flag, and the is...Set
 * properties report those flags, so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides expose the same four members through numeric field ids, so a caller
 * holding only an id can read, write and describe a member. getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; 

    ///<Summary> 
    /// The volume details of Snap Clone on a storage array
    ///</Summary> 
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapCloneDetails : CSMessageBase
    {
    
    /// <summary>
    /// Backing stores for the four properties, all null after construction; the properties keep the
    /// matching *FieldSpecified flag in step with them.
    /// </summary>
    private string mountPathField;
    private CvEntitiesDataContract.ArrayEntity arrayField;
    private IdName engineField;
    private string mountDeviceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        // Assigning marks the field as specified even when the value is null or empty, so a
        // mountPath explicitly set to null still reports as set.
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether mountPath has been assigned since construction; the property setter only
    /// ever sets the flag to true, and clearing it requires writing the public
    /// mountPathFieldSpecified field.
    /// </summary>
    public bool ismountPathSet {
        get {
            return this.mountPathFieldSpecified;
        }
        // The setter is empty, so assigning to ismountPathSet has no effect on the flag.
        set {
        }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ArrayEntity array {
        get {
            return this.arrayField;
        }
        set {
            this.arrayField = value;
            // As with the string members, storing null here still marks array as specified.
            this.arrayFieldSpecified = true;
        }
    }

    public bool isarraySet {
        get {
            return this.arrayFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName engine {
        get {
            return this.engineField;
        }
        set {
            this.engineField = value;
            this.engineFieldSpecified = true;
        }
    }

    public bool isengineSet {
        get {
            return this.engineFieldSpecified;
        }
        // Empty setter: writes are discarded, as with the other is...Set properties.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountDevice {
        get {
            return this.mountDeviceField;
        }
        set {
            this.mountDeviceField = value;
            this.mountDeviceFieldSpecified = true;
        }
    }

    public bool ismountDeviceSet {
        get {
            return this.mountDeviceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public presence flags, one per property, all false after construction; getFieldValue returns
    /// them as its result, so they decide whether a field counts as present.
    /// </summary>
    public bool mountPathFieldSpecified=false;
    public bool arrayFieldSpecified=false;
    public bool engineFieldSpecified=false;
    public bool mountDeviceFieldSpecified=false;

    /// <summary>
    /// Leaves every member null and every presence flag false.
    /// </summary>
    public GetVolumesOfSnapCloneDetails() {
    }

    /// <summary>
    /// Returns the class descriptor for the message framework: the type name, its namespace and a
    /// fixed numeric value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneDetails", "ApiDataContract", 1990711529);
    }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns its presence flag, so true
    /// means the value was assigned. Ids that match no member leave fieldValue untouched and return
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit picks a bucket before the exact id is compared. For example,
        // 9960002 % 10 is 2, so it lands in case 2 and matches engine, while 6492111 % 10 is 1 and
        // matches mountDevice. A negative id gives a negative remainder and falls to the default.
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 6492111: {
                        fieldValue = this.mountDevice;
                        return this.mountDeviceFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 2: {
                switch (fieldId) {
                    case 3956702: {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    case 9960002: {
                        // A null nested message yields a new empty IdName with false, so callers
                        // always get a non-null object; array below follows the same pattern.
                        if (this.engine == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 3: {
                switch (fieldId) {
                    case 9204313: {
                        if (this.array == null) {
                            fieldValue = new CvEntitiesDataContract.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    }
                    default: return false;
                }
            }
            // Buckets 0 and 4 to 9 hold no members of this class, so an id of 0 from
            // getNameToFieldId ends here.
            default: return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so every recognised id also raises its presence flag;
    /// unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 6492111: {
                        // The cast throws InvalidCastException if fieldValue is not a string; a
                        // null value is accepted and still marks mountDevice as specified.
                        this.mountDevice = (string) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3956702: {
                        this.mountPath = (string) fieldValue;
                        break;
                    }
                    case 9960002: {
                        this.engine = (IdName) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 9204313: {
                        this.array = (CvEntitiesDataContract.ArrayEntity) fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    /// <summary>
    /// No member of this class is a list, so the empty switch is passed through and the method
    /// always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

        }
        // Not a list field.
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names return 0, which falls into bucket 0:
    /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mountPath":
                return 3956702;
            case "array":
                return 9204313;
            case "engine":
                return 9960002;
            case "mountDevice":
                return 6492111;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a fresh descriptor for one member from its name, its primitive kind (String for the
    /// attribute members, Message for the nested entities) and its id; the two trailing flags are
    /// false for every member here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {

            case 1: {
                switch (fieldId) {
                    case 6492111: {
                        return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false);
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3956702: {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);
                    }
                    case 9960002: {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.Message, 9960002, false, false);
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 9204313: {
                        return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Message, 9204313, false, false);
                    }
                }
                break;
            }
        }
        // Reached for any id not listed above, including 0.
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may modify it. The order puts the two String
    /// members before the two Message members rather than following declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Message, 9204313, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.Message, 9960002, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, for one member, the attribute its property carries: XmlAttribute for mountDevice
    /// and mountPath, an unqualified XmlElement for engine and array, and IMWSDataMember for all
    /// four. Asking a member for the other XML kind, such as XmlElement on mountDevice, returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 6492111: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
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
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3956702: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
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
                    case 9960002: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 9204313: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns the class-level attribute for the requested kind. The XmlRoot copy uses the same
    /// element name, empty namespace and IsNullable false as the attribute on the class, and kinds
    /// not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

}

}
