/*
 * Carries six optional values as a CSMessageBase message: three unsigned 64-bit numbers, a bool, a
 * List of ValidationApp and a nested VirtualMachineEntity, with XML and data-contract attributes.
 * Each property setter records presence in a public ...FieldSpecified flag. Integer-id overrides
 * give generic code a second route to the same data. getNameToFieldId maps a name to its id, and
 * the get, set, definition and attribute methods branch on id % 10 before comparing the exact id.
 * getElementInstance supplies a new ValidationApp for the list field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// Root element App_DiscoveredApps in the empty namespace; getClassAttribute returns new
    /// XmlRoot, Serializable and IMWSDataContract attributes that match it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_DiscoveredApps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class DiscoveredApps : CSMessageBase
    {
        /// <summary>
        /// The three ulong values default to 0; only their Specified flags separate an assigned 0
        /// from a value never set.
        /// </summary>
        private ulong lastValidationJobIdField;
	
        private ulong lastValidatedBackupJobIdField;
	
        /// <summary>
        /// Defaults to false, so a stored false and an unset value look the same without
        /// bootStatusFieldSpecified.
        /// </summary>
        private bool bootStatusField;
	
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<ValidationApp> appsDiscoveredField;
	
        private ulong lastValidatedBackupJobCompletionTimeField;
	
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new default VirtualMachineEntity in that
        /// case.
        /// </summary>
        private VirtualMachineEntity vmEntityField;
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastValidationJobId {
            get {
                return this.lastValidationJobIdField;
            }
            set {
                this.lastValidationJobIdField = value;
                this.lastValidationJobIdFieldSpecified = true;
            }
        }
	
        public bool islastValidationJobIdSet {
            get {
                return this.lastValidationJobIdFieldSpecified;
            }
            set { }
        }
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastValidatedBackupJobId {
            get {
                return this.lastValidatedBackupJobIdField;
            }
            set {
                this.lastValidatedBackupJobIdField = value;
                this.lastValidatedBackupJobIdFieldSpecified = true;
            }
        }
	
        public bool islastValidatedBackupJobIdSet {
            get {
                return this.lastValidatedBackupJobIdFieldSpecified;
            }
            set { }
        }
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bootStatus {
            get {
                return this.bootStatusField;
            }
            set {
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
	
        public bool isbootStatusSet {
            get {
                return this.bootStatusFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own appsDiscovered
        /// element, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("appsDiscovered", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ValidationApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ValidationApp> appsDiscovered {
            get {
                return this.appsDiscoveredField;
            }
            // Stores the caller's list reference as is; assigning null still raises the flag.
            set {
                this.appsDiscoveredField = value;
                this.appsDiscoveredFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Assignments are discarded; the flag changes only through the appsDiscovered setter or
        /// the public field.
        /// </summary>
        public bool isappsDiscoveredSet {
            get {
                return this.appsDiscoveredFieldSpecified;
            }
            set { }
        }
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastValidatedBackupJobCompletionTime {
            get {
                return this.lastValidatedBackupJobCompletionTimeField;
            }
            set {
                this.lastValidatedBackupJobCompletionTimeField = value;
                this.lastValidatedBackupJobCompletionTimeFieldSpecified = true;
            }
        }
	
        public bool islastValidatedBackupJobCompletionTimeSet {
            get {
                return this.lastValidatedBackupJobCompletionTimeFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// XmlElement with no name keeps the member name, so the nested object is written as a
        /// vmEntity child element.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
	
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A new Cdef per call, made from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoveredApps",
				"AppDataContract",
                513791226);
        }

        /// <summary>
        /// Branches on the id's last digit, then on the exact id. Case 4 holds two fields because
        /// 15825284 and 13941114 both end in 4, so they are tested in turn. A null list or vmEntity
        /// is replaced by a new empty object, and false is returned even when the flag is set. For
        /// example, after appsDiscovered = null the flag is true, yet the caller gets an empty list
        /// and false. Value fields come back with their flag as it is, and unknown ids return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 11333210)                    {
                        if (this.appsDiscovered == null)
                        {
                            fieldValue = new List<ValidationApp>();
                            return false;
                        }
                        fieldValue = this.appsDiscovered;
                        return appsDiscoveredFieldSpecified;
                    }
                    return false;
                case 2:                    if (fieldId == 4512012)                    {
                        fieldValue = this.lastValidatedBackupJobCompletionTime;
                        return lastValidatedBackupJobCompletionTimeFieldSpecified;
                    }
                    return false;
                case 4:                    if (fieldId == 15825284)                    {
                        fieldValue = this.bootStatus;
                        return bootStatusFieldSpecified;
                    }
                    if (fieldId == 13941114)                    {
                        // This substitute is never stored in vmEntityField; each call for an unset
                        // vmEntity builds another new instance.
                        if (this.vmEntity == null)
                        {
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return vmEntityFieldSpecified;
                    }
                    return false;
                case 5:                    if (fieldId == 13155145)                    {
                        fieldValue = this.lastValidationJobId;
                        return lastValidationJobIdFieldSpecified;
                    }
                    return false;
                case 6:                    if (fieldId == 11179486)                    {
                        fieldValue = this.lastValidatedBackupJobId;
                        return lastValidatedBackupJobIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each write raises a flag. A wrong type throws
        /// InvalidCastException, and null for the bool or ulong fields throws on unboxing. Null is
        /// accepted for appsDiscovered and vmEntity and still marks them set. The list is kept by
        /// reference, so later changes to the caller's list show here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 11333210)                    {
                        this.appsDiscovered = (List<ValidationApp>)fieldValue;
                    }
                    break;
                case 2:                    if (fieldId == 4512012)                    {
                        this.lastValidatedBackupJobCompletionTime = (ulong)fieldValue;
                    }
                    break;
                // The else-if lets only one of the two ids that share remainder 4 be written per
                // call.
                case 4:                    if (fieldId == 15825284)                    {
                        this.bootStatus = (bool)fieldValue;
                    }
                    else if (fieldId == 13941114)                    {
                        this.vmEntity = (VirtualMachineEntity)fieldValue;
                    }
                    break;
                case 5:                    if (fieldId == 13155145)                    {
                        this.lastValidationJobId = (ulong)fieldValue;
                    }
                    break;
                case 6:                    if (fieldId == 11179486)                    {
                        this.lastValidatedBackupJobId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has items: for 11333210 (11333210 % 10 = 0) a new ValidationApp is
        /// returned. vmEntity and every other id get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 11333210)                    {
                        return new ValidationApp();
                    }
                    return null;
            }
            return null;
        }
        
		/// <summary>
		/// Exact, case-sensitive match on the six property names; an unknown or null name gives 0,
		/// which no case in this class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastValidationJobId":
                    return 13155145;
                case "lastValidatedBackupJobId":
                    return 11179486;
                case "bootStatus":
                    return 15825284;
                case "appsDiscovered":
                    return 11333210;
                case "lastValidatedBackupJobCompletionTime":
                    return 4512012;
                case "vmEntity":
                    return 13941114;
                default:
                    return 0;
            }
        }
		
        /// <summary>
        /// A fresh Fdef per call. The type tag follows the property type, with CSCLASS for both
        /// appsDiscovered and vmEntity. The first boolean is true only for appsDiscovered, the one
        /// List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 11333210)                    {
                        return new XmlManagedMsg.Fdef("appsDiscovered",
							XmlManagedMsg.PrimitiveType.CSCLASS,
							11333210,
							true, false);
                    }
                    return null;
                case 2:                    if (fieldId == 4512012)                    {
                        return new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime",
							XmlManagedMsg.PrimitiveType.UINT64,
							4512012,
							false, false);
                    }
                    return null;
                case 4:                    if (fieldId == 15825284)                    {
                        return new XmlManagedMsg.Fdef("bootStatus",
							XmlManagedMsg.PrimitiveType.BOOL,
							15825284,
							false, false);
                    }
                    if (fieldId == 13941114)                    {
                        return new XmlManagedMsg.Fdef("vmEntity",
							XmlManagedMsg.PrimitiveType.CSCLASS,
							13941114,
							false, false);
                    }
                    return null;
                case 5:                    if (fieldId == 13155145)                    {
                        return new XmlManagedMsg.Fdef("lastValidationJobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							13155145,
							false, false);
                    }
                    return null;
                case 6:                    if (fieldId == 11179486)                    {
                        return new XmlManagedMsg.Fdef("lastValidatedBackupJobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							11179486,
							false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns six definitions in a new list. The order differs from the properties:
        /// lastValidatedBackupJobCompletionTime comes before appsDiscovered, so callers indexing by
        /// position get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("lastValidationJobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							13155145,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastValidatedBackupJobId",
							XmlManagedMsg.PrimitiveType.UINT64,
							11179486,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("bootStatus",
							XmlManagedMsg.PrimitiveType.BOOL,
							15825284,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime",
							XmlManagedMsg.PrimitiveType.UINT64,
							4512012,
							false, false));
            ret.Add(new XmlManagedMsg.Fdef("appsDiscovered",
							XmlManagedMsg.PrimitiveType.CSCLASS,
							11333210,
							true, false));
            ret.Add(new XmlManagedMsg.Fdef("vmEntity",
							XmlManagedMsg.PrimitiveType.CSCLASS,
							13941114,
							false, false));
            return ret;
        }
		
        /// <summary>
        /// The three ulong fields and bootStatus answer XmlAttribute, appsDiscovered and vmEntity
        /// answer XmlElement, and appsDiscovered also answers List. Every field answers
        /// IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:                    if (fieldId == 11333210)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("appsDiscovered") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ValidationApp");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:                    if (fieldId == 4512012)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                // If 15825284 comes with an unrecognised kind, control leaves this inner switch,
                // fails the 13941114 test and returns null.
                case 4:                    if (fieldId == 15825284)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13941114)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:                    if (fieldId == 13155145)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:                    if (fieldId == 11179486)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the three recognised kinds and null for every other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DiscoveredApps") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// All start false and only the setters raise them; getFieldValue returns them, except for
        /// a null list or vmEntity.
        /// </summary>
        public bool lastValidationJobIdFieldSpecified = false;
        public bool lastValidatedBackupJobIdFieldSpecified = false;
        public bool bootStatusFieldSpecified = false;
        public bool appsDiscoveredFieldSpecified = false;
        public bool lastValidatedBackupJobCompletionTimeFieldSpecified = false;
        public bool vmEntityFieldSpecified = false;
    }
}
