/*
 * Holds a single userAccount value of type CommonDataContract.UserPassword as a message object,
 * reachable as a typed property and through field id 13986786 in the CSMessageBase overrides. The
 * setter raises a public Specified flag that getFieldValue returns. The remaining overrides
 * describe the field and the class attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only userAccount is a DataMember, so the flag field and isuserAccountSet stay out of
    /// data-contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Pinecone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Pinecone : CSMessageBase {
        
        private CommonDataContract.UserPassword userAccountField;
        
        /// <summary>
        /// True after any assignment to userAccount, null included; this class never sets it back
        /// to false.
        /// </summary>
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this only reports userAccountFieldSpecified.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Pinecone", "AppDataContract", 507468979);
        }
        /// <summary>
        /// 13986786 % 10 = 6 selects the only case; other ids return false and leave fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 13986786) {
                        // A null userAccount yields a new, unstored
                        // CommonDataContract.UserPassword and false. Callers get an object but
                        // learn nothing was set, even when null was assigned explicitly.
                        if (userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the userAccount setter, raising the flag. A value of another
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 13986786) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The empty switch means every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userAccount":
                    return 13986786;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.cdef, 13986786, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.cdef, 13986786, false, false));
            return fields;
        }
        /// <summary>
        /// userAccount answers xmlElement and dataMember; other kinds and ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_Pinecone") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
