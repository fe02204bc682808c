/*
 * Carries snapshot-management settings: an optional list of CloudRegion entries, an all-regions
 * flag, two retention periods counted in days, and a delete flag. Each setter stores its value and
 * raises a matching Specified flag. The field-ID methods read and write through the same
 * properties, so both routes keep the flags consistent. IDs are grouped by fieldId % 10 and then
 * matched exactly. getElementInstance is the one method that creates nested objects: it returns a
 * new CloudRegion for the region list ID. Until a setter runs, the defaults are 7 days, 7 days,
 * false and true.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract {
    
    
    /// <summary>
    /// Serialized under the root element Ida_CloudSnapshotManagement with an empty namespace.
    /// getClassAttribute rebuilds the same root attribute separately, so the two have to be kept in
    /// step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudSnapshotManagement", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSnapshotManagement : CSMessageBase {

        /// <summary>
        /// Null until assigned. The getter returns this same list, so items added through it do not
        /// touch regionFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.CloudRegion> regionField;
        
        /// <summary>
        /// Each CloudRegion item is written as its own region element, without a surrounding
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.CloudRegion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.CloudRegion> region {
            get {
                return this.regionField;
            }
            // Stores the caller's list reference rather than a copy. Assigning null still marks
            // region as specified.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports regionFieldSpecified. It becomes true on the first region assignment and returns
        /// to false only if the public field is written directly.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allRegionsSelected {
            get {
                return this.allRegionsSelectedField;
            }
            // Writing true, the default, still raises the flag, so an explicit choice can be told
            // apart from the untouched default.
            set {
                this.allRegionsSelectedField = value;
                this.allRegionsSelectedFieldSpecified = true;
            }
        }
        
        public bool isallRegionsSelectedSet {
            get {
                return this.allRegionsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBSnapRetentionDays {
            get {
                return this.DBSnapRetentionDaysField;
            }
            // Accepts any int with no range check, so 0 or a negative day count is stored and
            // flagged like any other value.
            set {
                this.DBSnapRetentionDaysField = value;
                this.DBSnapRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isDBSnapRetentionDaysSet {
            get {
                return this.DBSnapRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeRetentionDays {
            get {
                return this.VolumeRetentionDaysField;
            }
            // Accepts any int unchecked, the same as DBSnapRetentionDays.
            set {
                this.VolumeRetentionDaysField = value;
                this.VolumeRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isVolumeRetentionDaysSet {
            get {
                return this.VolumeRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteSnaps {
            get {
                return this.deleteSnapsField;
            }
            // Writing false explicitly still marks the field as specified, even though false is
            // already the default.
            set {
                this.deleteSnapsField = value;
                this.deleteSnapsFieldSpecified = true;
            }
        }
        
        public bool isdeleteSnapsSet {
            get {
                return this.deleteSnapsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true, so a new object reads as all regions selected while its flag stays
        /// false.
        /// </summary>
        private bool allRegionsSelectedField = true;

        public bool allRegionsSelectedFieldSpecified = false;

        /// <summary>
        /// Both retention periods default to 7. getFieldValue returns 7 with false until a value is
        /// assigned, so an explicit 7 can be told apart from the default.
        /// </summary>
        private int DBSnapRetentionDaysField = 7;

        public bool DBSnapRetentionDaysFieldSpecified = false;

        private int VolumeRetentionDaysField = 7;

        public bool VolumeRetentionDaysFieldSpecified = false;

        private bool deleteSnapsField = false;

        public bool deleteSnapsFieldSpecified = false;

        /// <summary>
        /// Public and writable, so outside code can mark the region list as unset without clearing
        /// it.
        /// </summary>
        public bool regionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are literals, independent of the C# type name.
            return new XmlManagedMsg.Cdef("CloudSnapshotManagement", "IdaDataContract", 383185948);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. Example on a
        /// new object: 15319053 % 10 = 3, the test against 2967513 fails, the test against 15319053
        /// matches, and it stores a boxed 7 and returns false. Unknown IDs return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainder groups: 1 holds VolumeRetentionDays; 3 holds allRegionsSelected and
            // DBSnapRetentionDays; 4 holds deleteSnaps and region. The exact comparison picks the
            // field within a group.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 14577531)
                    {
                    fieldValue = this.VolumeRetentionDays;
                    return this.VolumeRetentionDaysFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2967513)
                    {
                    fieldValue = this.allRegionsSelected;
                    return this.allRegionsSelectedFieldSpecified;
                    }
                    if (fieldId == 15319053)
                    {
                    fieldValue = this.DBSnapRetentionDays;
                    return this.DBSnapRetentionDaysFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7759614)
                    {
                    fieldValue = this.deleteSnaps;
                    return this.deleteSnapsFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        // A null list is reported as a fresh empty list with false, even after an
                        // explicit null assignment. The empty list is not kept on the object.
                        if (this.region == null){
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.CloudRegion>();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises its Specified flag. Unboxing needs
        /// the exact type: a boxed long passed for a retention field throws InvalidCastException,
        /// and null passed for an int or bool field throws. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 14577531)
                    {
                        this.VolumeRetentionDays = (int) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2967513)
                    {
                        this.allRegionsSelected = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 15319053)
                    {
                        this.DBSnapRetentionDays = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7759614)
                    {
                        this.deleteSnaps = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        // Takes the caller's list reference as is. A null value is accepted and
                        // marks region as specified.
                        this.region = (System.Collections.Generic.List<IdaDataContract.CloudRegion>) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only region holds message items, so only ID 4728564 gets an object: a new CloudRegion
        /// with its own defaults, such as allZonesSelected true. Each call returns a different
        /// instance, and nothing is added to the list here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch(tableId)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                    return new IdaDataContract.CloudRegion();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-ID lookup. Unknown names return 0, which has remainder 0 and
        /// therefore matches no case in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "allRegionsSelected":
                    return 2967513;
                case "DBSnapRetentionDays":
                    return 15319053;
                case "VolumeRetentionDays":
                    return 14577531;
                case "deleteSnaps":
                    return 7759614;
                case "region":
                    return 4728564;
            }
            return 0;
        }
        
        /// <summary>
        /// region is typed MESSAGE and is the only field with the fourth argument set to true,
        /// which marks it as the list field. The other fields are INT or BOOL scalars. IDs with a
        /// matching remainder but no exact match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 14577531)
                    {
                    return new XmlManagedMsg.Fdef("VolumeRetentionDays", XmlManagedMsg.PrimitiveType.INT, 14577531, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2967513)
                    {
                    return new XmlManagedMsg.Fdef("allRegionsSelected", XmlManagedMsg.PrimitiveType.BOOL, 2967513, false, false);
                    }
                    if (fieldId == 15319053)
                    {
                    return new XmlManagedMsg.Fdef("DBSnapRetentionDays", XmlManagedMsg.PrimitiveType.INT, 15319053, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7759614)
                    {
                    return new XmlManagedMsg.Fdef("deleteSnaps", XmlManagedMsg.PrimitiveType.BOOL, 7759614, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. region comes last here even though it is declared
        /// first, so callers that depend on order see this sequence, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("allRegionsSelected", XmlManagedMsg.PrimitiveType.BOOL, 2967513, false, false));
            al.Add(new XmlManagedMsg.Fdef("DBSnapRetentionDays", XmlManagedMsg.PrimitiveType.INT, 15319053, false, false));
            al.Add(new XmlManagedMsg.Fdef("VolumeRetentionDays", XmlManagedMsg.PrimitiveType.INT, 14577531, false, false));
            al.Add(new XmlManagedMsg.Fdef("deleteSnaps", XmlManagedMsg.PrimitiveType.BOOL, 7759614, false, false));
            al.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false));
            return al;
        }
        
        /// <summary>
        /// Returns a new attribute matching the property's declaration, or null if that field does
        /// not carry it. Example: the retention fields return XmlAttributeAttribute but null for
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 14577531)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2967513)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15319053)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7759614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Same element name and unqualified form as the attribute on the
                                // region property.
                                return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("region") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return (XmlManagedMsg.ListAttribute) new XmlManagedMsg.ListAttribute("IdaMsg.CloudRegion");
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any attribute without a case here
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (XmlManagedMsg.IMWSDataContract) new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return (System.SerializableAttribute) new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Ida_CloudSnapshotManagement") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
