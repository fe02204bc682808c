/*
 * Carries the answer to a proxy host request: a list of generic host entities, an error object and
 * a list of id-name proxy hosts, all serialized as unqualified XML elements. Setters mark each
 * field specified, and the id-based overrides switch on the id's last digit before checking the
 * exact id. Two ids share the digit 6, so that branch holds a nested check. getFieldValue never
 * hands back null for these reference fields, and getElementInstance supplies the entry type for
 * the two lists so a reader can build entries one at a time.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetProxyHostResp : CSMessageBase
    {
        
        private List<CvEntitiesDataContract.GenericEntity> hostListField;

        private ErrorInfo errorField;

        private List<IdName> proxyHostField;

        /// <summary>
        /// XmlElement on a List property writes each entry as its own hostList element with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> hostList
        {
            get
            {
                return this.hostListField;
            }
            set
            {
                this.hostListField = value;
                // Assigning null still marks the list specified; getFieldValue then returns an
                // empty list with false, because its null check runs before the Specified flag is
                // read.
                this.hostListFieldSpecified = true;
            }
        }

        public bool ishostListSet
        {
            get { return this.hostListFieldSpecified; }
            set { }
        }
        
        public bool hostListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("proxyHost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> proxyHost
        {
            get
            {
                return this.proxyHostField;
            }
            set
            {
                this.proxyHostField = value;
                this.proxyHostFieldSpecified = true;
            }
        }

        public bool isproxyHostSet
        {
            get { return this.proxyHostFieldSpecified; }
            set { }
        }
        
        public bool proxyHostFieldSpecified = false;
        
        public GetProxyHostResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProxyHostResp", "BelriTra", 225481360);
        }
        
        /// <summary>
        /// Trace: 1181286 % 10 = 6 and 10177846 % 10 = 6, so both lists land in case 6 and are told
        /// apart by exact comparison, while 12898824 % 10 = 4 reaches error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The substitute ErrorInfo is new and not stored, so changes the caller
                        // makes to it are lost and the field stays null.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181286)) {
                        if ((this.hostList == null)) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // The stored list itself is returned, so a caller adding entries changes
                        // this message.
                        fieldValue = this.hostList;
                        return this.hostListFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10177846)) {
                            if ((this.proxyHost == null)) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.proxyHost;
                            return this.proxyHostFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts need the exact runtime types: hostList takes a
        /// List&lt;CvEntitiesDataContract.GenericEntity&gt; and proxyHost a List&lt;IdName&gt;.
        /// Other types throw InvalidCastException. A null value passes the cast, stores null and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1181286)) {
                        this.hostList = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10177846)) {
                            this.proxyHost = ((List<IdName>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty entry of each list's item type; error is not a list, so id 12898824
        /// falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
                case 6:
                    if ((fieldId == 1181286)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else {
                        if ((fieldId == 10177846)) {
                            return new IdName();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly; anything else gives 0, which every lookup
        /// in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostList":
                    return 1181286;
                case "error":
                    return 12898824;
                case "proxyHost":
                    return 10177846;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true for exactly the two List-typed fields and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Typeobject, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1181286)) {
                        return new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.Typeobject, 1181286, true, false);
                    }
                    else {
                        if ((fieldId == 10177846)) {
                            return new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.Typeobject, 10177846, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows declaration order (hostList, error, proxyHost), and a new list is built on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            arrayList.Add(new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.Typeobject, 1181286, true, false));
            arrayList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Typeobject, 12898824, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.Typeobject, 10177846, true, false));
            return arrayList;
        }
        
        /// <summary>
        /// error returns an unnamed XmlElementAttribute, so its element takes the property name.
        /// Only the two list fields answer for the List kind; any kind a field does not handle
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1181286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("hostList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10177846)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyHost") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Likewise, this says EVGuiMsg.IdName while the property
                                    // attribute says BelriTra.IdName.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects equal to the class-level ones, so the root element is
        /// EVGui_GetProxyHostResp with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
