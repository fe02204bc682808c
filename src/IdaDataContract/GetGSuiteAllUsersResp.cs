/*
 * Carries the answer to the user-list request: a GenericResp value and a list of
 * CloudAppAssociation entries. It uses the same pattern as the request: setters raise Specified
 * flags, and the CSMessageBase overrides reach both fields through integer ids that are bucketed
 * by fieldId % 10 and then matched exactly. Both ids end in 2, so every id-based lookup here has a
 * single bucket, and a new field must be added consistently to all of them.
 */
namespace IdaDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    public class GetGSuiteAllUsersResp : CSMessageBase
    {
        /// <summary>
        /// Both fields stay null until set; a null field is reported to id-based callers as an
        /// empty instance with a false flag.
        /// </summary>
        private GenericResp respField;
        private List<CloudAppAssociation> userAssocField;

        /// <summary>
        /// Setting resp raises respFieldSpecified even for null; getFieldValue still treats a null
        /// resp as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get { return this.respField; }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; the flag comes only from the resp setter or the
        /// public field.
        /// </summary>
        public bool isrespSet
        {
            get { return this.respFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is kept by reference as passed in, and each entry is written as a repeated
        /// userAssoc element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAppAssociation> userAssoc
        {
            get { return this.userAssocField; }
            set
            {
                this.userAssocField = value;
                this.userAssocFieldSpecified = true;
            }
        }

        public bool isuserAssocSet
        {
            get { return this.userAssocFieldSpecified; }
            set { }
        }

        #region idaweb implementation
        /// <summary>
        /// Public flags; writing them directly changes what getFieldValue reports without changing
        /// the stored values.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool userAssocFieldSpecified = false;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on each call, built from the class name, its namespace and a fixed
            // numeric class id.
            XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef(
                    "GetGSuiteAllUsersResp", 
                    "IdaDataContract",
                    371714206);
            return cdefInstance;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 3496912 % 10 and 9811722 % 10 equal 2, so case 2 is the only bucket; any other
            // id returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // A null resp yields a new empty GenericResp and false, so callers
                            // never receive null for this field.
                            if (this.resp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            }
                        case 9811722:
                            // A null list yields a new empty list and false, so an unset list and
                            // an empty list can be told apart only by the returned flag.
                            if (this.userAssoc == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userAssoc;
                                return this.userAssocFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets through the properties, so the Specified flags are raised. A wrong-typed value
            // throws InvalidCastException, and an unknown id changes nothing.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp)fieldValue;
                            break;
                        case 9811722:
                            this.userAssoc = (System.Collections.Generic.List<CloudAppAssociation>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override object getElementInstance(int fieldId)
        {
            // Only userAssoc yields a new element, a CloudAppAssociation; resp and unknown ids
            // return null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9811722:
                            return new CloudAppAssociation();
                    }
                    break;
            }
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for an unknown name, which no lookup below matches.
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "userAssoc":
                    return 9811722;
            }
            return 0;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ProtoObject, 3496912, false, false);
                        case 9811722:
                            // The fourth argument is true only for userAssoc, the List-typed
                            // field.
                            return new XmlManagedMsg.Fdef("userAssoc", XmlManagedMsg.PrimitiveType.ProtoObject, 9811722, true, false);
                    }
                    break;
            }
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ProtoObject, 3496912, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userAssoc", XmlManagedMsg.PrimitiveType.ProtoObject, 9811722, true, false));
            return allFields;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the attributes declared on each property; any field and attribute pair not
            // listed returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9811722:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("userAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name, with Namespace "" and
                    // IsNullable false as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersResp") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
