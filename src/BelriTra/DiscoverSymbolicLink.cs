/*
 * Defines the request and response messages for discovering symbolic links. The request carries a
 * list of path strings and a client entity, and the response carries a list of SymbolicLinkContent
 * entries. Both types derive from CSMessageBase and describe their fields twice: once through XML
 * and data-contract attributes for standard serializers, and once through overrides that let the
 * messaging layer reach fields by numeric id. A caller maps a name to an id with getNameToFieldId,
 * then reads, writes, describes or looks up attributes by that id. Each of those methods
 * dispatches first on the id modulo 10 and then on the exact id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesDataContract;


    /// <summary>
    /// The request serializes as the root element EVGui_DiscoverSymbolicLinkReq with an empty
    /// namespace, and its null root is not allowed.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverSymbolicLinkReq : CSMessageBase
    {
        private List<string> pathField;

        private CvEntitiesDataContract.ClientEntity clientField;

        [XmlElementAttribute("path", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> path
        {
            get
            {
                return this.pathField;
            }
            // Any assignment marks the field as specified, including an assignment of null, so the
            // flag records that a value was supplied rather than that it is non-null.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property has no effect. The flag can only change
        /// through the path setter or by writing pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id, built fresh on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("DiscoverSymbolicLinkReq","BelriTra", 222219753); }
        /// <summary>
        /// Returns true only when the field holds a value and was marked as specified. For example,
        /// 3433509 % 10 is 9 and 1242059 % 10 is 9, so both fields share bucket 9 and the inner
        /// switch picks the exact id. Any other id, including 0 from an unknown name, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            // A null list is reported as an empty list with false. Callers
                            // therefore never receive null here, even if path was explicitly set
                            // to null and its flag is true.
                            if (path == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = this.path; return this.pathFieldSpecified;
                        case 1242059: /* client */
                            // The cast to object makes this a reference comparison that bypasses
                            // any == operator ClientEntity may define. An empty ClientEntity is
                            // substituted for null, and the method returns false.
                            if ((object)client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = this.client; return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. A value of
        /// the wrong type throws InvalidCastException from the cast, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            this.path = (List<string>)fieldValue; break;
                        case 1242059: /* client */
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id in this class. Bucket 9 breaks out without returning an
        /// instance, so neither path nor client gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id. Names are case-sensitive, and any other name yields
        /// 0, which matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "client": return 1242059;

                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call. The fourth argument is true for the
        /// List-typed path and false for the single client object. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", PrimitiveType.STRING, 3433509, true, false);
                        case 1242059:
                            return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the descriptors in declaration order, path then client, using the same arguments
        /// as getFieldDef. A new list is created per call, so callers may modify it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(new Fdef[] {
   new Fdef("path", PrimitiveType.STRING, 3433509, true, false)   
,new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false)
                    });
            return result;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. A DataMemberAttribute
        /// request yields IMWSDataMember, and client has no ListAttribute case. An attribute kind
        /// not listed for a field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: /* path */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("path") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            }
                            break;

                        case 1242059: /* client */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. XmlRootAttribute is rebuilt with the same element
        /// name, an empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public fields, so they can be set without touching the value.
        /// getFieldValue still returns false for a null value regardless of the flag.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public DiscoverSymbolicLinkReq()
        {
        }
    }
    /// <summary>
    /// The response serializes as root element EVGui_DiscoverSymbolicLinkResp and holds the
    /// discovered entries.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverSymbolicLinkResp : CSMessageBase
    {
        
        private List<SymbolicLinkContent> contentsField;
        
        [XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.SymbolicLinkContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SymbolicLinkContent> contents {
            get {
                return this.contentsField;
            }
            // Any assignment, including null, marks contents as specified.
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get { return this.contentsFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("DiscoverSymbolicLinkResp","BelriTra", 228257765); }
        /// <summary>
        /// The only field is contents. Its id 3103514 % 10 is 4, so bucket 4 is the only one
        /// handled. A null list comes back as an empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3103514: /* contents */
                            if (contents == null) { fieldValue = new List<SymbolicLinkContent>(); return false; }
                            fieldValue = this.contents; return this.contentsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3103514: /* contents */
                            // The list is stored by reference as passed. A value that is not a
                            // List<SymbolicLinkContent> throws InvalidCastException.
                            this.contents = (List<SymbolicLinkContent>)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty SymbolicLinkContent for the contents id. This is the item type
        /// of that list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3103514: /* contents */ return new SymbolicLinkContent();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contents": return 3103514;

                default: return 0;
            }
        }
        /// <summary>
        /// contents is described as an OBJECT field whose fourth argument is true, matching its
        /// List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3103514:
                            return new Fdef("contents", PrimitiveType.OBJECT, 3103514, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(new Fdef[] {
   new Fdef("contents", PrimitiveType.OBJECT, 3103514, true, false)
                    });
            return result;
        }
        /// <summary>
        /// Returns the XmlElementAttribute, ListAttribute and IMWSDataMember attributes for
        /// contents. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3103514: /* contents */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("contents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.SymbolicLinkContent");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flag that starts false and is set by the contents setter. iscontentsSet only
        /// reads it.
        /// </summary>
        public bool contentsFieldSpecified = false;

        public DiscoverSymbolicLinkResp()
        {
        }
    }
}
