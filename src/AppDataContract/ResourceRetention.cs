/*
 * Holds one retention setting, an enum kind plus an unsigned amount, that can be read and written
 * either through typed properties or by integer field id through the CSMessageBase overrides. Each
 * property setter also raises a matching Specified flag, so a caller can tell a value deliberately
 * set to its default from one never set, and getFieldValue returns that flag next to the value.
 * Every id-based method branches first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same two ids, so an id changed in
 * one method must be changed in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_ResourceRetention", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ResourceRetention : CSMessageBase {
    /// <summary>
    /// Starts false and turns true only through the type setter; getFieldValue and istypeSet report
    /// it.
    /// </summary>
    public bool typeFieldSpecified =false;
    private ResourceRetentionType typeField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public ResourceRetentionType type {
        get {
            return this.typeField;
        }
        // The flag is raised even when the enum's default is assigned, so an explicit default
        // still counts as set.
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only when type is assigned.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
                ;
            }
        }
    public bool valueFieldSpecified =false;
    private uint valueField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public uint value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
                ;
            }
        }

    public override Cdef getClassDef()
    {
        return new Cdef("ResourceRetention", "AppDataContract", 516696720);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit: 3575610 % 10 is 0 and 11309425 % 10 is 5.
        // An unknown id, or the 0 that getNameToFieldId returns for an unknown name, finds no
        // inner match and ends at return false with fieldValue unchanged; a negative id gives a
        // negative remainder in C# and matches no case.
        switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3575610:
                            // The boxed enum is handed out even when it was never set, so callers
                            // must check the returned flag rather than the value.
                            fieldValue = this.type; return this.typeFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId) {
                case 11309425:
                            fieldValue = this.value; return this.valueFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Unknown ids are silently ignored. The casts unbox, which needs the exact boxed type: a
        // boxed int passed for value throws InvalidCastException, and null throws
        // NullReferenceException.
        switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3575610:
                            // Assigning through the property rather than the backing field is what
                            // raises typeFieldSpecified.
                            this.type = ((ResourceRetentionType)(fieldValue)); break;
            }
            break;
            case 5:
            switch (fieldId) {
                case 11309425:
                            this.value = ((uint)(fieldValue)); break;
            }
            break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // No field here is a list, so there is no element type to create and null is the only
        // result.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// C# switches on strings by exact, case-sensitive match, so "Type" returns 0, and 0 matches
    /// neither field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "type":
                            return 3575610;
            case "value":
                            return 11309425;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id;
    /// returns null for any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3575610:
                        		return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
            }
            break;
            case 5:
            switch (fieldId) {
                case 11309425:
                        		return new Fdef("value", PrimitiveType.UInt, 11309425, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// A new list is built on every call, so a caller may change it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
                fieldList.Add(new Fdef("value", PrimitiveType.UInt, 11309425, false, false));
        return fieldList;
    }

    /// <summary>
    /// Both fields answer only to XmlAttributeAttribute and IMWSDataMember and return null for any
    /// other kind, matching the XmlAttribute each property carries.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
            case 5:
            switch (fieldId) {
                case 11309425:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new attribute object per call; the XmlRoot one repeats the root name, empty
    /// namespace and IsNullable = false from the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            			{
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ResourceRetention") { 
                            Namespace = "", 
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
}
}
