/*
 * Holds one credential record as a message object derived from CSMessageBase, with eight values
 * reachable either through ordinary properties or through an integer field id. Each value setter
 * also raises a public per-field Specified flag, and the generic accessors return that flag so
 * callers can tell an assigned value from a default. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by
 * its last decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute
 * describe the type and its members in data, repeating the XML and data-contract attributes
 * declared in code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// XmlRoot gives the root element name with an empty namespace and IsNullable false;
    /// getClassAttribute builds the same three settings by hand, so a change here must be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_CommonPropCredsListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonPropCredsListView : CSMessageBase
    {
        /// <summary>
        /// Backing field for externalCredentialInfo; it is null until assigned, and getFieldValue
        /// treats null as unset whatever the flag says.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Backing field for lastModifiedTime; it starts at 0, which is also what getFieldValue
        /// hands out for it while unset.
        /// </summary>
        private long lastModifiedTimeField;

        /// <summary>
        /// Backing fields for the three string attributes accountType, name and description; each
        /// stays null until its setter runs.
        /// </summary>
        private string accountTypeField;

        private string nameField;

        /// <summary>
        /// commcell and company share the IdName type and are both written as child elements rather
        /// than attributes.
        /// </summary>
        private IdName commcellField;

        private string descriptionField;

        private IdName companyField;

        /// <summary>
        /// Backing field for id; it stays 0 until assigned, so only idFieldSpecified tells an
        /// assigned 0 from no value.
        /// </summary>
        private int idField;

        /// <summary>
        /// Written as an unqualified child element; getFieldAttribute returns the matching element
        /// attribute and an IMWSDataMember for id 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            // Any assignment marks the field as specified, even a null one; nothing in this class
            // lowers the flag again except writing the public Specified field directly.
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of externalCredentialInfoFieldSpecified: the setter body is empty, so
        /// assignments compile but are discarded.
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
        /// Written as an XML attribute; being a long it can't be null, so getFieldValue returns the
        /// boxed value together with the flag.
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

        /// <summary>
        /// Same pattern as isexternalCredentialInfoSet: the flag is readable here, and a value
        /// assigned to this property is dropped.
        /// </summary>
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

        /// <summary>
        /// As with the other string attributes, assigning null still sets nameFieldSpecified to
        /// true.
        /// </summary>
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
        /// Serialized as an unqualified child element like company; getFieldValue substitutes an
        /// empty IdName when this is null.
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

        /// <summary>
        /// Plain string attribute; setFieldValue reaches it through id 3507196, the only id in the
        /// case-6 block.
        /// </summary>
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
        /// Serialized as an unqualified child element; its id 10959997 shares the case-7 block with
        /// accountType and name.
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
        /// The only member given PrimitiveType.valueType in the field definitions;
        /// lastModifiedTime, though also a value type, is described as longV.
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
        /// Returns a new Cdef on each call holding the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommonPropCredsListView", "PrireVio", 2028209914);
        }
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether it counts as set.
        /// Dispatch is on fieldId % 10 and then on the exact id: 10959997 % 10 is 7, so the case-7
        /// block is searched and the company branch is taken. An id matching no branch, including
        /// the 0 that getNameToFieldId returns for unknown names and negative ids whose remainder
        /// is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(/*in*/int fieldId, /*out*/ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            // Value-typed fields come back boxed even when unset, so a caller must
                            // check the returned flag before trusting a 0.
                            fieldValue = this.lastModifiedTime;
                            return this.lastModifiedTimeFieldSpecified;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            // A null object field yields a fresh empty IdName and false, so the
                            // caller always receives a non-null object but must not read it as
                            // data; this wins over a true flag left by assigning null.
                            if (null == this.commcell)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            // A non-null value returns its flag, which is false only if the public
                            // flag was cleared by hand.
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            // Same null rule as commcell, with an empty
                            // ExternalCredentialInfoListView as the placeholder.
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
                // Three ids end in 7 (10530567, 3373707 and 10959997), so this block needs an
                // inner case for each of them.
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
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. The object is cast to the field's exact type: a boxed int given for
        /// lastModifiedTime, or null given for lastModifiedTime or id, throws rather than
        /// converting. Ids that match no branch are ignored without error.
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
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            // A null reference passes this cast, so passing null stores null and
                            // still marks commcell as specified.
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
        /// Each branch breaks without producing a value, so this returns null for every id, the
        /// three object fields included.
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
        /// Maps a member name to the id used by the other lookups. The match is exact and
        /// case-sensitive, and any other name returns 0, which no field uses, so later calls with
        /// it find nothing.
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
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef holding the member name, its PrimitiveType category and the id itself:
        /// longV for the long, valueType for the int, stringV for the strings and csmsgbase for the
        /// IdName and ExternalCredentialInfoListView members. Unknown ids give null.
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
        /// Returns a new list of eight definitions on each call, with the scalar and string fields
        /// first and the three object fields last, not in declaration order. The entries repeat
        /// those built in getFieldDef and have to be kept in step with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allf = new System.Collections.Generic.List<Fdef>();
            allf.Add(new Fdef("lastModifiedTime", PrimitiveType.longV, 3142380, false, false));
            allf.Add(new Fdef("accountType", PrimitiveType.stringV, 10530567, false, false));
            allf.Add(new Fdef("name", PrimitiveType.stringV, 3373707, false, false));
            allf.Add(new Fdef("description", PrimitiveType.stringV, 3507196, false, false));
            allf.Add(new Fdef("id", PrimitiveType.valueType, 3355, false, false));
            allf.Add(new Fdef("externalCredentialInfo", PrimitiveType.csmsgbase, 1109584, false, false));
            allf.Add(new Fdef("commcell", PrimitiveType.csmsgbase, 1495662, false, false));
            allf.Add(new Fdef("company", PrimitiveType.csmsgbase, 10959997, false, false));
            return allf;
        }
        /// <summary>
        /// Returns a fresh attribute object mirroring the property's declaration:
        /// XmlAttributeAttribute for the five attribute members, an unqualified XmlElementAttribute
        /// for the three element members, and IMWSDataMember for all eight in place of
        /// DataMemberAttribute. Asking for a kind the field doesn't carry, such as xelement for id,
        /// falls through to null.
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
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            switch (attributeName)
                            {
                                case AttributeEnum.xelement:
                                    // Form is set to Unqualified to match the property
                                    // declaration, so the element is written without namespace
                                    // qualification.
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
        /// Returns one of three class-level attributes on request: IMWSDataContract in place of
        /// DataContractAttribute, SerializableAttribute, or an XmlRoot with the same name, empty
        /// namespace and IsNullable false. Other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonPropCredsListView") { Namespace = "", IsNullable = false };
                    break;
            }
            return null;
        }

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. Being
        /// public fields, they can also be changed directly by any caller; the is...Set properties
        /// and getFieldValue both read them.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

        public bool lastModifiedTimeFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;
    }
}
