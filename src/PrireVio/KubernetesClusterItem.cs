/*
 * Holds one record of nine members (a flag, an integer id, three strings, three nested message
 * objects and a tag list) that can be read and written either as ordinary properties or through
 * integer field ids. Each property setter stores the value and raises a matching public
 * *FieldSpecified flag, and the is*Set properties report those flags, so callers can tell an
 * assigned member from a default one. The IManagedMsg overrides form a lookup table keyed by the
 * same ids: getNameToFieldId turns a member name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe each member's kind, list-ness and serialization attributes. The ids
 * must agree across all of these switches, so adding or renaming a member means updating each
 * switch together.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    /// <summary>
    /// The three class attributes here are reproduced as new objects by getClassAttribute at the
    /// end of the class, so a change to the root element name or its settings has to be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesClusterItem : CSMessageBase {
    
        /// <summary>
        /// Backing fields for the nine properties; writing one directly bypasses its setter, so the
        /// matching *FieldSpecified flag stays unchanged and getFieldValue keeps reporting the
        /// member as unset.
        /// </summary>
        private bool configuredField;
        
        private IdName instanceField;
        
        private string displayNameField;
        
        private string nameField;
        
        private CommcellInfo commcellField;
        
        private companyInfo companyField;
        
        private int idField;
        
        private string versionField;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                configuredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so setting isconfiguredSet
        /// to false does not clear the flag. The same holds for every is*Set property in the class.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return configuredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, unlike the is*Set wrappers. All start false, so a freshly
        /// constructed item reports every member as unspecified until a setter or setFieldValue
        /// runs.
        /// </summary>
        public bool configuredFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool tagsFieldSpecified = false;


        #region IManagedMsg
        // Get the class definition for the object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef is built on every call, naming this class and its namespace together
            // with a fixed integer that is passed through as is.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("KubernetesClusterItem", "PrireVio", 2026502375);
            return cdef;
        }

        /// <summary>
        /// Returns the member through fieldValue and reports through the return value whether it
        /// counts as specified. Value and string members are handed back even when unset, so
        /// callers must check the result rather than the value: an untouched item yields configured
        /// false, id 0 or displayName null, each with a false return. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {
                case 10418750:/// * bool - 11 - configured - 10418750 - 0

                    fieldValue = this.configured;
                    return configuredFieldSpecified;
                    

                case 1479829:/// * IdName - 13 - instance - 1479829 - 9

                    // A null nested message is replaced by a new empty IdName in fieldValue. The
                    // call then returns false even if instanceFieldSpecified is true, as after
                    // instance = null, so this case never hands back null.
                    if (this.instance == null) { fieldValue = new PrireVio.IdName(); return false; }
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                    

                case 2872941:/// * string - 8 - displayName - 2872941 - 1

                    // Strings get no null substitution: after displayName = null this returns null
                    // with true, because the setter raised the flag.
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;
                    

                case 3373707:/// * string - 8 - name - 3373707 - 7

                    fieldValue = this.name;
                    return nameFieldSpecified;
                    

                case 1495662:/// * CommcellInfo - 13 - commcell - 1495662 - 2

                    if (this.commcell == null) { fieldValue = new PrireVio.CommcellInfo(); return false; }
                    fieldValue = this.commcell;
                    return commcellFieldSpecified;
                    

                case 10959997:/// * companyInfo - 13 - company - 10959997 - 7

                    if (this.company == null) { fieldValue = new PrireVio.companyInfo(); return false; }
                    fieldValue = this.company;
                    return companyFieldSpecified;
                    

                case 3355:/// * int - 1 - id - 3355 - 5

                    fieldValue = this.id;
                    return idFieldSpecified;
                    

                case 16063704:/// * string - 8 - version - 16063704 - 4

                    fieldValue = this.version;
                    return versionFieldSpecified;
                    

                case 3552281:/// * IdNameValue[] - 13 - tags - 3552281 - 1

                    // The list gets the same null handling: a null tags yields a new empty
                    // List<IdNameValue> and false, whereas an assigned empty list is returned as
                    // is with true.
                    if (this.tags == null) { fieldValue = new List<PrireVio.IdNameValue>(); return false; }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched case also raises the member's specified
        /// flag. Each cast needs fieldValue to be of the member's exact type. A boxed long for id
        /// throws, and so does null for configured or id. Null is accepted for the strings, the
        /// nested messages and tags. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10418750:/// * bool - 11 - configured - 10418750 - 0

                    this.configured = (bool)fieldValue;
                    break;

                case 1479829:/// * IdName - 13 - instance - 1479829 - 9

                    // Passing null stores a null instance but still raises instanceFieldSpecified;
                    // getFieldValue then reports the member unset anyway because of its null
                    // check.
                    this.instance = (PrireVio.IdName)fieldValue;
                    break;

                case 2872941:/// * string - 8 - displayName - 2872941 - 1

                    this.displayName = (string)fieldValue;
                    break;

                case 3373707:/// * string - 8 - name - 3373707 - 7

                    this.name = (string)fieldValue;
                    break;

                case 1495662:/// * CommcellInfo - 13 - commcell - 1495662 - 2

                    this.commcell = (PrireVio.CommcellInfo)fieldValue;
                    break;

                case 10959997:/// * companyInfo - 13 - company - 10959997 - 7

                    this.company = (PrireVio.companyInfo)fieldValue;
                    break;

                case 3355:/// * int - 1 - id - 3355 - 5

                    this.id = (int)fieldValue;
                    break;

                case 16063704:/// * string - 8 - version - 16063704 - 4

                    this.version = (string)fieldValue;
                    break;

                case 3552281:/// * IdNameValue[] - 13 - tags - 3552281 - 1

                    // The value must be a List<PrireVio.IdNameValue> instance or null; an
                    // IdNameValue[] array does not pass this cast.
                    this.tags = (System.Collections.Generic.List<PrireVio.IdNameValue>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element object so a reader can fill a list one entry at a time. Tags is
        /// the only list here, so every other id yields null, including those of scalar and
        /// nested-message members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281: return new PrireVio.IdNameValue();
                default: return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other switches. The match is case-sensitive, so "Name" or
        /// "ID" fall through to the default 0, which no member uses and which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured": return 10418750;
                case "instance": return 1479829;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "company": return 10959997;
                case "id": return 3355;
                case "version": return 16063704;
                case "tags": return 3552281;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, primitive kind and id. The nested messages and the tag
        /// list share the ManagedMsg kind, and tags is the only definition with true as the fourth
        /// argument, matching its List type. Unknown ids return null, so callers should check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10418750:/// * bool - 11 - configured - 10418750 - 0
                    return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false);

                case 1479829:/// * IdName - 13 - instance - 1479829 - 9
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ManagedMsg, 1479829, false, false);

                case 2872941:/// * string - 8 - displayName - 2872941 - 1
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);

                case 3373707:/// * string - 8 - name - 3373707 - 7
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);

                case 1495662:/// * CommcellInfo - 13 - commcell - 1495662 - 2
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ManagedMsg, 1495662, false, false);

                case 10959997:/// * companyInfo - 13 - company - 10959997 - 7
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ManagedMsg, 10959997, false, false);

                case 3355:/// * int - 1 - id - 3355 - 5
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);

                case 16063704:/// * string - 8 - version - 16063704 - 4
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);

                case 3552281:/// * IdNameValue[] - 13 - tags - 3552281 - 1
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ManagedMsg, 3552281, true, false);

                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list of all nine definitions on every call, in a different order from the
        /// properties: the five attribute-style scalars first, then the three nested messages, then
        /// tags. Each entry repeats the arguments used in getFieldDef, so the two methods must be
        /// edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();


            tmpList.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ManagedMsg, 1479829, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ManagedMsg, 1495662, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ManagedMsg, 10959997, false, false));

            tmpList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ManagedMsg, 3552281, true, false));


            return tmpList;
        }


        /// <summary>
        /// Recreates, as a new object per call, the serialization attributes declared on each
        /// property. Scalars answer XmlAttributeAttribute, nested messages and tags answer an
        /// unqualified XmlElementAttribute, and every member answers IMWSDataMember in place of its
        /// DataMember. Asking a member for a kind it does not carry, such as XmlElementAttribute
        /// for name, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10418750:/// * bool - configured - 10418750 - 0
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 1479829:/// * IdName - instance - 1479829 - 9
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                
                case 2872941:/// * string - displayName - 2872941 - 1
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                
                case 3373707:/// * string - name - 3373707 - 7
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 1495662:/// * CommcellInfo - commcell - 1495662 - 2
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 10959997:/// * companyInfo - company - 10959997 - 7
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                
                case 3355:/// * int - id - 3355 - 5
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                
                case 16063704:/// * string - version - 16063704 - 4
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 3552281:/// * IdNameValue[] - tags - 3552281 - 1
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Only tags answers XmlListAttribute, which gives the element type name
                        // for entries of the list.
                        case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            // Reached only for unknown ids, since every known id returns from its inner switch.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new instances that match the
        /// attributes on the class declaration. IMWSDataContract stands in for DataContract, and
        /// any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, namespace and nullability are copied from the XmlRoot
                    // attribute on the class, so the two must stay identical whenever either
                    // changes.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
