/*
 * Holds a message whose eight properties each pair a value with a flag that the property's setter
 * raises. The flag lets code tell a value that was never set from one set to null, false or a
 * default. Besides the XML and data-contract attributes on the members, the CSMessageBase
 * overrides describe and access the same fields at run time. getNameToFieldId turns a property
 * name into a numeric id, and the other overrides take that id. Each id-keyed method switches on
 * the id modulo 10 and then compares exact ids, so a lookup checks at most two candidates.
 * getFieldValue returns a field's flag as its result, and setFieldValue writes through the
 * property setters, so it raises the flags too.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The message serializes as root element Api_OnboardVmClientReq with an empty namespace.
    /// getClassAttribute further down builds matching instances of these class-level attributes on
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnboardVmClientReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class OnboardVmClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Within this class, the backing fields are assigned only by the property setters, and
        /// those setters are the only code here that sets the matching flags to true.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;
        
        private string StoragePoolField;
        
        private List<BackupWindowDayTime> CycleDayField;
        
        private ServiceLevel serviceLevelField;
        
        private string PlanNameField;
        
        private string vmGuidField;
        
        private CvEntitiesDataContract.UserEntity userField;

        private bool ForceReplaceField;
        /// <summary>
        /// The flags start false and turn true on the first assignment through the property, even
        /// when the value is null, false or a default. Nothing in this class resets them, but as
        /// public fields they can be written from outside.
        /// </summary>
        public bool roleFieldSpecified = false;
        
        public bool StoragePoolFieldSpecified = false;
        
        public bool CycleDayFieldSpecified = false;
        
        public bool serviceLevelFieldSpecified = false;
        
        public bool PlanNameFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        public bool ForceReplaceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            // Raises the flag unconditionally, so assigning null still counts as set.
            // getFieldValue checks for null before it looks at the flag, so a null role still
            // reads back as false.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through the role setter or a direct write to roleFieldSpecified. Every is...Set property
        /// below follows the same pattern.
        /// </summary>
        public bool isroleSet {
            get {return this.roleFieldSpecified; }
            set {} // Do nothing
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
                this.StoragePoolFieldSpecified = true;
            }
        }
        public bool isStoragePoolSet {
            get {return this.StoragePoolFieldSpecified; }
            set {} // Do nothing
        }
        
        /// <summary>
        /// CycleDay is the only repeated field. With XmlElementAttribute on a List, XmlSerializer
        /// writes each item as its own CycleDay element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.BackupWindowDayTime")]
		[DataMember]
        public List<BackupWindowDayTime> CycleDay {
            get {
                return this.CycleDayField;
            }
            // Stores the list reference as given, not a copy. Items added to that list later
            // become part of the message without touching the flag again.
            set {
                this.CycleDayField = value;
                this.CycleDayFieldSpecified = true;
            }
        }
        public bool isCycleDaySet {
            get {return this.CycleDayFieldSpecified; }
            set {} // Do nothing
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            // getFieldDef records this field as an Enum, so the field always holds a value. Only
            // the flag separates an explicitly chosen value from the default.
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = true;
            }
        }
        public bool isserviceLevelSet {
            get {return this.serviceLevelFieldSpecified; }
            set {} // Do nothing
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                this.PlanNameField = value;
                this.PlanNameFieldSpecified = true;
            }
        }
        public bool isPlanNameSet {
            get {return this.PlanNameFieldSpecified; }
            set {} // Do nothing
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {return this.vmGuidFieldSpecified; }
            set {} // Do nothing
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {return this.userFieldSpecified; }
            set {} // Do nothing
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool ForceReplace {
            get {
                return this.ForceReplaceField;
            }
            // Setting false still marks the field as set, so isForceReplaceSet can tell an
            // explicit false from a field left unset.
            set {
                this.ForceReplaceField = value;
                this.ForceReplaceFieldSpecified = true;
            }
        }
        public bool isForceReplaceSet {
            get {return this.ForceReplaceFieldSpecified; }
            set {} // Do nothing
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OnboardVmClientReq", "ApiDataContract", 1993350421);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag. For an unknown
        /// id, fieldValue is left untouched and the result is false. Example: 3409257 % 10 is 7, so
        /// case 7 is chosen. The user id 3599307 does not match, so the ForceReplace branch boxes
        /// the bool and returns ForceReplaceFieldSpecified. A negative id gives a negative or zero
        /// remainder, so it either reaches no case or matches none of the exact ids, and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search first. Ids that share a digit, such as
            // 13722870 and 3678580 under 0, are then told apart by the inner ifs.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870)
                    {
                        // A null group field yields a new empty instance and false, even if its
                        // flag is true, so callers never receive null for CycleDay, role or user.
                        if (CycleDay == null)
                        {
                            fieldValue = new List<BackupWindowDayTime>();
                        return false;
                        }
                        fieldValue = CycleDay;
                        return CycleDayFieldSpecified;
                    }
                    if (fieldId == 3678580)
                    {
                    // Strings pass through unchanged, so a PlanName that was set to null reads
                    // back as null with a true result.
                    fieldValue = PlanName;
                        return PlanNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6540751)
                    {
                    fieldValue = serviceLevel;
                        return serviceLevelFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1327383)
                    {
                    fieldValue = StoragePool;
                        return StoragePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        if (role == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                        return false;
                        }
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    if (fieldId == 3409257)
                    {
                    fieldValue = ForceReplace;
                        return ForceReplaceFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                    fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write raises its flag. An id with no match is
        /// ignored without error. A cast throws InvalidCastException when fieldValue has another
        /// type. Unboxing null for serviceLevel or ForceReplace throws NullReferenceException,
        /// while null is accepted for the reference-typed fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870)
                    {
                        this.CycleDay = (List<BackupWindowDayTime>)fieldValue;
                    }
                    else if (fieldId == 3678580)
                    {
                        this.PlanName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6540751)
                    {
                        this.serviceLevel = (ServiceLevel)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1327383)
                    {
                        this.StoragePool = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        this.role = (CvEntitiesDataContract.RoleEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    else if (fieldId == 3409257)
                    {
                        this.ForceReplace = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a repeated field, so a reader can fill it before adding it
        /// to the list. CycleDay is the only repeated field, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870)
                    {
                        return new BackupWindowDayTime();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, and returns 0 for
        /// anything else. Zero lands in case 0 of the id-keyed methods but equals neither id there.
        /// So getFieldDef and getFieldAttribute return null for it, getFieldValue returns false,
        /// and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "StoragePool":
                    return 1327383;
                case "CycleDay":
                    return 13722870;
                case "serviceLevel":
                    return 6540751;
                case "PlanName":
                    return 3678580;
                case "vmGuid":
                    return 8250848;
                case "user":
                    return 3599307;
                case "ForceReplace":
                    return 3409257;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field.
        /// In both methods, the fourth argument is true only for the list field CycleDay, and the
        /// fifth only for the enum serviceLevel.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870)
                    {
                        return new Fdef("CycleDay", PrimitiveType.Group, 13722870, true, false);
                    }
                    if (fieldId == 3678580)
                    {
                        return new Fdef("PlanName", PrimitiveType.String, 3678580, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6540751)
                    {
                        return new Fdef("serviceLevel", PrimitiveType.Enum, 6540751, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 1327383)
                    {
                        return new Fdef("StoragePool", PrimitiveType.String, 1327383, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        return new Fdef("role", PrimitiveType.Group, 3506294, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.Group, 3599307, false, false);
                    }
                    if (fieldId == 3409257)
                    {
                        return new Fdef("ForceReplace", PrimitiveType.Boolean, 3409257, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a fixed order that differs from the declaration order. The five
        /// fields marked as XML attributes come first, followed by the three element fields role,
        /// CycleDay and user. A new list is built on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("StoragePool", PrimitiveType.String, 1327383, false, false));
        fieldDefs.Add(new Fdef("serviceLevel", PrimitiveType.Enum, 6540751, false, true));
        fieldDefs.Add(new Fdef("PlanName", PrimitiveType.String, 3678580, false, false));
        fieldDefs.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
        fieldDefs.Add(new Fdef("ForceReplace", PrimitiveType.Boolean, 3409257, false, false));
        fieldDefs.Add(new Fdef("role", PrimitiveType.Group, 3506294, false, false));
        fieldDefs.Add(new Fdef("CycleDay", PrimitiveType.Group, 13722870, true, false));
        fieldDefs.Add(new Fdef("user", PrimitiveType.Group, 3599307, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is marked, picking the field by
        /// id and then the attribute kind. A kind the field does not carry gives null. Fields
        /// marked as XML attributes answer XmlAttributeAttribute, element fields answer
        /// XmlElementAttribute with unqualified form, and every field answers
        /// IMWSDataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // CycleDay is the only field whose element name is given
                                // explicitly, and the only one that answers ListAttribute.
                                return new XmlElementAttribute("CycleDay"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("ApiMsg.BackupWindowDayTime");
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3678580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6540751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1327383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // This XmlElementAttribute has no name, so XmlSerializer uses the
                                // property name for the element, just as with the attribute on the
                                // property itself.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3409257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new instance of the requested class-level attribute on each call; any other
        /// kind falls to default and yields null. The XmlRootAttribute built here has the same root
        /// name, empty namespace and non-nullable setting as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute(
                                 "Api_OnboardVmClientReq") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }
}
