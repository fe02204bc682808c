/*
 * Groups a single UserEntity with lists of ClientEntity and SubClientEntity items;
 * UserEntityVisibilityResp holds a list of these. Reads and writes go through the typed properties
 * or through CSMessageBase's numeric field ids, and each setter raises a Specified flag that
 * getFieldValue returns. getFieldValue replaces a null value with a new empty list or a new
 * UserEntity and returns false. getElementInstance creates items for the two lists only. The
 * clients and subclients ids are the same numbers that UserEntityVisibilityReq uses for its fields
 * of those names.
 */
namespace AppDataContract
{
    // __CS_Generated_File

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable]
    [XmlRoot(ElementName = "App_UserVisibleEntity", Namespace = "", IsNullable = false)]
    public class UserVisibleEntity : CSMessageBase
    {
        /// <summary>
        /// The lists start null; user is the only non-list value in this class.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clientsField;
        private System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity> subclientsField;
        private global::CvEntitiesDataContract.UserEntity userField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clients
        {
            get { return this.clientsField; }
            // Assigning the list stores the reference, so later changes the caller makes to that
            // list are seen here.
            set { this.clientsField = value;  this.clientsFieldSpecified = true; }
        }
        
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity> subclients
        {
            get { return this.subclientsField; }
            set { this.subclientsField = value;  this.subclientsFieldSpecified = true; }
        }
        
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.UserEntity user
        {
            get { return this.userField; }
            // Setting user to null still marks it as specified, yet getFieldValue reports it as
            // unset because the null check is done first.
            set { this.userField = value;  this.userFieldSpecified = true; }
        }
        
        public bool isuserSet { get { return this.userFieldSpecified; } set {} }
        
        /// <summary>
        /// These public flags are read back by the isclientsSet-style properties and by
        /// getFieldValue; writing one directly changes what is reported without touching the value.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool subclientsFieldSpecified = false;
        public bool userFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UserVisibleEntity", @"AppDataContract", 503867594);
        }
        /// <summary>
        /// The id is mapped to a field by its last digit and then an exact match: 4949512 % 10 is 2
        /// (clients), 3599307 % 10 is 7 (user), 12795848 % 10 is 8 (subclients). The substitute for
        /// a null field is never stored, so filling it in does not update this object; a stored
        /// value is returned as the same instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    if (this.clients == null)
                    {
                        fieldValue = new List<global::CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 3599307)
                {
                    if (this.user == null)
                    {
                        fieldValue = new global::CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 12795848)
                {
                    if (this.subclients == null)
                    {
                        fieldValue = new List<global::CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subclients;
                        return subclientsFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Each cast accepts only null or the matching type, and anything else throws
        /// InvalidCastException before a property is touched. Values go through the property
        /// setters, so the Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    this.clients = (System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>) fieldValue;
                    return;
                }
                return;
            case 7:
                if (fieldId == 3599307)
                {
                    this.user = (global::CvEntitiesDataContract.UserEntity) fieldValue;
                    return;
                }
                return;
            case 8:
                if (fieldId == 12795848)
                {
                    this.subclients = (System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity>) fieldValue;
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// There is no case for the user id, so it returns null just as an unknown id does; only
        /// the two list ids produce a new, unattached element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new global::CvEntitiesDataContract.ClientEntity();
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    return new global::CvEntitiesDataContract.SubClientEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are case-sensitive, and any unmatched name maps to 0, which no method here treats
        /// as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clients":
                return 4949512;
            case "subclients":
                return 12795848;
            case "user":
                return 3599307;
            }
            return 0;
        }
        /// <summary>
        /// user is the only field here described with false as the fourth argument, the same value
        /// UserEntityVisibilityResp uses for its single error object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new XmlManagedMsg.Fdef(@"clients", XmlManagedMsg.PrimitiveType.PrimType_Object, 4949512,true,false);
                }
                return null;
            case 7:
                if (fieldId == 3599307)
                {
                    return new XmlManagedMsg.Fdef(@"user", XmlManagedMsg.PrimitiveType.PrimType_Object, 3599307,false,false);
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    return new XmlManagedMsg.Fdef(@"subclients", XmlManagedMsg.PrimitiveType.PrimType_Object, 12795848,true,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The order is clients, subclients, user, following the declarations rather than the ids;
        /// the arguments must match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef( @"clients", XmlManagedMsg.PrimitiveType.PrimType_Object, 4949512,true,false));
            l.Add(new XmlManagedMsg.Fdef( @"subclients", XmlManagedMsg.PrimitiveType.PrimType_Object, 12795848,true,false));
            l.Add(new XmlManagedMsg.Fdef( @"user", XmlManagedMsg.PrimitiveType.PrimType_Object, 3599307,false,false));
            return l;
        }
        /// <summary>
        /// List fields answer XmlElement, ListAttribute and IMWSDataMember. user answers only
        /// XmlElement, with no element name so its member name is used, and IMWSDataMember. Any
        /// other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 7:
                if (fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attributes as the other message classes, with the
        /// App_UserVisibleEntity root name that matches this class's own XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserVisibleEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
