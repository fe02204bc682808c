/*
 * Defines a request message with two optional references, a client entity and a user entity.
 * Setting either property stores it and raises its public Specified flag, and the is...Set
 * properties only read those flags. For access by numeric id, getNameToFieldId maps the names to
 * ids. The value, definition and attribute overrides then switch on the id's last digit and then
 * on the exact id, always ending at the same two properties. getAllFields and getClassAttribute
 * rebuild the declared shape and attributes at run time.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetUserDetailReq :  CSMessageBase
    
    {        
        /// <summary>
        /// Null until assigned through client or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raising the flag is what makes getFieldValue report client as set; assigning
                // null also raises it.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clientFieldSpecified. The empty setter ignores assignments, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { } //value not used
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Same pattern for user: the flag rises on any assignment, null included.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { } //value not used
        }

        /// <summary>
        /// Public fields that start false. Writing them directly is the only way shown to clear a
        /// flag once a value has been set.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool userFieldSpecified = false;

		/// <summary>
        /// Get Class Defintion
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetUserDetailReq", "AppDataContract", 513360748);
        }

        /// <summary>
        /// The return value says whether the field counts as set, and fieldValue carries what to
        /// read. Ids other than the two known ones return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3599307 % 10 is 7 and 1242059 % 10 is 9, so the last digit picks the branch and the
            // inner switch confirms the full id. For example, 1242049 also ends in 9 but falls
            // through to false.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            // A missing user comes back as a new empty UserEntity with false, so
                            // callers get an object to inspect rather than null.
                            if ((object)this.user == null)
                            {
                                 fieldValue = new UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            // Same handling for client: null gives a new ClientEntity and false;
                            // otherwise the stored entity is returned with its flag.
                            if ((object)this.client == null)
                            {
                                 fieldValue = new ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so the flag rises. Null is stored as it is, a
        /// wrong type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            this.user = (UserEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            this.client = (ClientEntity)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, which no lookup in this
        /// class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;

                case "user":
                    return 3599307;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors use the Ref kind with both trailing flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Ref, 3599307, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Ref, 1242059, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order, client then user, with the same descriptors
        /// that getFieldDef gives one by one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Ref, 1242059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Ref, 3599307, false, false));
        
            return fdefs;
        }
        
        /// <summary>
        /// Each field answers XmlElement with unqualified form, matching its property attributes,
        /// and IntfDataMember. Other attribute names and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level data contract marker, Serializable, or the XmlRoot with the
        /// declared name, an empty namespace and IsNullable false. Other requests give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IntfDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
