/*
 * Defines two serializable message types: ArrayLevel, a record of scalar settings plus two nested
 * objects, and GetArraysResp, which carries a list of ArrayLevel records. Every data property
 * writes its backing field and also sets a matching FieldSpecified flag, so each object tracks
 * which values were ever assigned, separately from the values themselves. Both classes override
 * the same CSMessageBase introspection methods, which map field names to integer ids, ids to type
 * and attribute descriptions, and read or write values by id. getNameToFieldId supplies the ids
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect, and
 * GetArraysResp.getElementInstance supplies blank ArrayLevel objects for its list.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ArrayLevel : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only through the setter of the matching
        /// property, even when the assigned value is null or equals the type default such as 0 or
        /// false; no member of this class sets one back to false. Because they are public fields,
        /// writing one directly changes what getFieldValue and the isXSet properties report without
        /// touching the value.
        /// </summary>
        public bool assocFlagFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool controlHostFieldSpecified = false;
        public bool VSVendorFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below; until a setter runs, readers see the type
        /// defaults (false, 0, null, or the default of VSVendor), and only the flags above tell
        /// such defaults apart from assigned values.
        /// </summary>
        private bool assocFlagField;
        private string vendorField;
        private string nameField;
        private MgalviVanmCell commcellField;
        private int flagsField;
        private string controlHostField;
        private VSVendor VSVendorField;
        private string descriptionField;
        private IdName companyField;
        private int idField;
        private string userNameField;
        private int typeField;

        /// <summary>
        /// Marked as an XML attribute for XmlSerializer and as a data member for
        /// DataContractSerializer; the setter records the assignment, so writing false still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool assocFlag
        {
            get {
                return this.assocFlagField;
            }
            set {
                this.assocFlagField = value;
                this.assocFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether assocFlag has been assigned. The setter body is empty, so assigning this
        /// property is silently ignored; the flag changes only through assocFlag's setter or by
        /// writing the public field.
        /// </summary>
        public bool isassocFlagSet { get { return assocFlagFieldSpecified; } set { } }

        /// <summary>
        /// A null string written here still marks vendor as specified, so getFieldValue will then
        /// return true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this reads the flag only; assignments to it are
        /// dropped.
        /// </summary>
        public bool isvendorSet { get { return vendorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because the value is an
        /// object; with IsNullable=false, XmlSerializer omits the element when the value is null
        /// instead of writing an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmCell commcell
        {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }

        /// <summary>
        /// An unassigned flags value reads as 0, the same as an assigned 0; only
        /// flagsFieldSpecified separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlHost
        {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }

        public bool iscontrolHostSet { get { return controlHostFieldSpecified; } set { } }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and a true last argument, the only field of ArrayLevel described that
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor VSVendor
        {
            get {
                return this.VSVendorField;
            }
            set {
                this.VSVendorField = value;
                this.VSVendorFieldSpecified = true;
            }
        }

        public bool isVSVendorSet { get { return VSVendorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        /// <summary>
        /// Like commcell, an object written as an unqualified child element; getFieldValue
        /// substitutes a new empty IdName when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet { get { return companyFieldSpecified; } set { } }

        /// <summary>
        /// An unassigned id reads as 0, exactly like an assigned 0; idFieldSpecified is the only
        /// way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }
       #region Class introspection
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace string and a
        /// fixed integer; none of the three depends on the state of the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArrayLevel", "PrireVio",2021303499);
        }
        /// <summary>
        /// Reads a field by numeric id: the value goes out through fieldValue and the return value
        /// says whether that field was assigned. Example: after only name = "a" has been set, id
        /// 3373707 yields "a" and true, while id 3575610 yields 0 and false. For an id with no
        /// case, fieldValue keeps whatever the caller passed in and false is returned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610:   // type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                
                case 2008392:   // vendor
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                
                case 1495662:   // commcell
                    // A null object field is reported as unset, even if commcellFieldSpecified is
                    // true, and the caller gets a fresh empty MgalviVanmCell instead of null. So
                    // callers never receive a null commcell from this method.
                    if (this.commcell == null) { fieldValue = new MgalviVanmCell(); return false; }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                
                case 8408353:   // assocFlag
                    fieldValue = this.assocFlag;
                    return this.assocFlagFieldSpecified;
                
                case 1768694:   // userName
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                
                case 13627015:   // flags
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                
                case 12441765:   // controlHost
                    fieldValue = this.controlHost;
                    return this.controlHostFieldSpecified;
                
                case 3355:   // id
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                
                case 3507196:   // description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                
                case 3373707:   // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                
                // Same substitution as for commcell: a null company yields a new, unstored IdName
                // and false, whatever companyFieldSpecified says.
                case 10959997:   // company
                    if (this.company == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                
                case 13490789:   // VSVendor
                    fieldValue = this.VSVendor;
                    return this.VSVendorFieldSpecified;
                
                // Also reached for 0, which getNameToFieldId returns for unknown names, so an
                // unknown name always reads as unset.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each assignment also sets that field's Specified flag.
        /// The casts are direct: a value of the wrong runtime type throws InvalidCastException, and
        /// null for type, flags, id or assocFlag throws NullReferenceException on unboxing, while
        /// null is accepted for the string and object fields. An id with no case, including 0, is
        /// ignored without error or flag change.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610:   // type
                    this.type = (System.Int32)fieldValue;
                    break;
                
                case 2008392:   // vendor
                    this.vendor = (System.String)fieldValue;
                    break;
                
                case 1495662:   // commcell
                    this.commcell = (MgalviVanmCell)fieldValue;
                    break;
                
                case 8408353:   // assocFlag
                    this.assocFlag = (System.Boolean)fieldValue;
                    break;
                
                case 1768694:   // userName
                    this.userName = (System.String)fieldValue;
                    break;
                
                case 13627015:   // flags
                    this.flags = (System.Int32)fieldValue;
                    break;
                
                case 12441765:   // controlHost
                    this.controlHost = (System.String)fieldValue;
                    break;
                
                case 3355:   // id
                    this.id = (System.Int32)fieldValue;
                    break;
                
                case 3507196:   // description
                    this.description = (System.String)fieldValue;
                    break;
                
                case 3373707:   // name
                    this.name = (System.String)fieldValue;
                    break;
                
                case 10959997:   // company
                    this.company = (IdName)fieldValue;
                    break;
                
                case 13490789:   // VSVendor
                    this.VSVendor = (VSVendor)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// ArrayLevel has no list fields, so there is no element type to create; every id,
        /// including those of commcell and company, ends in the default branch and yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // The remainder only selects a branch; with no case labels, every value, negative ones
            // included, reaches default.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other switch methods. Matching is exact and
        /// case-sensitive, so "Name" or "name " returns 0, and a null name also reaches default and
        /// returns 0; no other method treats 0 as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "type" :
                    return 3575610;
                
                case "vendor" :
                    return 2008392;
                
                case "commcell" :
                    return 1495662;
                
                case "assocFlag" :
                    return 8408353;
                
                case "userName" :
                    return 1768694;
                
                case "flags" :
                    return 13627015;
                
                case "controlHost" :
                    return 12441765;
                
                case "id" :
                    return 3355;
                
                case "description" :
                    return 3507196;
                
                case "name" :
                    return 3373707;
                
                case "company" :
                    return 10959997;
                
                case "VSVendor" :
                    return 13490789;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor for one field: its name, its primitive kind, its own id and
        /// two booleans. Strings, ints and the bool map to matching kinds, the two nested objects
        /// map to Object, and only VSVendor sets the last boolean. Unknown ids fall through to
        /// null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                case 2008392:
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false);
                case 8408353:
                    return new XmlManagedMsg.Fdef("assocFlag", XmlManagedMsg.PrimitiveType.Bool, 8408353, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                case 12441765:
                    return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.String, 12441765, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                case 13490789:
                    return new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.Enum, 13490789, false, true); // enum
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds the same twelve descriptors as getFieldDef, listing the scalar fields in
        /// declaration order and then the two object fields. A new list of new Fdef objects is made
        /// on each call, so changing the returned list does not affect later calls; any added or
        /// renamed field must be mirrored here, in getFieldDef, getNameToFieldId and both value
        /// methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> Result = new List<XmlManagedMsg.Fdef>();
            Result.Add(new XmlManagedMsg.Fdef("assocFlag", XmlManagedMsg.PrimitiveType.Bool, 8408353, false, false));
            Result.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            Result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            Result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            Result.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.String, 12441765, false, false));
            Result.Add(new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.Enum, 13490789, false, true)); // enum
            Result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            Result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            Result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            Result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            Result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false));
            Result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false));
            return Result;
        }

        /// <summary>
        /// Recreates on demand the serializer attributes declared on each property. Scalar fields
        /// answer XmlAttribute and IMWSDataMember, while commcell and company answer XmlElement
        /// with unqualified form and IMWSDataMember. A field asked for the kind it does not use,
        /// such as XmlElement for name, gets null, as do unknown ids and other attribute kinds.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3575610: // type
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 2008392: // vendor
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 1495662: // commcell
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 8408353: // assocFlag
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 1768694: // userName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 13627015: // flags
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 12441765: // controlHost
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 3355: // id
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 3507196: // description
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 3373707: // name
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 10959997: // company
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                
                case 13490789: // VSVendor
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                 default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null for any other; the
        /// XmlRoot name and settings repeat those on the class declaration, so renaming the root
        /// element means changing both places.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
        #endregion
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetArraysResp :CSMessageBase
    {
        /// <summary>
        /// False until arrays is assigned; adding items to the list returned by the getter leaves
        /// it unchanged, because only the setter sets it.
        /// </summary>
        public bool arraysFieldSpecified = false;

        /// <summary>
        /// Starts null and nothing in this class creates a list, so a caller must assign one before
        /// adding ArrayLevel items through the getter.
        /// </summary>
        private System.Collections.Generic.List<ArrayLevel> arraysField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ArrayLevel as its own repeated
        /// arrays element directly under the root, with no wrapping element; a null list writes no
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayLevel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayLevel> arrays
        {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter of arrays has run; the empty setter discards any value
        /// assigned here.
        /// </summary>
        public bool isarraysSet { get { return arraysFieldSpecified; } set { } }
       #region Class introspection
        /// <summary>
        /// Same pattern as ArrayLevel.getClassDef, with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArraysResp", "PrireVio",2024104960);
        }
        /// <summary>
        /// A null list yields a new empty List&lt;ArrayLevel&gt; and false, so callers always get a
        /// list to iterate; that list is not stored back, so each later read creates another. An
        /// assigned list, even an empty one, is handed out as the same instance together with the
        /// flag, so changes the caller makes to it show up in this object.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 121146:   // arrays
                    if (this.arrays == null) { fieldValue = new System.Collections.Generic.List<ArrayLevel>(); return false; }
                    fieldValue = this.arrays;
                    return this.arraysFieldSpecified;
                
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to List&lt;ArrayLevel&gt;, so an array or any other collection type throws
        /// InvalidCastException, while null is accepted and still marks arrays as specified; other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 121146:   // arrays
                    this.arrays = (System.Collections.Generic.List<ArrayLevel>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty ArrayLevel for the arrays id, giving a caller that fills the list
        /// one blank element per item; every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId)
            {
                case 121146:
                    return new ArrayLevel();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name arrays maps to a field; anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "arrays" :
                    return 121146;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, matching the list-typed property, whereas every
        /// ArrayLevel field passes false; the kind stays Object because the elements are ArrayLevel
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 121146:  // arrays is of type System.Collections.Generic.List<ArrayLevel>
                    return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.Object, 121146, true, false);
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Holds the same single descriptor as getFieldDef, newly built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> Result = new List<XmlManagedMsg.Fdef>();
            Result.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.Object, 121146, true, false));
            return Result;
        }

        /// <summary>
        /// arrays answers three attribute kinds: XmlElement with the element name arrays and
        /// unqualified form, List with an element type string, and IMWSDataMember. Any other kind,
        /// or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 121146: // arrays
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayLevel");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                 default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors ArrayLevel.getClassAttribute; the XmlRoot values repeat the attribute on this
        /// class's declaration and must stay in step with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
        #endregion
    }
}
