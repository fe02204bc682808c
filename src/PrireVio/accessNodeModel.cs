/*
 * Holds five scalar values (a flag, two strings and two integers) and exposes them both as
 * ordinary properties and through the integer-keyed accessors that the CSMessageBase overrides
 * require. Each property setter stores the value and raises a matching public *FieldSpecified
 * flag, so the keyed getter can tell an explicitly assigned 0, false or null from a field never
 * touched. getNameToFieldId maps a member name to a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch on that id's last decimal digit first and then
 * compare the full id. getAllFields and getClassAttribute describe the same members and class
 * attributes as metadata objects, built fresh on every call.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Under DataContract only the five DataMember properties form the contract; the public
    /// *FieldSpecified flags and the is...Set properties are outside it.
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="CVModels_accessNodeModel", Namespace="", IsNullable=false)]
    [DataContract]
    public class accessNodeModel : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at the CLR defaults (false, null, 0). Whether a value was actually
        /// assigned is tracked separately by the *FieldSpecified flags declared after the
        /// xmlManager region.
        /// </summary>
        private bool isScaleProfileField;

        private string displayNameField;

        private string nameField;

        private int idField;

        private int typeField;

        [XmlAttribute]
        [DataMember]
        public bool isScaleProfile
        {
            get
            {
                return this.isScaleProfileField;
            }
            set
            {
                this.isScaleProfileField = value;
                // The flag is raised on every assignment, including false, so getFieldValue
                // afterwards returns true for this id instead of treating false as absent.
                this.isScaleProfileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter is empty, so assigning to this property
        /// changes nothing. Once true, the flag only goes back to false if
        /// isScaleProfileFieldSpecified is written directly.
        /// </summary>
        public bool isisScaleProfileSet
        {
            get
            {
                return this.isScaleProfileFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isisScaleProfileSet; a null displayName assigned through the property
        /// still counts as set here.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Because id is an int, 0 is a legal value; isidSet, not a zero check, is how
                // callers learn whether it was assigned.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        #region xmlManager
        /// <summary>
        /// Identifies this class to XmlManagedMsg by a class name, a namespace string and a fixed
        /// number. All three are literals, so renaming the C# class does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("accessNodeModel", "PrireVio", 2023360835);
        }

        /// <summary>
        /// The id's remainder by 10 selects a bucket, then the full id is compared. For example,
        /// 3575610 % 10 = 0 reaches type, while 3355 % 10 = 5 shares a bucket with isScaleProfile.
        /// The returned bool is the field's specified flag, not whether the id was found: an unset
        /// field still writes its default into fieldValue but returns false. An unknown id leaves
        /// fieldValue untouched and returns false; this includes negative ids, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3007305)
                    {
                        fieldValue = this.isScaleProfile;
                        return this.isScaleProfileFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a recognised id also raises its specified flag. The
        /// unboxing casts need the exact boxed type: null or a boxed long for id throws, while null
        /// is accepted for the two string fields. Ids that match no branch are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3007305)
                    {
                        this.isScaleProfile = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whatever its remainder; none of this class's fields is a
        /// nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Translates a member name into the id used by the keyed methods. Matching is exact and
        /// case-sensitive, so "Name" or a null name yields 0, which none of the keyed methods
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isScaleProfile":
                    return 3007305;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call, pairing each name with an XmlManagedMsg primitive
        /// type: CX_INDEX for both ints, CX_STRING for both strings and CX_BOOL for the flag.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CX_INDEX, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CX_STRING, 2872941, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3007305)
                    {
                        return new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.CX_BOOL, 3007305, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CX_INDEX, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CX_STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the backing fields are declared. A caller
        /// may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.CX_BOOL, 3007305, false, false));
            r.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CX_STRING, 2872941, false, false));
            r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CX_STRING, 3373707, false, false));
            r.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CX_INDEX, 3355, false, false));
            r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CX_INDEX, 3575610, false, false));
            return r;
        }

        /// <summary>
        /// Every field here is serialized as an XML attribute, so XMAttribute yields
        /// XmlAttributeAttribute and MemberAttribute yields IMWSDataMember. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3007305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class itself. The root name passed here equals the XmlRoot
        /// ElementName above, and both must be changed together for the two descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MWSClient:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeModel") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// These flags are public, so any caller can set or clear them directly. getFieldValue and
        /// the is...Set properties read these flags, not the values, to decide whether a field is
        /// present.
        /// </summary>
        public bool isScaleProfileFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// five fields as unset.
        /// </summary>
        public accessNodeModel()
        {
        }
    }
}
