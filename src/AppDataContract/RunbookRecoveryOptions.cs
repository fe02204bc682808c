/*
 * Holds recovery settings: three on/off flags and a signed delay in minutes, each written as an
 * XML attribute. Values can be reached through typed properties or by integer field id through the
 * CSMessageBase overrides. Every setter raises a Specified flag that getFieldValue returns with
 * the value, so unset and default values can be told apart. The id-based methods branch on fieldId
 * % 10 and then on the exact id. Three of the four ids share one bucket, so that inner switch
 * carries most of the cases, and any id change must be repeated in every method.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_RunbookRecoveryOptions", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class RunbookRecoveryOptions : CSMessageBase {
    /// <summary>
    /// Starts false and turns true only through the retainAppGatewayUntilRunbookDeletion setter,
    /// even when false is assigned.
    /// </summary>
    public bool retainAppGatewayUntilRunbookDeletionFieldSpecified =false;
    private bool retainAppGatewayUntilRunbookDeletionField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool retainAppGatewayUntilRunbookDeletion {
        get {
            return this.retainAppGatewayUntilRunbookDeletionField;
        }
        set {
            this.retainAppGatewayUntilRunbookDeletionField = value;
            this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the matching value setter changes the
        /// flag.
        /// </summary>
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get {
                return retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the priorityDelayInMinutes setter, so an explicit 0
    /// is reported as set while a never-assigned 0 is not.
    /// </summary>
    public bool priorityDelayInMinutesFieldSpecified =false;
    private int priorityDelayInMinutesField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public int priorityDelayInMinutes {
        get {
            return this.priorityDelayInMinutesField;
        }
        set {
            this.priorityDelayInMinutesField = value;
            this.priorityDelayInMinutesFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the priorityDelayInMinutes setter changes
        /// the flag.
        /// </summary>
        public bool ispriorityDelayInMinutesSet {
            get {
                return priorityDelayInMinutesFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the continueOnFailure setter.
    /// </summary>
    public bool continueOnFailureFieldSpecified =false;
    private bool continueOnFailureField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool continueOnFailure {
        get {
            return this.continueOnFailureField;
        }
        set {
            this.continueOnFailureField = value;
            this.continueOnFailureFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the continueOnFailure setter changes the
        /// flag.
        /// </summary>
        public bool iscontinueOnFailureSet {
            get {
                return continueOnFailureFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the powerOffVMAfterValidation setter.
    /// </summary>
    public bool powerOffVMAfterValidationFieldSpecified =false;
    private bool powerOffVMAfterValidationField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool powerOffVMAfterValidation {
        get {
            return this.powerOffVMAfterValidationField;
        }
        set {
            this.powerOffVMAfterValidationField = value;
            this.powerOffVMAfterValidationFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the powerOffVMAfterValidation setter
        /// changes the flag.
        /// </summary>
        public bool ispowerOffVMAfterValidationSet {
            get {
                return powerOffVMAfterValidationFieldSpecified;
            }
            set {
                ;
            }
        }

    public override Cdef getClassDef()
    {
        return new Cdef("RunbookRecoveryOptions", "AppDataContract", 518464213);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3310715 % 10 is 5, while 12522636, 10318276 and 3905236 all leave 6, so bucket 6 holds
        // three cases that only the exact id separates. An id matching none of them, including the
        // 0 that getNameToFieldId gives for unknown names, returns false with fieldValue
        // unchanged.
        switch (fieldId % 10) {
            case 5:
            switch (fieldId) {
            case 3310715: 
            		// The int is boxed and handed out even when unset; the returned flag is what
            		// shows whether it was assigned.
            		fieldValue = this.priorityDelayInMinutes; return this.priorityDelayInMinutesFieldSpecified;
            }
            break;
            case 6:
            switch (fieldId) {
                case 12522636:
                            fieldValue = this.retainAppGatewayUntilRunbookDeletion; return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                case 10318276:
                            fieldValue = this.continueOnFailure; return this.continueOnFailureFieldSpecified;
                case 3905236:
                            fieldValue = this.powerOffVMAfterValidation; return this.powerOffVMAfterValidationFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Unknown ids are ignored without error. Each cast unboxes and needs the exact type, so a
        // boxed long for the delay or a boxed int for a flag throws InvalidCastException, and null
        // throws NullReferenceException.
        switch (fieldId % 10) {
            case 5:
            switch (fieldId) {
            case 3310715: 
            	    // Assigning through the property rather than the field is what raises
            	    // priorityDelayInMinutesFieldSpecified.
            	    this.priorityDelayInMinutes = ((int)(fieldValue)); break;
            }
            break;
            case 6:
            switch (fieldId) {
                case 12522636:
                            this.retainAppGatewayUntilRunbookDeletion = ((bool)(fieldValue)); break;
                case 10318276:
                            this.continueOnFailure = ((bool)(fieldValue)); break;
                case 3905236:
                            this.powerOffVMAfterValidation = ((bool)(fieldValue)); break;
            }
            break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and the result is always
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case sensitive; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "retainAppGatewayUntilRunbookDeletion":
                            return 12522636;
            case "priorityDelayInMinutes":
                            return 3310715;
            case "continueOnFailure":
                            return 10318276;
            case "powerOffVMAfterValidation":
                            return 3905236;
        }
        return 0;
    }

    /// <summary>
    /// Each case builds the same Fdef that getAllFields adds for that id; unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 5:
            switch (fieldId) {
            case 3310715: 
            	// The delay is described as INT, matching its signed int property, whereas
            	// ResourceRetention's amount is described as UInt.
            	return new Fdef("priorityDelayInMinutes", PrimitiveType.INT, 3310715, false, false);
            }
            break;
            case 6:
            switch (fieldId) {
                case 12522636:
                        		return new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.BOOLEAN, 12522636, false, false);
                case 10318276:
                        		return new Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false);
                case 3905236:
                        		return new Fdef("powerOffVMAfterValidation", PrimitiveType.BOOLEAN, 3905236, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Entries follow the order in which the properties are declared, not bucket order; a new list
    /// is returned on every call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.BOOLEAN, 12522636, false, false));
                fieldList.Add(new Fdef("priorityDelayInMinutes", PrimitiveType.INT, 3310715, false, false));
                fieldList.Add(new Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false));
                fieldList.Add(new Fdef("powerOffVMAfterValidation", PrimitiveType.BOOLEAN, 3905236, false, false));
        return fieldList;
    }

    /// <summary>
    /// All four fields answer only to XmlAttributeAttribute and IMWSDataMember and return null for
    /// any other attribute kind or unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 5:
            switch (fieldId) {
            case 3310715: 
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
            case 6:
            switch (fieldId) {
                case 12522636:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 10318276:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3905236:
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
                        return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryOptions") { 
                            Namespace = "", 
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
}
}
