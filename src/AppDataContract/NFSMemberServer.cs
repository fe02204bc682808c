/*
 * Defines a message describing one member server: a boolean flag and an optional ClientEntity
 * called proxyClient. Both are exposed as properties and through id-based accessors for the
 * CSMessageBase framework. Each field has a specified flag that its setter raises and that
 * getFieldValue returns. This matters most for flag, whose unset and false states hold the same
 * value. The ids split by last digit: 3145580 for flag falls in case 0, and 4562905 for
 * proxyClient falls in case 5. Instances of this class serve as the primary and secondary proxies
 * inside NFSMembersServers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSMemberServer : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. Only flagFieldSpecified distinguishes that default from an explicit
        /// false.
        /// </summary>
        private bool flagField;
        
        /// <summary>
        /// Null until assigned. A null reads back through getFieldValue as a new ClientEntity with
        /// a false result.
        /// </summary>
        private ClientEntity proxyClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool flag {
            get {
                return this.flagField;
            }
            // Setting false still marks the field as specified, so a caller can send an explicit
            // false.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Clear the mark through
        /// flagFieldSpecified.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            // Assigning null still raises proxyClientFieldSpecified, although getFieldValue then
            // reports false because the reference is null.
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The flag follows the proxyClient setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;            }

            set {
            }
        }
        /// <summary>
        /// Public. getFieldValue uses it as the presence answer for flag.
        /// </summary>
        public bool flagFieldSpecified=false;

        public bool proxyClientFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("NFSMemberServer", "AppDataContract", 517979064);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 4562905 % 10 = 5 selects the proxyClient branch, and 3145580 % 10 = 0
            // selects flag. Ids that miss the exact compare return false and leave fieldValue
            // unchanged.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // flag is boxed into fieldValue even when unset. The returned boolean is
                        // the only reliable presence signal.
                        fieldValue = flag;
                        return this.flagFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4562905)
                    {
                        // The caller always gets a non-null ClientEntity. An absent one is a fresh
                        // placeholder that is not stored on this message.
                        if (this.proxyClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        // The stored entity is returned by reference, so caller edits change this
                        // message.
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Unboxing to bool throws if fieldValue is null or not a boxed bool. In
                        // that case neither the value nor its flag changes.
                        this.flag = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 4562905)
                    {
                        // Reference cast: null is stored and marks the field set, while a
                        // non-ClientEntity value throws InvalidCastException.
                        this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instances are produced for any id.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Exact, case-sensitive names. Everything else maps to 0.
             switch (fieldName)
            {
                case "flag" :
                    return 3145580;
                case "proxyClient" :
                    return 4562905;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new Fdef("flag", PrimitiveType.PtypBoolean, 3145580, false, false); 
                    }
                    return null;
                case 5:
                    if (fieldId == 4562905)
                    {
                        // proxyClient is a nested message, so its descriptor uses PtypMessage
                        // where flag uses PtypBoolean.
                        return new Fdef("proxyClient", PrimitiveType.PtypMessage, 4562905, false, false); 
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __flist = new List<Fdef>();
            __flist.Add(new Fdef("flag", PrimitiveType.PtypBoolean, 3145580, false, false));__flist.Add(new Fdef("proxyClient", PrimitiveType.PtypMessage, 4562905, false, false));            return __flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
               
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            // flag is written as an XML attribute, so an XmlAttribute lookup
                            // returns one and an XmlElement lookup gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlElement:
                                // Mirrors the property's declaration: an unqualified element that
                                // carries no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New instances echoing the class's declared XmlRoot and Serializable attributes, plus the
        /// IMWSDataContract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
