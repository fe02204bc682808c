/*
 * Holds cleanup settings: an on/off flag written as an XML attribute and a nested
 * ResourceRetention written as a child element. Both can be reached through typed properties or by
 * integer field id through the CSMessageBase overrides, and each setter raises a Specified flag
 * that getFieldValue returns with the value. For the nested object, getFieldValue returns a fresh
 * empty ResourceRetention instead of null when none is stored, so a caller always gets an object
 * to inspect. The id-based methods branch on fieldId % 10 and then on the exact id, and they all
 * repeat the same two ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_RunbookCleanupOptions", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class RunbookCleanupOptions : CSMessageBase {
    /// <summary>
    /// Starts false and turns true only through the automaticCleanupEnabled setter, even when false
    /// is assigned.
    /// </summary>
    public bool automaticCleanupEnabledFieldSpecified =false;
    private bool automaticCleanupEnabledField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool automaticCleanupEnabled {
        get {
            return this.automaticCleanupEnabledField;
        }
        set {
            this.automaticCleanupEnabledField = value;
            this.automaticCleanupEnabledFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the automaticCleanupEnabled setter
        /// changes the flag.
        /// </summary>
        public bool isautomaticCleanupEnabledSet {
            get {
                return automaticCleanupEnabledFieldSpecified;
            }
            set {
                ;
            }
        }
    public bool resourceRetentionFieldSpecified =false;
    private ResourceRetention resourceRetentionField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ResourceRetention resourceRetention {
        get {
            return this.resourceRetentionField;
        }
        // Assigning null still raises the flag, yet getFieldValue then reports false, because its
        // null check runs before the flag is read.
        set {
            this.resourceRetentionField = value;
            this.resourceRetentionFieldSpecified = true;
        }
    }
        public bool isresourceRetentionSet {
            get {
                return resourceRetentionFieldSpecified;
            }
            set {
                ;
            }
        }

    public override Cdef getClassDef()
    {
        return new Cdef("RunbookCleanupOptions", "AppDataContract", 516464718);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 518832 % 10 is 2 and 9380616 % 10 is 6, so each id has a bucket of its own; ids in any
        // other bucket return false.
        switch (fieldId % 10) {
            case 2:
            switch (fieldId) {
            case 518832: 
                    // The placeholder is a new object and is not stored, so filling it in leaves
                    // resourceRetention null; false tells the caller nothing was set.
                    if (this.resourceRetention == null) {
                        fieldValue = new ResourceRetention();
                        return false;
                    } else {
            		// The stored instance itself is returned, not a copy, so changes a caller
            		// makes to it show up in this object.
            		fieldValue = this.resourceRetention; return this.resourceRetentionFieldSpecified;
            		}
            }
            break;
            case 6:
            switch (fieldId) {
                case 9380616:
                            fieldValue = this.automaticCleanupEnabled; return this.automaticCleanupEnabledFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 2:
            switch (fieldId) {
            case 518832: 
            	    // A null fieldValue is accepted here and marks the field as set; an object of
            	    // another type throws InvalidCastException.
            	    this.resourceRetention = ((ResourceRetention)(fieldValue)); break;
            }
            break;
            case 6:
            switch (fieldId) {
                case 9380616:
                            // Unboxing requires a boxed bool; null throws NullReferenceException.
                            this.automaticCleanupEnabled = ((bool)(fieldValue)); break;
            }
            break;
        }
    }

    /// <summary>
    /// Neither field here is a list, so there is no element type to create and the result is always
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Unknown or differently cased names return 0, which matches no id in the methods below.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "automaticCleanupEnabled":
                            return 9380616;
            case "resourceRetention":
                            return 518832;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 2:
            switch (fieldId) {
            case 518832: 
            	// COMPLEXTYPE marks the nested ResourceRetention, which has its own Fdef set
            	// reached through its own getAllFields.
            	return new Fdef("resourceRetention", PrimitiveType.COMPLEXTYPE, 518832, false, false);
            }
            break;
            case 6:
            switch (fieldId) {
                case 9380616:
                        		return new Fdef("automaticCleanupEnabled", PrimitiveType.BOOLEAN, 9380616, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists automaticCleanupEnabled before resourceRetention, the order in which the properties
    /// are declared, not the order of their buckets.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("automaticCleanupEnabled", PrimitiveType.BOOLEAN, 9380616, false, false));
                fieldList.Add(new Fdef("resourceRetention", PrimitiveType.COMPLEXTYPE, 518832, false, false));
        return fieldList;
    }

    /// <summary>
    /// The nested field answers to XmlElementAttribute with unqualified form, so asking for
    /// XmlAttributeAttribute on id 518832 reaches the default case and returns null; the flag field
    /// answers the other way round.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 2:
            switch (fieldId) {
            case 518832: 
            	switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                	return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            case 6:
            switch (fieldId) {
                case 9380616:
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
    /// Returns a new attribute per call; the XmlRoot one repeats the root name, empty namespace and
    /// IsNullable = false from the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            			{
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions") { 
                            Namespace = "", 
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
}
}
