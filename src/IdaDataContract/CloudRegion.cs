/*
 * Holds one region name, a list of zone names and an all-zones flag, and exposes them two ways: as
 * ordinary properties and through a numeric field-ID protocol that overrides CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. Field IDs are first grouped by
 * fieldId % 10 and then compared exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same three IDs.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract {
    
    
    /// <summary>
    /// Serialized under the root element Ida_CloudRegion with an empty namespace. getClassAttribute
    /// rebuilds this same root attribute by hand, so a change to one has to be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudRegion", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudRegion : CSMessageBase {

        /// <summary>
        /// Null until assigned. The zone getter hands out this same list, so items added or removed
        /// through it do not change zoneFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> zoneField;

        /// <summary>
        /// Region name, null until set. The same ID, 4728564, is also used for the region list in
        /// CloudSnapshotManagement, so an ID identifies a field only together with its class.
        /// </summary>
        private string regionField;
        
        /// <summary>
        /// Each list item is written as its own zone element, with no wrapper element. The List
        /// attribute names the item type String, and getFieldAttribute repeats that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> zone {
            get {
                return this.zoneField;
            }
            // Any assignment, null included, marks zone as specified. getFieldValue still reports
            // false while the list is null.
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports zoneFieldSpecified. It turns true on the first zone assignment and goes back to
        /// false only if zoneFieldSpecified is written directly.
        /// </summary>
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allZonesSelected {
            get {
                return this.allZonesSelectedField;
            }
            // Writing true, which is already the default, still raises the flag, so an explicit
            // true can be told apart from the untouched default.
            set {
                this.allZonesSelectedField = value;
                this.allZonesSelectedFieldSpecified = true;
            }
        }
        
        public bool isallZonesSelectedSet {
            get {
                return this.allZonesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can mark zone as unset again without clearing the
        /// list itself.
        /// </summary>
        public bool zoneFieldSpecified = false;

        /// <summary>
        /// Defaults to true, so a new CloudRegion reads as all zones selected while
        /// allZonesSelectedFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool allZonesSelectedField = true;

        public bool allZonesSelectedFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// The class name and namespace passed here are plain string literals, so renaming the C#
        /// class does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudRegion", "IdaDataContract", 369646953);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. Example on a new object: ID 5936609 gives 5936609 % 10 = 9, which matches
        /// allZonesSelected, puts true into fieldValue and returns false. An unknown ID returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search to a few candidate IDs; the exact comparison
            // inside each case selects the field. zone and region both give remainder 4 and are
            // told apart that way.
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 5936609)
                    {
                    fieldValue = this.allZonesSelected;
                    return this.allZonesSelectedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3744684)
                    {
                        // A null list yields a fresh empty list and false, even if null was
                        // assigned explicitly, so callers never get null for this field. The empty
                        // list is not stored back into the object.
                        if (this.zone == null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags rise exactly as they do
        /// for a direct assignment. The casts are unchecked: null for allZonesSelected throws on
        /// unboxing, and a value of the wrong type throws InvalidCastException. Unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 5936609)
                    {
                        this.allZonesSelected = (bool) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3744684)
                    {
                        this.zone = (System.Collections.Generic.List<string>) fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies new element objects only for list fields whose items are messages. zone holds
        /// strings, so no case exists and the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch(tableId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its ID, matching case exactly. An unknown name returns 0, and 0 %
        /// 10 = 0 matches no case in the other lookups, so they then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "zone":
                    return 3744684;
                case "allZonesSelected":
                    return 5936609;
                case "region":
                    return 4728564;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and ID. The fourth argument is true only for
        /// zone, the List-typed field. An ID with a matching remainder but a different value, such
        /// as 4728574, falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 5936609)
                    {
                    return new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.BOOL, 5936609, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3744684)
                    {
                    return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, true, false);
                    }
                    if (fieldId == 4728564)
                    {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with the same Fdef arguments as getFieldDef. The order
        /// is allZonesSelected, region, zone, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.BOOL, 5936609, false, false));
            al.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            al.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, true, false));
            return al;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the property, or null
        /// when that field does not carry it. Example: asking for XmlAttributeAttribute on zone
        /// returns null, because zone is serialized as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 5936609)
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
                    if (fieldId == 3744684)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and unqualified form as the attribute
                                // on the zone property.
                                return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute("zone") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return (XmlManagedMsg.ListAttribute) new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any attribute without a case here
        /// returns null.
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
                    return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Ida_CloudRegion") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }


    }
}
