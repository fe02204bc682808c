/*
 * Holds one snapshot-configuration credential record as a message object derived from
 * CSMessageBase, with nine values: the eight carried by CommonPropCredsListView in this namespace,
 * plus the string configurationType. Values are reached through properties or through integer
 * field ids, and each value setter raises a public Specified flag that the generic getter returns
 * with the value. getNameToFieldId produces the ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route them first by fieldId % 10 and then by exact match. getAllFields,
 * getClassDef and getClassAttribute restate the declared XML and data-contract attributes as data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false are repeated in getClassAttribute;
    /// the two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_SnapConfigCredsListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapConfigCredsListView : CSMessageBase
    {
        /// <summary>
        /// Backing field for the nested credential details; it stays null until assigned, and
        /// getFieldValue reports null as unset.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Backing field for lastModifiedTime; its default of 0 is returned by getFieldValue while
        /// the flag is still false.
        /// </summary>
        private long lastModifiedTimeField;

        private string accountTypeField;

        private string nameField;

        /// <summary>
        /// Both IdName members start null and are serialized as child elements rather than
        /// attributes.
        /// </summary>
        private IdName commcellField;

        private string descriptionField;

        private IdName companyField;

        /// <summary>
        /// Backing field for id; an assigned 0 and no value look alike here, so only
        /// idFieldSpecified separates them.
        /// </summary>
        private int idField;

        /// <summary>
        /// Backing field for configurationType, the one member this class has beyond
        /// CommonPropCredsListView; it is null until assigned.
        /// </summary>
        private string configurationTypeField;

        /// <summary>
        /// Unqualified child element; getFieldAttribute answers xelement and imwsdatamember for its
        /// id 1109584 and null for anything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            // The setter stores the value and raises the flag in one step, so even a null
            // assignment counts as specified.
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty: assigning true or false here changes nothing, and the flag
        /// moves only through the value setter or the public field.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; as a long it is never null, so getFieldValue returns it
        /// boxed with no placeholder step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// accountType, name, description and configurationType are all string attributes handled
        /// the same way: null is storable and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Child element of type IdName; a null value makes getFieldValue return an empty IdName
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type IdName; it is dispatched in the case-7 block with accountType and
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute described as PrimitiveType.valueType, unlike the long lastModifiedTime,
        /// which uses longV.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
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

        /// <summary>
        /// Written as an XML attribute; its id 789840 ends in 0, so it shares the case-0 block with
        /// lastModifiedTime in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationType
        {
            get
            {
                return this.configurationTypeField;
            }
            // Marks the field as specified on every assignment, including null, in the same way as
            // the other setters.
            set
            {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the empty setter discards what
        /// is assigned.
        /// </summary>
        public bool isconfigurationTypeSet
        {
            get
            {
                return this.configurationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call with this class name, the namespace string and a fixed
        /// numeric identifier that differs from the one in CommonPropCredsListView.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapConfigCredsListView", "PrireVio", 2023489532);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns its Specified flag.
        /// The id is narrowed by fieldId % 10 and then matched exactly: 789840 % 10 is 0, so the
        /// case-0 block is searched and the configurationType branch is taken. Ids matching no
        /// branch, such as 0 or a negative number, return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(/*in*/int fieldId, /*out*/ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            // The long is returned boxed even when unset; the returned flag, not
                            // the value, says whether it was assigned.
                            fieldValue = this.lastModifiedTime;
                            return this.lastModifiedTimeFieldSpecified;
                            break;
                        // A null configurationType is returned as null with its flag, without the
                        // placeholder substitution used for object fields.
                        case 789840: // configurationType
                            fieldValue = this.configurationType;
                            return this.configurationTypeFieldSpecified;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            // For a null object field the caller gets a new empty IdName and
                            // false, even if an earlier null assignment set the flag true.
                            if (null == this.commcell)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            // The same placeholder rule as commcell, using a new empty
                            // ExternalCredentialInfoListView.
                            if (null == this.externalCredentialInfo)
                            {
                                fieldValue = new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                            break;
                    }
                    break;
                // The case-7 block holds three ids, 10530567, 3373707 and 10959997, each ending in
                // 7.
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: // accountType
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                            break;
                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                            break;
                        case 10959997: // company
                            // A null company gives an empty IdName and false; a non-null one
                            // reports its flag.
                            if (null == this.company)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each matched id also raises its Specified flag.
        /// Values are cast, not converted: passing a boxed int for lastModifiedTime, a non-string
        /// for configurationType, or null for either value-typed field throws. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(/*in*/int fieldId, /*in*/System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            this.lastModifiedTime = (long) fieldValue;
                            break;
                        // Shares the case-0 block with lastModifiedTime; the exact inner match
                        // keeps the two apart.
                        case 789840: // configurationType
                            this.configurationType = (string) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            // Null passes a reference cast, so passing null stores null and still
                            // marks commcell specified.
                            this.commcell = (IdName) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            this.id = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            this.description = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: // accountType
                            this.accountType = (string) fieldValue;
                            break;
                        case 3373707: // name
                            this.name = (string) fieldValue;
                            break;
                        case 10959997: // company
                            this.company = (IdName) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the branches yields a value, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(/*in*/int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup covering all nine members. An unknown name
        /// yields 0, which matches nothing in the id-based methods, so they return false, null or
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(/*in*/ string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                    break;
                case "lastModifiedTime":
                    return 3142380;
                    break;
                case "accountType":
                    return 10530567;
                    break;
                case "name":
                    return 3373707;
                    break;
                case "commcell":
                    return 1495662;
                    break;
                case "description":
                    return 3507196;
                    break;
                case "company":
                    return 10959997;
                    break;
                case "id":
                    return 3355;
                    break;
                case "configurationType":
                    return 789840;
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef built from the member name, its PrimitiveType category and the id.
        /// configurationType is described as stringV alongside the other strings; the IdName and
        /// ExternalCredentialInfoListView members are csmsgbase. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(/*in*/int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            return new Fdef("lastModifiedTime", PrimitiveType.longV, 3142380, false, false);
                            break;
                        case 789840: // configurationType
                            return new Fdef("configurationType", PrimitiveType.stringV, 789840, false, false);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            return new Fdef("commcell", PrimitiveType.csmsgbase, 1495662, false, false);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            return new Fdef("externalCredentialInfo", PrimitiveType.csmsgbase, 1109584, false, false);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            return new Fdef("id", PrimitiveType.valueType, 3355, false, false);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            return new Fdef("description", PrimitiveType.stringV, 3507196, false, false);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: // accountType
                            return new Fdef("accountType", PrimitiveType.stringV, 10530567, false, false);
                            break;
                        case 3373707: // name
                            return new Fdef("name", PrimitiveType.stringV, 3373707, false, false);
                            break;
                        case 10959997: // company
                            return new Fdef("company", PrimitiveType.csmsgbase, 10959997, false, false);
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new nine-entry list per call: the long, the strings and the int first, with
        /// configurationType after id, then the three object members. The definitions duplicate
        /// getFieldDef and must be changed together with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allf = new System.Collections.Generic.List<Fdef>();
            allf.Add(new Fdef("lastModifiedTime", PrimitiveType.longV, 3142380, false, false));
            allf.Add(new Fdef("accountType", PrimitiveType.stringV, 10530567, false, false));
            allf.Add(new Fdef("name", PrimitiveType.stringV, 3373707, false, false));
            allf.Add(new Fdef("description", PrimitiveType.stringV, 3507196, false, false));
            allf.Add(new Fdef("id", PrimitiveType.valueType, 3355, false, false));
            allf.Add(new Fdef("configurationType", PrimitiveType.stringV, 789840, false, false));
            allf.Add(new Fdef("externalCredentialInfo", PrimitiveType.csmsgbase, 1109584, false, false));
            allf.Add(new Fdef("commcell", PrimitiveType.csmsgbase, 1495662, false, false));
            allf.Add(new Fdef("company", PrimitiveType.csmsgbase, 10959997, false, false));
            return allf;
        }
        /// <summary>
        /// Returns a new attribute object matching the property declaration: XmlAttributeAttribute
        /// for the six attribute members, an unqualified XmlElementAttribute for the three element
        /// members, and IMWSDataMember for all nine. Asking for a kind a field doesn't carry gives
        /// null; for example, xelement for 789840 finds no case in the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(/*in*/int fieldId, /*in*/AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                        // configurationType answers like the other attribute members, with
                        // xattribute and imwsdatamember only.
                        case 789840: // configurationType
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            switch (attributeName)
                            {
                                case AttributeEnum.xelement:
                                    // Unqualified form matches the property declaration, so the
                                    // element is written without namespace qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.xelement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: // accountType
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case AttributeEnum.xattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                        case 10959997: // company
                            switch (attributeName)
                            {
                                case AttributeEnum.xelement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                case AttributeEnum.imwsdatamember:
                                    return new IMWSDataMember();
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute or an XmlRoot built with this class's
        /// root name, an empty namespace and IsNullable false; any other requested kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(/*in*/XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsdatacontract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.xroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigCredsListView") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags, all false at construction. The property setters raise them, the
        /// is...Set properties and getFieldValue read them, and callers may also write them
        /// directly.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

        public bool lastModifiedTimeFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Flag for the extra configurationType member; it follows the same rules as the other
        /// eight flags.
        /// </summary>
        public bool configurationTypeFieldSpecified = false;
    }
}
